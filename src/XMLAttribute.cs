/*
 * A name and value pair rendered as name="value", where the value is converted with the optional
 * format and then XML-escaped. Value and RawValue read and write the same field. The name may
 * carry a prefix separated by a colon.
 */
using System;
using System.Text;

namespace RENSAREN.Common.PXG {
    public sealed class XMLAttribute : IXMLAttribute, IContent, INamed {
        private object value;

        public XMLAttribute() {
            FullName = "undefined";
            Value = null;
        }

        public XMLAttribute(string name, object value, string format = null) : this() {
            this.FullName = name;
            this.Value = value;
            this.Format = format;
        }

        public override string ToString() {
            StringBuilder builder = new StringBuilder();

            builder.Append(this.FullName);
            builder.Append("=\"");
            // Example: FullName "w", Value 3.5 and Format "0.00" give w="3.50" under a culture
            // with a period decimal separator. A null value gives w="".
            builder.Append(XMLGenUtils.CAFESC(this.Value, this.Format));
            builder.Append("\"");

            return(builder.ToString());
        }

        /*** IXMLAttribute ***/
        public object RawValue {
            get {
                return this.value;
            }
            set {
                this.value = value;
            }
        }

        /*** INamed ***/
        public string BaseName {
            get {
                string retVal = null;

                // A null or whitespace FullName gives null. A name with one colon-separated part
                // is returned whole; with more parts the second is returned, so "x:a" gives "a"
                // and "a:b:c" gives "b".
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

                    // A prefix is returned only for exactly two parts: "x:a" gives "x", while "a"
                    // and "a:b:c" give null.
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
        public object Value {
            get {
                return this.value;
            }
            set {
                this.value = value;
            }
        }

        /*** IContent ***/
        public ContentType XType { get { return(ContentType.XMLAttribute); } }
    }
}
