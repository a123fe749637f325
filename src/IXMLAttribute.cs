namespace RENSAREN.Common.PXG
{
	/// <summary>
	/// XML节点属性接口
	/// </summary>
	public interface IXMLAttribute : IContent
	{
		/// <summary>
		/// 节点名称+命名空间前缀
		/// </summary>
		string FullName { get; }

		/// <summary>
		/// 值表示
		/// </summary>
		object RawValue { get; }
	}
}
