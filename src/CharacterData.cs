/*
 * Holds text for a CDATA section and renders it between the CDATA start and end markers without
 * escaping. The setter refuses content that would close the section early.
 */
using System;
using System.IO;
using System.Text;

namespace RENSAREN.Common.PXG {
    public sealed class CharacterData : IDirectRender {
        private string data = String.Empty;

        public CharacterData() { }

        public CharacterData(string data) {
            this.Data = data;
        }

        public override string ToString() {
            StringBuilder builder = new StringBuilder();
            builder.Append("<![CDATA[");
            builder.Append(this.data);
            builder.Append("]]>");
            return(builder.ToString());
        }

        public string Data {
            get {
                return(this.data);
            }
            set {
                // A null or empty value is ignored, so the current data is kept and ToString never
                // appends null.
                if( !String.IsNullOrEmpty(value) ) {
                    if( value.Contains("]]>") ) {
                        throw new InvalidDataException("The content cannot contain the character sequence ]]>");
                    }

                    this.data = value;
                }
            }
        }
    }
}
