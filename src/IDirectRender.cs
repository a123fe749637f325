namespace RENSAREN.Common.PXG
{
	/// <summary>
	/// 直接渲染, 主要针对作为属性类型的元素
	/// </summary>
	public interface IDirectRender
	{
		/// <summary>
		/// 直接渲染ToString
		/// </summary>
		/// <returns></returns>
		string ToString();
	}
}
