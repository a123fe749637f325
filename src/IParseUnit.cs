using System;
using System.IO;

namespace RENSAREN.Common.PXG
{
	/// <summary>
	/// 解析接口
	/// </summary>
	public interface IParseUnit
	{
		/// <summary>
		/// 通过URL创建
		/// </summary>
		/// <param name="url"></param>
		/// <returns></returns>
		XMLUnit CreateFromURL(Uri url);

		/// <summary>
		/// 通过流创建
		/// </summary>
		/// <param name="reader"></param>
		/// <returns></returns>
		XMLUnit CreateFromReader(TextReader reader);

		/// <summary>
		/// 通过字符串创建
		/// </summary>
		/// <param name="xmlstr"></param>
		/// <returns></returns>
		XMLUnit CreateFromString(string xmlstr);
	}
}
