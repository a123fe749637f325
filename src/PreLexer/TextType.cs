namespace RENSAREN.Utility.PreLexer
{
    /// <summary>
    /// The kinds of text section the pre-lexer cuts a text into.
    /// </summary>
    public enum TextType
    {
        /// <summary>
        /// A run of whitespace characters.
        /// </summary>
        Whitespace,

        /// <summary>
        /// A run of letters, digits, '_' and the additional identifier characters.
        /// </summary>
        Identifier,

        /// <summary>
        /// A double-quoted string, quotes included.
        /// </summary>
        String,

        /// <summary>
        /// A single-quoted string, quotes included (only when UseStringTwo is on).
        /// </summary>
        QuotedString,

        /// <summary>
        /// A separate symbol, or a run of other symbol characters.
        /// </summary>
        SpecialSymbol
    }
}
