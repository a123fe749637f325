using System.Collections.Generic;

namespace RENSAREN.Utility.PreLexer
{
    /// <summary>
    /// Cuts a text, left to right, into whitespace, identifier, string and symbol sections whose
    /// contents put back together give the text again (comments aside).
    /// </summary>
    public class PreLexer
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the PreLexer class. Both comment styles are on, single
        /// quotes are symbols, and '(' and ')' are separate symbols.
        /// </summary>
        public PreLexer()
        {
            this.UseStringTwo = false;
            this.UseCLikeComment = true;
            this.UseLineComment = true;
            this.SeparateSymbols = new List<char>() { '(', ')' };
            this.AdditionalIdentifierChars = new List<char>();
        }

        #endregion Constructor

        #region Methods

        /// <summary>
        /// Cuts the text into sections.
        /// </summary>
        /// <param name="text">The text.</param>
        /// <returns>The sections in text order; an empty list for null or empty text.</returns>
        public List<TextSection> PreLex(string text)
        {
            List<TextSection> sections = new List<TextSection>();
            int index = 0;
            int start = 0;
            int end = 0;
            TextType type = TextType.Whitespace;

            if (string.IsNullOrEmpty(text))
            {
                return sections;
            }

            while (index < text.Length)
            {
                char c = text[index];
                start = index;

                if (this.IsCommentStart(text, index))
                {
                    // A C-like comment ends after "*/", a line comment before the line break;
                    // either runs to the end of the text when it is not closed.
                    bool cLike = text[index + 1] == '*';
                    end = cLike ? text.IndexOf("*/", index + 2) : text.IndexOf('\n', index + 2);
                    index = end < 0 ? text.Length : (cLike ? end + 2 : end);
                    continue;
                }

                if (char.IsWhiteSpace(c))
                {
                    type = TextType.Whitespace;
                    while (index < text.Length && char.IsWhiteSpace(text[index]))
                    {
                        index++;
                    }
                }
                else if (this.IsQuote(c))
                {
                    // A string with no closing quote runs to the end of the text.
                    type = c == '"' ? TextType.String : TextType.QuotedString;
                    end = text.IndexOf(c, index + 1);
                    index = end < 0 ? text.Length : end + 1;
                }
                else if (this.SeparateSymbols.Contains(c))
                {
                    type = TextType.SpecialSymbol;
                    index++;
                }
                else if (this.IsIdentifierChar(c))
                {
                    type = TextType.Identifier;
                    while (index < text.Length && this.IsIdentifierChar(text[index]))
                    {
                        index++;
                    }
                }
                else
                {
                    // Other symbol characters stay together, so "!=" and "<=" are one section.
                    type = TextType.SpecialSymbol;
                    do
                    {
                        index++;
                    }
                    while (index < text.Length && this.IsOtherSymbol(text, index));
                }

                sections.Add(new TextSection() { TextType = type, Content = text.Substring(start, index - start) });
            }

            return sections;
        }

        /// <summary>
        /// Tells whether a comment that is turned on starts at the index.
        /// </summary>
        private bool IsCommentStart(string text, int index)
        {
            if (text[index] != '/' || index + 1 >= text.Length)
            {
                return false;
            }
            return (this.UseCLikeComment && text[index + 1] == '*') || (this.UseLineComment && text[index + 1] == '/');
        }

        /// <summary>
        /// Tells whether the character starts a string.
        /// </summary>
        private bool IsQuote(char c)
        {
            return c == '"' || (this.UseStringTwo && c == '\'');
        }

        /// <summary>
        /// Tells whether the character may stand in an identifier.
        /// </summary>
        private bool IsIdentifierChar(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_' || this.AdditionalIdentifierChars.Contains(c);
        }

        /// <summary>
        /// Tells whether the character at the index continues a run of other symbols.
        /// </summary>
        private bool IsOtherSymbol(string text, int index)
        {
            char c = text[index];
            return !char.IsWhiteSpace(c) && !this.IsQuote(c) && !this.SeparateSymbols.Contains(c)
                && !this.IsIdentifierChar(c) && !this.IsCommentStart(text, index);
        }

        #endregion Methods

        #region Interface

        /// <summary>
        /// Gets or sets a value indicating whether a single-quoted string is a QuotedString section.
        /// </summary>
        public bool UseStringTwo { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether /* ... */ comments are skipped.
        /// </summary>
        public bool UseCLikeComment { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether // comments to the end of the line are skipped.
        /// </summary>
        public bool UseLineComment { get; set; }

        /// <summary>
        /// Gets the characters that are always a symbol section of their own.
        /// </summary>
        public List<char> SeparateSymbols { get; }

        /// <summary>
        /// Gets the characters, beside letters, digits and '_', that may stand in an identifier.
        /// </summary>
        public List<char> AdditionalIdentifierChars { get; }

        #endregion Interface
    }
}
