/*
 * Wraps one plain value from an XMLUnit as content and formats it with the parent's Format. The
 * constructor picks the first entry of the parent that is neither a child unit nor a direct-render
 * item.
 */
using System;

namespace RENSAREN.Common.PXG {
    public sealed class Data : IContent {
        private readonly XMLUnit parent;

        public Data(XMLUnit parent) {
            RawValue = String.Empty;

            // parent must not be null, because its Format and contents are read straight away.
            this.parent = parent;
            this.Format = parent.Format;

            if( parent.Count > 0 ) {
                foreach(var item in parent) {
                    if( !(item is XMLUnit) && !(item is IDirectRender)) {
                        // Example: a parent holding [child unit, "abc", 5] gives RawValue "abc".
                        this.RawValue = item;
                        break;
                    }
                }
            }
        }

        public override string ToString() { return(Text); }

        /*** IContent ***/
        public ContentType XType { get { return(ContentType.Data); } }

        /*** Getter and Setter ***/
        public object RawValue { get; internal set; }
        public string Format { get; }
        public string Text {
            get {
                string retVal = String.Empty;

                // Text is the formatted value without XML escaping, or an empty string when
                // RawValue is null.
                if( this.RawValue != null )
                    retVal = XMLGenUtils.ConvertAndFormat(this.RawValue, this.Format);

                return(retVal);
            }
        }
    }
}
