/*
 * Checks that parsing from a string, a reader or a file URL gives a tree that writes back the same
 * XML, and that the XHTML parse unit builds typed elements. Also covers how a parse unit is chosen
 * and how malformed input is handled. Output is compared after loading it into XmlDocument, with
 * its resolver turned off so that note.dtd is not fetched.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using RENSAREN.Common.PXG.XHTML;
using Xunit;

namespace RENSAREN.Common.PXG.Tests
{
    public class ParseTests
    {
        /// <summary>
        /// Holds a declaration, a doctype, comments inside and outside the root, escaped attribute
        /// text and a CDATA section, so one round trip covers each kind of node.
        /// </summary>
        private const string Note = "<?xml version=\"1.0\" encoding=\"utf-8\"?><!DOCTYPE note SYSTEM \"note.dtd\"><!-- top -->"
            + "<note lang=\"en\" tag=\"a &amp; &quot;b&quot;\"><to>Tove</to><body><p>x &lt; y</p><code><![CDATA[a < b && c]]></code>"
            + "<!-- inner --></body></note>";

        private static XmlDocument Load(string xml)
        {
            XmlDocument document = new XmlDocument() { XmlResolver = null };
            document.LoadXml(xml);
            return document;
        }

        [Fact]
        public void ParsedXmlIsWrittenOutWellFormedWithTheSameContent()
        {
            // A temp file with a unique name lets CreateFromURL read the same text, and the
            // finally block deletes it.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            File.WriteAllText(path, Note);
            try
            {
                // Both sides pass through XmlDocument, so the comparison checks content rather
                // than the writer's quoting or spacing.
                string expected = Load(Note).OuterXml;
                foreach (XMLUnit unit in new[] {
                    XMLUnit.CreateFromString(Note),
                    XMLUnit.CreateFromReader(new StringReader(Note)),
                    XMLUnit.CreateFromURL(new Uri(path)) })
                {
                    // The declaration is written back with the lowercase encoding name it was
                    // parsed with.
                    Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\"?>", unit.OuterXml);
                    Assert.Equal(expected, Load(unit.OuterXml).OuterXml);
                }
                // The file holds Latin-1 bytes with a matching declaration, so é comes back only
                // if the declared encoding is used to decode it, under either parse unit.
                File.WriteAllBytes(path, Encoding.Latin1.GetBytes("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><a>caf\u00e9</a>"));
                Assert.Equal("caf\u00e9", XMLUnit.CreateFromURL(new Uri(path)).FindXMLUnit("a").InnerText);
                Assert.Equal("caf\u00e9", XMLUnit.CreateFromURL(new Uri(path), new XHTMLParseUnit()).FindXMLUnit("a").InnerText);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void XhtmlParsesIntoTypedElements()
        {
            XMLUnit root = XMLUnit.CreateFromString(
                "<html xmlns=\"http://www.w3.org/1999/xhtml\" xml:lang=\"en\"><head><title>T</title></head><body>"
                + "<p class=\"lead\" title=\"t\">Hi<title>inner</title></p><table><tr><td>1</td></tr></table><input type=\"text\" name=\"q\"/><custom/>"
                + "</body></html>", new XHTMLParseUnit());

            // With the XHTML parse unit, the root is an XHTMLDocument and known tags become typed
            // elements whose properties read their attributes. The unknown tag custom stays a
            // plain XMLUnit.
            Assert.IsType<XHTMLDocument>(root);
            HTMLElement html = Assert.IsType<HTMLElement>(root.FindXMLUnit("html"));
            Assert.Equal("http://www.w3.org/1999/xhtml", html.Xmlns);
            Assert.Equal("en", html.XmlLang);
            Assert.IsType<TITLEElement>(html.FindXMLUnit("head").FindXMLUnit("title"));
            XMLUnit body = Assert.IsType<BODYElement>(html.FindXMLUnit("body"));
            PElement p = Assert.IsType<PElement>(body.FindXMLUnit("p"));
            Assert.Equal("lead", p.Class);
            Assert.NotNull(p.FindXMLUnit("title"));
            Assert.IsType<TRElement>(Assert.IsType<TABLEElement>(body.FindXMLUnit("table")).FindXMLUnit("tr"));
            INPUTElement input = Assert.IsType<INPUTElement>(body.FindXMLUnit("input"));
            Assert.Equal("text", input.Type);
            Assert.Equal("q", input.Name);
            Assert.Equal(typeof(XMLUnit), body.FindXMLUnit("custom").GetType());

            string output = root.OuterXml;
            Assert.Contains("<html xmlns=\"http://www.w3.org/1999/xhtml\" xml:lang=\"en\">", output);
            Assert.Equal("http://www.w3.org/1999/xhtml", Load(output).DocumentElement.NamespaceURI);
            // The entity me from the internal subset is expanded. The whitespace-only text between
            // b and i and inside pre is kept, which gives "a b Me".
            XMLUnit spaced = XMLUnit.CreateFromString("<!DOCTYPE p [<!ENTITY me \"Me\">]><p><b>a</b> <i>b</i><pre> </pre>&me;</p>", new XHTMLParseUnit());
            Assert.Equal("a b Me", spaced.FindXMLUnit("p").InnerText);
        }

        [Fact]
        public void ExplicitParseUnitWinsAndNoParseUnitThrows()
        {
            // DefaultParseUnit is global, so it is saved here and restored in finally.
            IParseUnit saved = PXGConfig.DefaultParseUnit;
            try
            {
                PXGConfig.DefaultParseUnit = new XHTMLParseUnit();
                // A parse unit passed in wins over the default. Without one, the default decides
                // the type of the root.
                Assert.Equal(typeof(XMLUnit), XMLUnit.CreateFromString("<p/>", new DefaultPXGParseUnit()).GetType());
                Assert.IsType<XHTMLDocument>(XMLUnit.CreateFromString("<p/>"));

                PXGConfig.DefaultParseUnit = null;
                // With no default and none passed, each factory throws InvalidOperationException,
                // and for the URL this is expected in place of any error about the file.
                Assert.Throws<InvalidOperationException>(() => XMLUnit.CreateFromString("<p/>"));
                Assert.Throws<InvalidOperationException>(() => XMLUnit.CreateFromReader(new StringReader("<p/>")));
                Assert.Throws<InvalidOperationException>(() => XMLUnit.CreateFromURL(new Uri("file:///none.xml")));
            }
            finally
            {
                PXGConfig.DefaultParseUnit = saved;
            }
        }

        [Fact]
        public void DocTypeComesBackInPublicForm()
        {
            XMLUnit unit = XMLUnit.CreateFromString("<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Strict//EN\" \"strict.dtd\"><html/>");

            // unit[0] is the first child, the doctype, written in PUBLIC form with both
            // identifiers.
            Assert.Equal("<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Strict//EN\" \"strict.dtd\">", unit[0].ToString());
        }

        [Theory]
        [InlineData("<a><b></a>")]
        [InlineData("<a x=\"1\" x=\"2\"/>")]
        [InlineData("")]
        public void MalformedInputThrowsXmlException(string xml)
        {
            // A mismatched end tag, a repeated attribute and empty input all throw XmlException
            // under both parse units.
            Assert.Throws<XmlException>(() => XMLUnit.CreateFromString(xml));
            Assert.Throws<XmlException>(() => XMLUnit.CreateFromString(xml, new XHTMLParseUnit()));
        }
    }
}
