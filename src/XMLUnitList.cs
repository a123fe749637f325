/*
 * An unnamed XMLUnit used as a result list, so it renders its entries without a wrapping element.
 * ContentList exposes every entry as IContent, wrapping plain values in Data.
 */
using System;
using System.Collections.Generic;

namespace RENSAREN.Common.PXG {
    public sealed class XMLUnitList : XMLUnit, IContent {
        public XMLUnitList() : base() {
            FullName = String.Empty;
        }

        public List<IContent> ContentList {
            get {
                List<IContent> content = new List<IContent>();

                foreach(object item in this) {
                    if( item is IContent ) {
                        content.Add((IContent)item);
                    }
                    else {
                        // Data takes this list's Format, and its own pick is then replaced by the
                        // item, so "abc" becomes a Data whose Text is "abc".
                        Data d = new Data(this);
                        d.RawValue = item;
                        content.Add(d);
                    }
                }

                return(content);
            }
        }
    }
}
