namespace RENSAREN.Common.PXG
{
	/// <summary>
	/// 名称前缀的接口
	/// </summary>
	public interface INamed
	{
		/// <summary>
		/// 节点前缀
		/// </summary>
		string Prefix { get; }

		/// <summary>
		/// 节点名称
		/// </summary>
		string BaseName { get; }

		/// <summary>
		/// 节点名称(包含完整的前缀)
		/// </summary>
		string FullName { get; set; }
	}
}
