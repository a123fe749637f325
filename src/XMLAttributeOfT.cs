/*
 * Typed form of the attribute. It holds a T value that RawValue returns boxed and read-only.
 * Rendering escapes the formatted value, except for values that render themselves directly.
 */
using System;
using System.Text;

namespace RENSAREN.Common.PXG {
    public sealed class XMLAttribute<T> : IXMLAttribute, IContent, INamed {

        public XMLAttribute() {
            FullName = "undefined";
            // default(T) is null for reference types and zero for numeric types, so a new
            // XMLAttribute<int> renders as undefined="0".
            Value = default(T);
        }

        public XMLAttribute(string name, T value, string format = null) : this() {
            this.FullName = name;
            this.Value = value;
            this.Format = format;
        }

        public override string ToString() {
            StringBuilder builder = new StringBuilder();
            object val = this.Value;

            builder.Append(this.FullName);
            builder.Append("=\"");

            // A direct-render value such as CharacterData is written as its own ToString output,
            // unescaped, so its markup appears inside the quotes. ConvertAndFormat reaches
            // ToString because such a value is neither a string nor a number.
            if( val is IDirectRender ) {
                builder.Append(XMLGenUtils.ConvertAndFormat(val, this.Format));
            }
            else {
                builder.Append(XMLGenUtils.CAFESC(val, this.Format));
            }

            builder.Append("\"");

            return(builder.ToString());
        }

        /*** INamed ***/
        public string BaseName {
            get {
                string retVal = null;

                // Same split as the other named types: "x:a" gives BaseName "a", and a null or
                // blank name gives null.
                if( !String.IsNullOrWhiteSpace(this.FullName) ) {
                    string[] split = FullName.Split(':');

                    if( split.Length == 1 ) {
                        retVal = FullName;
                    }
                    else if( split.Length > 1 ) {
                        retVal = split[1];
                    }
                }

                return(retVal);
            }
        }

        public string Prefix {
            get {
                string retVal = null;

                if( !String.IsNullOrWhiteSpace(this.FullName) ) {
                    string[] split = FullName.Split(':');

                    // Only an exactly two-part name yields a prefix.
                    if( split.Length == 2 ) {
                        retVal = split[0];
                    }
                }

                return(retVal);
            }
        }

        public string FullName { get; set; }

        /*** IFormattableXMLContainer ***/
        public string Format { get; set; }

        /*** IValueHolder ***/
        public T Value { get; set; }

        public object RawValue { get { return(Value); } }

        /*** IContent ***/
        public ContentType XType { get { return(ContentType.XMLAttribute); } }
    }
}
