using System;
using RENSAREN.Common.PXG;
using RENSAREN.Common.PXG.XHTML;

// Builds a small XHTML page with the typed elements and prints it.
XHTMLDocument page = new XHTMLDocument();
HTMLElement html = new HTMLElement();
BODYElement body = new BODYElement();
PElement paragraph = new PElement();
paragraph.StyleItem = new StyleItem(CSSPropertyName.Color, "navy").AddCSSProperty(CSSPropertyName.FontSize, "12px");
paragraph.Add("Hello from PXG");
body.Add(paragraph);
html.Add(body);
page.Add(html);
Console.WriteLine(page.OuterXml);
Console.WriteLine();

// Parses a small XML string and selects from it with XPath.
XMLUnit catalog = XMLUnit.CreateFromString("<catalog><book id=\"1\"><title>Alpha</title></book><book id=\"2\"><title>Beta</title></book></catalog>");
foreach (IContent node in catalog.SelectNodes("//book/title"))
{
    Console.WriteLine("//book/title -> " + node);
}
Console.WriteLine("//book[@id='2'] -> " + catalog.SelectSingleNode("//book[@id='2']"));
