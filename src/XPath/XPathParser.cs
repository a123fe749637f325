using RENSAREN.Utility.PreLexer;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RENSAREN.Common.PXG.XPath
{
    /// <summary>
    /// XPath parser.
    /// </summary>
    public class XPathParser
    {
        #region Constants

        /// <summary>
        /// The FSLASH constant.
        /// </summary>
        private const string FSLASH = @"/";

        /// <summary>
        /// The AT constant.
        /// </summary>
        private const string AT = @"@";

        /// <summary>
        /// The OPEN_SQUARE constant.
        /// </summary>
        private const string OPEN_SQUARE = @"[";

        /// <summary>
        /// The CLOSE_SQUARE constant.
        /// </summary>
        private const string CLOSE_SQUARE = @"]";

        /// <summary>
        /// The OPEN_PAREN constant.
        /// </summary>
        private const string OPEN_PAREN = @"(";

        /// <summary>
        /// The CLOSE_PAREN constant.
        /// </summary>
        private const string CLOSE_PAREN = @")";

        /// <summary>
        /// The OR constant.
        /// </summary>
        private const string OR = @"or";

        /// <summary>
        /// The AND constant.
        /// </summary>
        private const string AND = @"and";

        /// <summary>
        /// The MOD constant.
        /// </summary>
        private const string MOD = @"mod";

        /// <summary>
        /// The DIV constant.
        /// </summary>
        private const string DIV = @"div";

        /// <summary>
        /// The EQUAL constant.
        /// </summary>
        private const string EQUAL = @"=";

        /// <summary>
        /// The NOT_EQUAL constant.
        /// </summary>
        private const string NOT_EQUAL = @"!=";

        /// <summary>
        /// The LT constant.
        /// </summary>
        private const string LT = @"<";

        /// <summary>
        /// The LTEQ constant.
        /// </summary>
        private const string LTEQ = @"<=";

        /// <summary>
        /// The GT constant.
        /// </summary>
        private const string GT = @">";

        /// <summary>
        /// The GTEQ constant.
        /// </summary>
        private const string GTEQ = @">=";

        /// <summary>
        /// The SQUOTE constant.
        /// </summary>
        private const string SQUOTE = @"'";

        /// <summary>
        /// The DQUOTE constant.
        /// </summary>
        private const string DQUOTE = "\"";

        /// <summary>
        /// The DBL_DOT constant.
        /// </summary>
        private const string DBL_DOT = @"..";

        /// <summary>
        /// The DOT constant.
        /// </summary>
        private const string DOT = @".";

        /// <summary>
        /// The COMMA constant.
        /// </summary>
        private const string COMMA = @",";

        /// <summary>
        /// The ASTERISK constant.
        /// </summary>
        private const string ASTERISK = @"*";

        /// <summary>
        /// The TWO_NODES constant.
        /// </summary>
        private const string TWO_NODES = @"|";

        /// <summary>
        /// The SUBTRACT constant.
        /// </summary>
        private const string SUBTRACT = @"-";

        /// <summary>
        /// The ADD constant.
        /// </summary>
        private const string ADD = @"+";
        #endregion

        #region Methods

        /// <summary>
        /// Parses the specified XPath string.
        /// </summary>
        /// <param name="context">The processing context as an object.</param>
        /// <param name="xpath">The XPath as a string.</param>
        public void Parse(object context, string xpath)
        {
            // Create pre-lexer
            XPathPreLexer preLexer = new XPathPreLexer();
            List<TextSection> sections = null;
            XPathParseEventArgs eventArgs = null;

            // Split XPath into textual sections
            sections = preLexer.PreLex(xpath);

            // Create the event arguments with Token
            // objects and the current context scope.
            eventArgs = new XPathParseEventArgs(
                                this.Parse(sections),
                                context);

            // Send results to the listener for main processing
            this.OnMainParseEvent(eventArgs);
        }

        /// <summary>
        /// Occurs when the main parsing event has completed.
        /// </summary>
        public event XPathParseEventHandler  MainParse;

        /// <summary>
        /// The main parsing event.
        /// </summary>
        /// <remarks>
        /// This method will trigger a main parsing event. Inherits
        /// classes can invoke this event in the correct scope.
        /// </remarks>
        /// <param name="args">The XPathParseEventArgs instance containing the event data.</param>
        protected virtual void OnMainParseEvent(XPathParseEventArgs args)
        {
            MainParse?.Invoke(this, args);
        }

        /// <summary>
        /// Parses the specified textual sections.
        /// </summary>
        /// <param name="sections">The text sections.</param>
        /// <returns>A text Token list.</returns>
        private List<Token> Parse(List<TextSection> sections)
        {
            List<Token> tokens = new List<Token>();
            TextSection section = null;
            TextSection nextSection = null;
            int count = 0;
            bool skip = false;

            // An empty or null section list gives no tokens, so selection returns the starting
            // focus.
            if (sections == null || sections.Count == 0)
            {
                return tokens;
            }

            // Number of available sections to iterate
            count = sections.Count;

            // Go through each section
            for (int i = 0; i < count; i++)
            {
                if (skip)
                {
                    skip = false;
                    continue;
                }

                // Grab the next section to support look forward
                // during lexical analysis processes where cleaning up is required.
                section = sections[i];

                // At the last section a blank TextSection stands in for the next one so that
                // look-ahead tests need no bounds check.
                if (i < count - 1)
                {
                    nextSection = sections[i + 1];
                }
                else
                {
                    nextSection = new TextSection();
                }

                // Handle special cases
                if (section.TextType == TextType.Whitespace)
                {
                    continue;
                }
                // Two adjacent slashes form one AllPaths token and the second slash is skipped.
                if (section.TextType == TextType.SpecialSymbol && section.Content.Equals(FSLASH))
                {
                    if (nextSection.TextType == TextType.SpecialSymbol && nextSection.Content.Equals(FSLASH))
                    {
                        // Two fslash means select all
                        tokens.Add(new Token(TokenType.AllPaths, @"//"));
                        skip = true;
                        continue;
                    }
                    else
                    {
                        tokens.Add(new Token(TokenType.PathSeparator, section.Content));
                        continue;
                    }
                }
                // An '@' followed by a name becomes one token holding both, e.g. "@id"; a lone '@'
                // matches nothing below and is dropped.
                if (section.TextType == TextType.SpecialSymbol && section.Content.Equals(AT) && nextSection.TextType == TextType.Identifier)
                {
                    tokens.Add(new Token(TokenType.AttributeIdentifier, AT + nextSection.Content));
                    skip = true;
                    continue;
                }
                // A name directly followed by '(' is a function; the '(' itself is still emitted
                // as StartParen on the next pass.
                if (section.TextType == TextType.Identifier && nextSection.TextType == TextType.SpecialSymbol && nextSection.Content.Equals(OPEN_PAREN))
                {
                    tokens.Add(new Token(TokenType.FunctionIdentifier, section.Content));
                    continue;
                }
                if (section.TextType == TextType.SpecialSymbol && section.Content.Equals(OPEN_SQUARE))
                {
                    tokens.Add(new Token(TokenType.StartPredicate, section.Content));
                    continue;
                }
                if (section.TextType == TextType.SpecialSymbol && section.Content.Equals(CLOSE_SQUARE))
                {
                    tokens.Add(new Token(TokenType.EndPredicate, section.Content));
                    continue;
                }
                if (section.TextType == TextType.SpecialSymbol && section.Content.Equals(OPEN_PAREN))
                {
                    tokens.Add(new Token(TokenType.StartParen, section.Content));
                    continue;
                }
                if (section.TextType == TextType.SpecialSymbol && section.Content.Equals(CLOSE_PAREN))
                {
                    tokens.Add(new Token(TokenType.EndParen, section.Content));
                    continue;
                }
                if (section.TextType == TextType.SpecialSymbol && section.Content.Equals(DOT))
                {
                    if (nextSection.TextType == TextType.SpecialSymbol && nextSection.Content.Equals(DOT))
                    {
                        // Two dot means select path up
                        tokens.Add(new Token(TokenType.UpPath, DBL_DOT));
                        skip = true;
                        continue;
                    }
                    else
                    {
                        tokens.Add(new Token(TokenType.CurrentPath, section.Content));
                        continue;
                    }
                }
                if (section.TextType == TextType.Identifier)
                {
                    // Get the full content identifier (and/or mod)
                    if (!string.IsNullOrEmpty(section.Content))
                    {
                        // A name section starting with a digit is a literal value, which is how
                        // "[2]" gives a position.
                        if (char.IsDigit(section.Content[0]))
                        {
                            tokens.Add(new Token(TokenType.PredicateValue, section.Content));
                        }
                        else if (section.Content.Equals(OR))
                        {
                            tokens.Add(new Token(TokenType.Or, section.Content));
                        }
                        else if (section.Content.Equals(AND))
                        {
                            tokens.Add(new Token(TokenType.And, section.Content));
                        }
                        else if (section.Content.Equals(MOD))
                        {
                            tokens.Add(new Token(TokenType.Mod, section.Content));
                        }
                        else if (section.Content.Equals(DIV))
                        {
                            tokens.Add(new Token(TokenType.Div, section.Content));
                        }
                        else if (section.Content.Equals(SUBTRACT))
                        {
                            tokens.Add(new Token(TokenType.Subtract, section.Content));
                        }
                        else
                        {
                            tokens.Add(new Token(TokenType.ElementIdentifier, section.Content));
                        }
                    }
                    continue;
                }
                // Symbols not listed here add no token and are dropped; there is no continue, so
                // the string check below is also tried.
                if (section.TextType == TextType.SpecialSymbol)
                {
                    // Look at special symbols and create more complex tokens
                    if (section.Content.Equals(EQUAL))
                    {
                        tokens.Add(new Token(TokenType.Equal, section.Content));
                    }
                    else if (section.Content.Equals(NOT_EQUAL))
                    {
                        tokens.Add(new Token(TokenType.NotEqual, section.Content));
                    }
                    else if (section.Content.Equals(LT))
                    {
                        tokens.Add(new Token(TokenType.LessThan, section.Content));
                    }
                    else if (section.Content.Equals(LTEQ))
                    {
                        tokens.Add(new Token(TokenType.LessThanOrEqual, section.Content));
                    }
                    else if (section.Content.Equals(GT))
                    {
                        tokens.Add(new Token(TokenType.GreaterThan, section.Content));
                    }
                    else if (section.Content.Equals(GTEQ))
                    {
                        tokens.Add(new Token(TokenType.GreaterThanOrEqual, section.Content));
                    }
                    else if (section.Content.Equals(COMMA))
                    {
                        tokens.Add(new Token(TokenType.Comma, section.Content));
                    }
                    else if (section.Content.Equals(ADD))
                    {
                        tokens.Add(new Token(TokenType.Add, section.Content));
                    }
                    else if (section.Content.Equals(TWO_NODES))
                    {
                        tokens.Add(new Token(TokenType.TwoNodes, section.Content));
                    }
                    else if (section.Content.Equals(ASTERISK))
                    {
                        tokens.Add(new Token(TokenType.MatchAll, section.Content));
                    }
                }
                // Quoted values lose their outer quotes and become literal values.
                if (section.TextType == TextType.String || section.TextType == TextType.QuotedString)
                {
                    // Discard string start and end points
                    string trimed = TrimQuoteChar(section.Content);
                    tokens.Add(new Token(TokenType.PredicateValue, trimed));
                    continue;
                }
            }

            // Runs after tokenizing because telling '*' as wildcard from multiply needs both
            // neighbours.
            AdjustAsterisk(tokens);

            return tokens;
        }

        /// <summary>
        /// Adjust ASTERISK.
        /// </summary>
        /// <param name="tokens">The token list.</param>
        private void AdjustAsterisk(List<Token> tokens)
        {
            Token prevToken = null;
            Token currentToken = null;
            Token nextToken = null;
            int count = 0;
            bool isPredicate = false;

            // Number of available inner tokens to iterate
            count = tokens.Count;

            // Go through each inner token
            for (int i = 0; i < count; i++)
            {
                currentToken = tokens[i];

                if (i > 0)
                {
                    prevToken = tokens[i - 1];
                }
                else
                {
                    prevToken = new Token();
                }

                if (i < count - 1)
                {
                    nextToken = tokens[i + 1];
                }
                else
                {
                    nextToken = new Token();
                }

                // The predicate flag does not nest; the first ']' clears it.
                if (currentToken.TokenType == TokenType.StartPredicate)
                {
                    isPredicate = true;
                }
                else if (currentToken.TokenType == TokenType.EndPredicate)
                {
                    isPredicate = false;
                }
                else if (isPredicate && currentToken.TokenType == TokenType.MatchAll)
                {
                    // The * token will be parsed as a match all type
                    // token but, atually represents multiplication inside a predicate.
                    if (prevToken.TokenType == TokenType.PredicateValue
                        || nextToken.TokenType == TokenType.PredicateValue)
                    {
                        currentToken.TokenType = TokenType.Multiply;
                    }
                    else if (prevToken.TokenType == TokenType.FunctionIdentifier
                        || nextToken.TokenType == TokenType.FunctionIdentifier)
                    {
                        currentToken.TokenType = TokenType.Multiply;
                    }
                }
            }
        }

        /// <summary>
        /// Trims the quoting characters from a string.
        /// </summary>
        /// <param name="input">The input string.</param>
        /// <returns>The trimed string.</returns>
        private string TrimQuoteChar(string input)
        {
            string trimed = input;
            bool startApplyTrim = false;

            if (!string.IsNullOrEmpty(input))
            {
                // Both ends must hold the same quote type before trimming, so "'a" is kept as is.
                if (input.StartsWith(SQUOTE) && input.EndsWith(SQUOTE))
                {
                    startApplyTrim = true;
                }
                if (input.StartsWith(DQUOTE) && input.EndsWith(DQUOTE))
                {
                    startApplyTrim = true;
                }
                // A single quote character alone starts and ends with the quote, and is kept.
                if (startApplyTrim && input.Length > 1)
                {
                    trimed = input.Substring(1, input.Length - 2);
                }
            }
            return trimed;
        }

        #endregion
    }
}
