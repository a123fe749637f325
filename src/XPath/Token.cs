using System;
using System.Text;

namespace RENSAREN.Common.PXG.XPath
{
    /// <summary>
    /// Token for XPath based navigation and selection purposes.
    /// </summary>
    public class Token
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the Token class.
        /// </summary>
        /// <param name="tokenType">The token type.</param>
        /// <param name="content">The token's string content.</param>
        public Token(TokenType tokenType, string content)
        {
            // TokenType stays settable because the asterisk pass retypes tokens in place after
            // tokenizing.
            this.TokenType = tokenType;
            this.Content = content;
        }

        /// <summary>
        /// Initializes a new instance of the Token class.
        /// </summary>
        public Token()
        {
            // The default token is whitespace-typed with empty content, so look-ahead placeholders
            // never match any real token type.
            this.TokenType = TokenType.WhiteSpace;
            this.Content = string.Empty;
        }

        #endregion Constructor

        #region Methods

        /// <summary>
        /// Convert the value of this instance to its equivalent string representation.
        /// </summary>
        /// <returns>
        /// The string representation of the value of this instance.
        /// </returns>
        public override string ToString()
        {
            StringBuilder buffer = new StringBuilder();
            // The type is left-aligned in 15 characters, giving lines such as a padded "Equal"
            // followed by : "=".
            buffer.AppendFormat("{0,-15} : \"{1}\"", this.TokenType, Content);
            return buffer.ToString();
        }

        #endregion Methods

        #region Interface

        /// <summary>
        /// Gets or sets the type of the token.
        /// </summary>
        public TokenType TokenType { get; set; }

        /// <summary>
        /// Gets or sets the content.
        /// </summary>
        public string Content { get; set; }

        #endregion Interface
    }
}
