/*
 * Renders a DOCTYPE declaration from a root element name, a location keyword, an optional public
 * identifier and a DTD path, none of them escaped. The default constructor gives "unknown" with
 * "unknown.dtd" under SYSTEM.
 */
using System;
using System.Text;

namespace RENSAREN.Common.PXG {
    public class DocType : IDirectRender {
        public const string PUBLIC_LOCID = "PUBLIC";
        public const string SYSTEM_LOCID = "SYSTEM";

        public DocType() : this("unknown", "unknown.dtd") {}

        public string LocationId { get; set; } = SYSTEM_LOCID;

        public DocType(string elementName, string dtdfile) : base() {
            this.Name = elementName;
            this.DTDFileLocation = dtdfile;
        }

        public DocType(string elementName, string locid, string pubpath, string dtdfile) : base() {
            this.Name = elementName;
            this.LocationId = locid;
            this.PublicPath = pubpath;
            this.DTDFileLocation = dtdfile;
        }

        public override string ToString() {
            StringBuilder builder = new StringBuilder();

            builder.Append("<!DOCTYPE ");
            builder.Append(this.Name);
            builder.Append(" ");
            builder.Append(this.LocationId);

            // The public identifier is written only when LocationId is exactly "PUBLIC", an
            // ordinal case-sensitive match. Example: Name "note", PUBLIC, PublicPath "pub" and DTD
            // "note.dtd" give <!DOCTYPE note PUBLIC "pub" "note.dtd">, while SYSTEM gives
            // <!DOCTYPE note SYSTEM "note.dtd">.
            if( !String.IsNullOrWhiteSpace(this.LocationId) && this.LocationId.Equals(PUBLIC_LOCID) ) {
                builder.Append(" ");
                builder.Append("\"");
                builder.Append(this.PublicPath);
                builder.Append("\"");
            }

            builder.Append(" ");
            builder.Append("\"");
            builder.Append(this.DTDFileLocation);
            builder.Append("\">");

            return(builder.ToString());
        }

        public string Name { get; set; }
        public string PublicPath { get; set; }
        public string DTDFileLocation { get; set; }
    }
}
