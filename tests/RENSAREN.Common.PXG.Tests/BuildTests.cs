/*
 * Checks that trees built in code are written out as expected: escaping, value formats,
 * indentation, edits, the XHTML element types and name lookup. Expected strings come through
 * Render, which sets PXGConfig.Indent for one call and then puts it back, so one test can compare
 * the indented and flat forms of the same tree.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using RENSAREN.Common.PXG.XHTML;
using Xunit;

namespace RENSAREN.Common.PXG.Tests
{
    public class BuildTests
    {
        /// <summary>
        /// Builds a declaration, a doctype and a note element. The chained Add calls return the
        /// node they were called on, so the declaration, doctype and note all end up as children of
        /// root.
        /// </summary>
        private static XMLUnit Note()
        {
            XMLUnit root = new XMLUnit();
            XMLUnit note = new XMLUnit("note");
            XMLUnit body = new XMLUnit("body");
            root.Add(new XMLPI()).Add(new DocType("note", "note.dtd")).Add(note);
            // Formats are applied on output: 7 with "000" becomes "007", 2.5 with "0.00" becomes
            // "2.50", and the element n built with "000" writes its 5 as "005".
            note.Add(new XMLAttribute("lang", "en\"")).Add(new XMLAttribute<int>("count", 7, "000"))
                .Add(new XMLAttribute<double>("price", 2.5, "0.00")).Add(new Comment(" c ")).Add(body)
                .Add(new CharacterData("x < y")).Add(new XMLUnit("n", "000").Add(5));
            // On output, <, & and the double quote are escaped, and the no-break space is written
            // as &#160;.
            body.Add("a < b & \"c\"\u00A0d");
            return root;
        }

        /// <summary>
        /// The finally block restores the global indent setting even when render throws, so a
        /// failing assertion cannot change what later tests write out.
        /// </summary>
        private static string Render(Func<string> render, bool indent)
        {
            bool saved = PXGConfig.Indent;
            PXGConfig.Indent = indent;
            try
            {
                return render();
            }
            finally
            {
                PXGConfig.Indent = saved;
            }
        }

        [Fact]
        public void BuiltXmlIsWrittenOutFormattedEscapedAndIndented()
        {
            // The invariant culture makes the "0.00" format use a dot as the decimal separator.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            XMLUnit root = Note();
            XMLUnit note = root.FindXMLUnit("note");

            Assert.Equal(string.Join(Environment.NewLine,
                "<?xml version=\"1.0\" encoding=\"UTF-8\"?>",
                "<!DOCTYPE note SYSTEM \"note.dtd\">",
                "<note lang=\"en&quot;\" count=\"007\" price=\"2.50\">",
                "  <!-- c -->",
                "  <body>a &lt; b &amp; &quot;c&quot;&#160;d</body>",
                "  <![CDATA[x < y]]>",
                "  <n>005</n>",
                "</note>"), Render(() => root.OuterXml, true));
            Assert.Equal("<?xml version=\"1.0\" encoding=\"UTF-8\"?><!DOCTYPE note SYSTEM \"note.dtd\"><note lang=\"en&quot;\" count=\"007\" price=\"2.50\">"
                + "<!-- c --><body>a &lt; b &amp; &quot;c&quot;&#160;d</body><![CDATA[x < y]]><n>005</n></note>", Render(() => root.OuterXml, false));
            Assert.Equal(note.OuterXml, note.ToString());
            Assert.Equal("<!-- c --><body>a &lt; b &amp; &quot;c&quot;&#160;d</body><![CDATA[x < y]]><n>005</n>", Render(() => note.InnerXml, false));
            // InnerText unescapes the text but keeps the comment and CDATA markers, and writes the
            // formatted number as a plain 5.
            Assert.Equal("<!-- c -->a < b & \"c\"\u00A0d<![CDATA[x < y]]>5", note.InnerText);
            Assert.Equal("<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Strict//EN\" \"strict.dtd\">",
                new DocType("html", DocType.PUBLIC_LOCID, "-//W3C//DTD XHTML 1.0 Strict//EN", "strict.dtd").ToString());

            // ICount sets the spaces per indent level, so with 4 the child n sits four spaces
            // deep. The old value is restored in finally for the same reason as in Render.
            int savedCount = PXGConfig.ICount;
            PXGConfig.ICount = 4;
            try
            {
                Assert.Contains(Environment.NewLine + "    <n>005</n>" + Environment.NewLine, Render(() => note.OuterXml, true));
            }
            finally
            {
                PXGConfig.ICount = savedCount;
            }
        }

        [Fact]
        public void CommentAndCDataRejectTheirEndMarkers()
        {
            // A comment may not contain "--" and CDATA may not contain "]]>". The two constructors
            // reject these with different exception types.
            Assert.Throws<ArgumentException>(() => new Comment("a--b"));
            Assert.Throws<InvalidDataException>(() => new CharacterData("a]]>b"));
        }
        [Fact]
        public void EditingATreeShowsInWhatItWritesOut()
        {
            XMLUnit unit = new XMLUnit("a");
            XMLUnit b = new XMLUnit("b");
            // Insert(0, ...) puts first ahead of b, even though b was added earlier.
            unit.Add(new XMLAttribute("x", "1")).Add(b).Add("text").Add(new Comment("c")).Insert(0, new XMLUnit("first"));
            Func<string> outer = () => unit.OuterXml;
            Assert.Equal("<a x=\"1\"><first/><b/>text<!--c--></a>", Render(outer, false));

            // UpdateAttribute replaces the value of an existing attribute. As the xml:lang pair
            // shows, it adds the attribute when it is absent and replaces it on the next call.
            unit.UpdateAttribute(new XMLAttribute("x", "2"));
            unit.Add(new XMLAttribute("lang", "l"));
            unit.UpdateAttribute(new XMLAttribute("xml:lang", "en"));
            unit.UpdateAttribute(new XMLAttribute("xml:lang", "de"));
            unit.Remove(b);
            // The new first element is expected after the text and the comment, not where the old
            // one stood.
            unit.UpdateNamedChild(new XMLUnit("first").Add("again"));
            Assert.Equal("<a x=\"2\" lang=\"l\" xml:lang=\"de\">text<!--c--><first>again</first></a>", Render(outer, false));
            Assert.Equal("de", unit.FindAttribute("xml:lang").RawValue);
            Assert.Equal("again", unit.FindXMLUnit("first").InnerText);
            Assert.Null(unit.FindXMLUnit("b"));

            unit.Add(new XMLUnit("x"));
            // Removing by the full name x removes both the child element x and the attribute x, so
            // x="2" is gone from the next output.
            unit.RemoveByFullname("x");
            Assert.Equal("<a lang=\"l\" xml:lang=\"de\">text<!--c--><first>again</first></a>", Render(outer, false));
            // Each clear call removes one kind of content: comments, then text, then attributes,
            // then child elements. ClearXMLUnit keeps the text t, and ClearAll leaves an empty
            // element written as <a/>.
            unit.ClearDirectRender();
            Assert.Equal("<a lang=\"l\" xml:lang=\"de\">text<first>again</first></a>", Render(outer, false));
            unit.ClearData();
            Assert.Equal("<a lang=\"l\" xml:lang=\"de\"><first>again</first></a>", Render(outer, false));
            unit.ClearAttributes();
            Assert.Equal("<a><first>again</first></a>", Render(outer, false));
            unit.Add("t");
            unit.ClearXMLUnit();
            Assert.Equal("<a>t</a>", Render(outer, false));
            unit.ClearAll();
            Assert.Equal("<a/>", Render(outer, false));
        }

        [Fact]
        public void BuiltXhtmlPageIsWrittenOutExactly()
        {
            XHTMLDocument page = new XHTMLDocument();
            HTMLElement html = new HTMLElement();
            HEADElement head = new HEADElement();
            TITLEElement title = new TITLEElement();
            BODYElement body = new BODYElement();
            PElement p = new PElement();
            AElement a = new AElement();
            TABLEElement table = new TABLEElement();
            TRElement row = new TRElement();
            TDElement cell = new TDElement();
            // The tree is assembled before the attribute properties are set, so the output shows
            // that those properties write into nodes already in the tree.
            page.Add(html.Add(head.Add(title.Add("Page"))).Add(body.Add(p.Add(a.Add("link"))).Add(table.Add(row.Add(cell.Add("1"))))));
            a.Href = "x.html?a=1&b=2";
            table.Border = "1";
            // An alpha of 128 becomes 128 / 255 = 0.5019608 in the rgba value. The two CSS
            // properties are joined with "; " in the style attribute.
            p.StyleItem = new StyleItem(CSSPropertyName.Color, Color.FromArgb(128, 255, 0, 0)).AddCSSProperty(CSSPropertyName.FontSize, "12px");

            Assert.Equal(string.Join(Environment.NewLine,
                "<?xml version=\"1.0\" encoding=\"UTF-8\"?>",
                "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Strict//EN\" \"http://www.w3.org/TR/xhtml1/DTD/strict.dtd\">",
                "<html xmlns=\"http://www.w3.org/1999/xhtml\">",
                "  <head>",
                "    <title>Page</title>",
                "  </head>",
                "  <body>",
                "    <p style=\"color: rgba(255,0,0,0.5019608); font-size: 12px\">",
                "      <a href=\"x.html?a=1&amp;b=2\">link</a>",
                "    </p>",
                "    <table border=\"1\">",
                "      <tr>",
                "        <td>1</td>",
                "      </tr>",
                "    </table>",
                "  </body>",
                "</html>"), Render(() => page.OuterXml, true));
        }

        [Fact]
        public void GetElementsByNameFindsMatchesAtEveryDepth()
        {
            XMLUnit form = new XMLUnit("form").Add(new XMLAttribute("name", "q")) as XMLUnit;
            XMLUnit first = new XMLUnit("input").Add(new XMLAttribute<string>("name", "q")) as XMLUnit;
            XMLUnit nested = new XMLUnit("input").Add(new XMLAttribute("name", "q")) as XMLUnit;
            form.Add(first).Add(new XMLUnit("div").Add(new XMLUnit("input").Add(new XMLAttribute("name", "z"))).Add(nested));

            // Matches come in document order and include the element searched from and the nested
            // input. Both attribute classes match, and names compare case-sensitively, so "Q"
            // finds nothing.
            Assert.Equal(new IContent[] { form, first, nested }, form.GetElementsByName("q").ContentList);
            Assert.Equal(0, form.GetElementsByName("Q").Count);
        }
    }
}
