using System.Collections.Generic;

namespace RENSAREN.Common.PXG
{
	/// <summary>
	/// 查询接口
	/// </summary>
	public interface ISelectUnit
	{
		/// <summary>
		/// 获取与XPath表达式匹配的节点列表
		/// </summary>
		/// <param name="context"></param>
		/// <param name="selectSpec"></param>
		/// <returns></returns>
		List<IContent> SelectNodes(object context, string selectSpec);

		/// <summary>
		/// 获取与XPath表达式匹配的第一个节点
		/// </summary>
		/// <param name="context"></param>
		/// <param name="selectSpec"></param>
		/// <returns></returns>
		IContent SelectSingleNode(object context, string selectSpec);
	}
}
