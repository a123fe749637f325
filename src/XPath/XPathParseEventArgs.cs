using RENSAREN.Utility.PreLexer;
using System;
using System.Collections.Generic;

namespace RENSAREN.Common.PXG.XPath
{
    /// <summary>
    /// XPath parse event arguments.
    /// </summary>
    public class XPathParseEventArgs : EventArgs
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the XPathParseEventArgs class.
        /// </summary>
        /// <param name="tokens">The token list.</param>
        /// <param name="context">The parser processing context.</param>
        public XPathParseEventArgs(List<Token> tokens, object context)
        {
            // The list is stored by reference; the handler reads it directly.
            this.Tokens = tokens;
            this.Context = context;
        }

        /// <summary>
        /// Initializes a new instance of the XPathParseEventArgs class.
        /// </summary>
        public XPathParseEventArgs()
        {
            // The default form gives an empty token list and no context, which the selector would
            // not accept as its context.
            this.Tokens = new List<Token>();
            this.Context = null;
        }

        #endregion Constructor

        #region Interface

        /// <summary>
        /// Gets or sets the parser processing context.
        /// </summary>
        public object Context { get; set; }

        /// <summary>
        /// Gets or sets the token list.
        /// </summary>
        public List<Token> Tokens { get; set; }

        #endregion Interface
    }
}
