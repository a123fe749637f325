namespace RENSAREN.Utility.PreLexer
{
    /// <summary>
    /// One section of a pre-lexed text: its kind and its text.
    /// </summary>
    public class TextSection
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the TextSection class as a whitespace section with empty
        /// content, which callers use as a look-ahead placeholder that matches nothing.
        /// </summary>
        public TextSection()
        {
            this.TextType = TextType.Whitespace;
            this.Content = string.Empty;
        }

        #endregion Constructor

        #region Interface

        /// <summary>
        /// Gets or sets the kind of the section.
        /// </summary>
        public TextType TextType { get; set; }

        /// <summary>
        /// Gets or sets the text of the section.
        /// </summary>
        public string Content { get; set; }

        #endregion Interface
    }
}
