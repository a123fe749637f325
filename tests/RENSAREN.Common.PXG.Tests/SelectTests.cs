/*
 * Runs XPath queries on a small parsed catalog and checks which nodes SelectNodes and
 * SelectSingleNode return, and in what document order. Also checks that unsupported syntax throws
 * XPathParseException. Catalog is parsed once and only read, so the tests share it.
 */
using System.Linq;
using Xunit;

namespace RENSAREN.Common.PXG.Tests
{
    public class SelectTests
    {
        private static readonly XMLUnit Catalog = XMLUnit.CreateFromString(
            "<?xml version=\"1.0\"?><catalog><book id=\"1\" name=\"a\"><title>Alpha</title><price>10</price></book>"
            + "<book id=\"2\" name=\"b\"><title>Beta</title><price>9.5</price></book></catalog>");

        /// <summary>
        /// Joins the id values of the matches with commas, giving for example "1,2". Each match is
        /// cast to XMLUnit, so this helper suits element results only.
        /// </summary>
        private static string Ids(string xpath)
        {
            return string.Join(",", Catalog.SelectNodes(xpath).Select(n => ((XMLUnit)n).FindAttribute("id").RawValue));
        }

        private static string Names(string xpath)
        {
            return string.Join(",", Catalog.SelectNodes(xpath).Select(n => ((XMLUnit)n).FullName));
        }

        [Fact]
        public void SelectNodesAndSelectSingleNodeOnAParsedDocument()
        {
            Assert.Equal("1,2", Ids("//book"));
            Assert.Equal(new[] { "Alpha", "Beta" }, Catalog.SelectNodes("/catalog/book/title/text()").Select(n => n.ToString()));
            Assert.Equal("Alpha", Catalog.SelectSingleNode("/catalog/book/title/text()").ToString());
            Assert.Equal("Beta", Catalog.SelectSingleNode("//book[@id='2']/title/text()").ToString());
            Assert.Null(Catalog.SelectSingleNode("/catalog/shelf"));
        }

        [Fact]
        public void PathStepsAllPathsAndWildcard()
        {
            Assert.Equal("1,2", Ids("/catalog/book"));
            Assert.Equal(new[] { "<title>Alpha</title>", "<title>Beta</title>" }, Catalog.SelectNodes("//title").Select(n => n.ToString()));
            // A relative * from the document selects only its top element, catalog.
            Assert.Equal("catalog", Assert.IsType<XMLUnit>(Assert.Single(Catalog.SelectNodes("*"))).FullName);
            Assert.Equal("title,price", Names("//book[@id='2']/*"));
            Assert.Equal("book,book", Names("/catalog/*"));
            Assert.Equal("catalog,book,book,title,price,title,price", Names("//*"));
            Assert.Empty(Catalog.SelectNodes("/catalog/shelf"));
            XMLUnit nested = XMLUnit.CreateFromString("<a><a><a/></a></a>");
            // In nested elements of one name, the three-step path reaches only the innermost a,
            // while //a matches all three.
            Assert.Equal(new[] { "<a/>" }, nested.SelectNodes("/a/a/a").Select(n => n.ToString()));
            Assert.Equal(3, nested.SelectNodes("//a").Count);
        }

        [Fact]
        public void PositionPredicate()
        {
            // Positions count from 1, so [2] is the second book. [0] is also expected to give the
            // first book, and a position past the end gives nothing.
            Assert.Equal("2", Ids("/catalog/book[2]"));
            Assert.Equal("1", Ids("//book[0]"));
            Assert.Empty(Catalog.SelectNodes("/catalog/book[5]"));
        }

        [Fact]
        public void AttributeAndChildComparisons()
        {
            Assert.Equal("2", Ids("//book[@id='2']"));
            Assert.Equal("2", Ids("//book[@name=\"b\"]"));
            Assert.Equal("1", Ids("//book[@id != 2]"));
            // Child values compare as numbers even when the literal is quoted: 10 > 9.5 keeps book
            // 1, whereas as text "10" would sort before "9.5". Titles compare as text, so Alpha <
            // B.
            Assert.Equal("1", Ids("//book[price > '9.5']"));
            Assert.Equal("2", Ids("//book[price < '10']"));
            Assert.Equal("1", Ids("//book[price >= 10]"));
            Assert.Equal("1", Ids("//book[title < 'B']"));
            Assert.Equal("2", Ids("//book[title != 'Alpha']"));
            Assert.Equal("book", Names("//*[@id='2']"));
        }

        /// <summary>
        /// Boolean operators, arithmetic, a bare child test, a missing operand or operator and an
        /// unclosed function call are all rejected.
        /// </summary>
        [Theory]
        [InlineData("//book[@id =]")]
        [InlineData("//book[title]")]
        [InlineData("//book[1 + 2]")]
        [InlineData("//book[@id='1' and @name='a']")]
        [InlineData("//book[@id='1' or @name='b']")]
        [InlineData("//book[@id 'x']")]
        [InlineData("//title/text(")]
        public void BrokenOrUnsupportedExpressionsThrow(string xpath)
        {
            Assert.Throws<XPathParseException>(() => Catalog.SelectNodes(xpath));
        }
    }
}
