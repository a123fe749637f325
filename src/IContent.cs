namespace RENSAREN.Common.PXG
{
	/// <summary>
	/// XMLContent接口
	/// </summary>
	public interface IContent
	{
		/// <summary>
		/// xml content type
		/// </summary>
		ContentType XType { get; }
	}
}
