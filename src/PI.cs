/*
 * Represents processing instructions as XMLUnit subclasses whose attribute entries render as
 * <?name attr="v" ...?>. XMLPI builds the XML declaration. It fills a blank target, version or
 * encoding with a default and adds version before encoding.
 */
using System;
using System.Text;
using System.Collections.Generic;

namespace RENSAREN.Common.PXG {
    public class PI : XMLUnit, IContent {
        public override string ToString() {
            StringBuilder builder = new StringBuilder();
            List<IXMLAttribute> attributes = new List<IXMLAttribute>();

            // Only attribute entries are rendered, in their order in the contents. Text, child
            // units and other entries are left out. Example: FullName "xml" with version 1.0 and
            // encoding UTF-8 renders <?xml version="1.0" encoding="UTF-8"?>.
            foreach(var obj in this) {
                if( obj is IXMLAttribute ) {
                    attributes.Add((IXMLAttribute)obj);
                }
            }

            builder.Append("<?");
            builder.Append(this.FullName);

            if( attributes.Count > 0 ) {
                foreach(var attr in attributes) {
                    builder.Append(" ");
                    builder.Append(attr.ToString());
                }
            }

            builder.Append("?>");

            return(builder.ToString());
        }

        /// <summary>
        /// Overriding XType lets callers tell a PI from an ordinary unit, since both derive from
        /// XMLUnit.
        /// </summary>
        public override ContentType XType { get { return(ContentType.PI); } }
    }

    public class XMLPI : PI {
        private const string NAME = "xml";
        private const string DEFAULT_VERSION = "1.0";
        private const string DEFAULT_ENCODING = "UTF-8";

        public XMLPI() : this(NAME, DEFAULT_VERSION, DEFAULT_ENCODING) { }

        public XMLPI(string targetName, string version, string encoding) : base() {
            XMLAttribute<string> versionAttr = null;
            XMLAttribute<string> encodingAttr = null;

            string finalName = targetName;
            string finalVersion = version;
            string finalEncoding = encoding;

            if( String.IsNullOrWhiteSpace(finalName) )
                finalName = NAME;

            if( String.IsNullOrWhiteSpace(finalVersion) )
                finalVersion = DEFAULT_VERSION;

            if( String.IsNullOrWhiteSpace(finalEncoding) )
                finalEncoding = DEFAULT_ENCODING;


            versionAttr = new XMLAttribute<string>("version", finalVersion);
            encodingAttr = new XMLAttribute<string>("encoding", finalEncoding);

            this.FullName = finalName;
            // UpdateAttribute drops any entry with the same FullName before appending, so the
            // contents end as version, then encoding.
            this.UpdateAttribute(versionAttr);
            this.UpdateAttribute(encodingAttr);
        }
    }
}
