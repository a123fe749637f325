/*
 * Checks the tokens that XPathParser reports through its MainParse event, and the sections the
 * pre-lexers cut, so token boundaries can be tested apart from selection.
 */
using System.Collections.Generic;
using System.Linq;
using RENSAREN.Common.PXG.XPath;
using RENSAREN.Utility.PreLexer;
using Xunit;

namespace RENSAREN.Common.PXG.Tests
{
    public class XPathParserTests
    {
        private static List<string> Tokens(string xpath)
        {
            XPathParser parser = new XPathParser();
            List<string> tokens = null;
            // The handler keeps the token list as type and content pairs. tokens stays null if
            // MainParse is not raised.
            parser.MainParse += (sender, e) => tokens = e.Tokens.Select(t => t.TokenType + " " + t.Content).ToList();
            parser.Parse("context", xpath);
            return tokens;
        }

        [Fact]
        public void ParseRaisesMainParseWithTheTokens()
        {
            // Quotes are stripped from predicate values, @b is one token, and "and" is a keyword
            // token, not an element name.
            Assert.Equal(new[] {
                "AllPaths //", "ElementIdentifier a", "StartPredicate [", "AttributeIdentifier @b", "NotEqual !=",
                "PredicateValue x", "And and", "ElementIdentifier c", "LessThanOrEqual <=", "PredicateValue 3",
                "EndPredicate ]", "PathSeparator /", "FunctionIdentifier text", "StartParen (", "EndParen )" },
                Tokens("//a[@b != 'x' and c <= 3]/text()"));
            Assert.Equal(new[] { "PathSeparator /", "ElementIdentifier a", "PathSeparator /", "ElementIdentifier b",
                "StartPredicate [", "PredicateValue 2", "EndPredicate ]" }, Tokens("/a/b[2]"));
            Assert.Equal(new[] { "MatchAll *" }, Tokens("*"));
            Assert.Equal(new[] { "AttributeIdentifier @id" }, Tokens("@id"));
            // The pre-lexer cuts each dot apart, yet the parser joins .. into one UpPath token.
            Assert.Equal(new[] { "UpPath ..", "PathSeparator /", "CurrentPath ." }, Tokens("../."));
            Assert.Equal(new[] { "PredicateValue a b" }, Tokens("\"a b\""));
            Assert.Equal(new[] { "Subtract -" }, Tokens("-"));
            // Assert.Empty fails on null, so MainParse must be raised even for an empty
            // expression.
            Assert.Empty(Tokens(""));
        }

        [Fact]
        public void PreLexCutsSectionsThroughXPathPreLexer()
        {
            // The expected sections show that - is part of an identifier here, single quotes make
            // a QuotedString, / and . are separate symbols, and != stays one run.
            List<TextSection> sections = new XPathPreLexer().PreLex("first-name  \"d q\"'s q'//..!=(");

            Assert.Equal(new[] {
                "Identifier first-name", "Whitespace   ", "String \"d q\"", "QuotedString 's q'",
                "SpecialSymbol /", "SpecialSymbol /", "SpecialSymbol .", "SpecialSymbol .",
                "SpecialSymbol !=", "SpecialSymbol (" },
                sections.Select(s => s.TextType + " " + s.Content));
        }

        [Fact]
        public void PreLexerDefaultsSkipCommentsAndTreatSingleQuoteAsSymbol()
        {
            PreLexer lexer = new PreLexer();

            // The skipped comment splits the whitespace around it into two sections. The single
            // quote is a lone symbol, the line comment stops before the line break, and the
            // unclosed string runs to the end.
            Assert.Equal(new[] { "Identifier a", "Whitespace  ", "Whitespace  ", "SpecialSymbol '", "Identifier b", "Whitespace \n", "Identifier c", "String \"open" },
                lexer.PreLex("a /* x */ 'b// rest\nc\"open").Select(s => s.TextType + " " + s.Content));
            Assert.Empty(lexer.PreLex(null));
        }
    }
}
