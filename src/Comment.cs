/*
 * Holds comment text and renders it between the XML comment markers without escaping. The text is
 * checked only when it is passed to the constructor.
 */
using System;
using System.Text;

namespace RENSAREN.Common.PXG {
    public sealed class Comment : IDirectRender, IContent {
        public Comment() { }

        public Comment(string ctext) : base() {
            if( ctext != null ) {
                // XML forbids the sequence "--" inside a comment.
                if( ctext.Contains("--") ) {
                    throw new ArgumentException("Comment text cannot contain two consecutive dash characters such as \"--\".");
                }
            }

            this.CommentText = ctext;
        }

        public override string ToString() {
            StringBuilder builder = new StringBuilder();
            builder.Append("<!--");
            builder.Append(this.CommentText);
            builder.Append("-->");
            return(builder.ToString());
        }

        /// <summary>
        /// The setter makes no check, and a null value renders as the empty comment
        /// "&lt;!----&gt;".
        /// </summary>
        public string CommentText { get; set; }

        /*** IContent ***/
        public ContentType XType { get { return(ContentType.Comment); } }
    }
}
