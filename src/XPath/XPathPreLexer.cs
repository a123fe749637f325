/*
 * Configures the base pre-lexer that XPathParser.Parse uses to split an XPath string into text
 * sections before it builds tokens.
 */
using RENSAREN.Utility.PreLexer;

namespace RENSAREN.Common.PXG.XPath
{
    /// <summary>
    /// XPath prelexer.
    /// </summary>
    public class XPathPreLexer : PreLexer
    {
        #region Constants

        private const char ADDITIONAL_ID_CHAR = '-';

        #endregion Constants

        #region Data

        /// <summary>
        /// XPathParser joins two adjacent '/' sections into '//' and two adjacent '.' sections into
        /// '..', so these symbols are listed one character each.
        /// </summary>
        private static readonly char[] separateSymbols = new char[]{
            '@',
            '[',
            ']',
            '.',
            '/',
            '*',
            ','
        };

        #endregion Data

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the XPathPreLexer class.
        /// </summary>
        public XPathPreLexer()
        {
            this.UseStringTwo = true;
            this.UseCLikeComment = false;
            this.UseLineComment = false;

            foreach (char symbol in XPathPreLexer.separateSymbols)
            {
                this.SeparateSymbols.Add(symbol);
            }

            // XPathParser turns an identifier section that is just "-" into a Subtract token.
            this.AdditionalIdentifierChars.Add(XPathPreLexer.ADDITIONAL_ID_CHAR);
        }

        #endregion Constructor

    }
}
