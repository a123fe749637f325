/*
 * Declares the callback signature that receives XPath parse event arguments.
 */
namespace RENSAREN.Common.PXG.XPath
{
	public delegate void XPathParseEventHandler(object sender, XPathParseEventArgs e);
}
