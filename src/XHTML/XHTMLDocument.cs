/*
 * Creates an XHTML document unit and adds an XML processing instruction to it, followed by a
 * strict XHTML 1.0 DOCTYPE declaration.
 */
namespace RENSAREN.Common.PXG.XHTML
{
	/// <summary>
	/// XHTML文档元素
	/// </summary>
	public class XHTMLDocument : XMLUnit
	{
		/// <summary>
		/// 构造
		/// </summary>
		public XHTMLDocument()
		{
			var xmlpi = new XMLPI();
			var doctype = new DocType("html", DocType.PUBLIC_LOCID, "-//W3C//DTD XHTML 1.0 Strict//EN", "http://www.w3.org/TR/xhtml1/DTD/strict.dtd");
			this.Add(xmlpi);
			this.Add(doctype);
		}


	}
}
