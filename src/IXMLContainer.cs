using System.Collections;

namespace RENSAREN.Common.PXG
{
	/// <summary>
	/// XML容器接口
	/// </summary>
	public interface IXMLContainer
	{
		/// <summary>
		/// 添加
		/// </summary>
		/// <param name="item"></param>
		/// <returns></returns>
		IXMLContainer Add(object item);

		/// <summary>
		/// 移除
		/// </summary>
		/// <param name="item"></param>
		/// <returns></returns>
		IXMLContainer Remove(object item);

		/// <summary>
		/// 插入
		/// </summary>
		/// <param name="index"></param>
		/// <param name="item"></param>
		/// <returns></returns>
		IXMLContainer Insert(int index, object item);

		/// <summary>
		/// 枚举器
		/// </summary>
		/// <returns></returns>
		IEnumerator GetEnumerator();

		/// <summary>
		/// 使用数组的方式获取或设置对象
		/// </summary>
		/// <param name="index"></param>
		/// <returns></returns>
		object this[int index] { get; set; }
	}
}
