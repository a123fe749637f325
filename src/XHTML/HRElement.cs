/*
 * Represents an "hr" element on top of XMLUnit, mapping each XHTML attribute to a property that
 * goes straight to the base attribute store. Reading calls FindAttribute with the attribute's
 * literal name and keeps the result only if the `as` cast to the property's XMLAttribute type
 * succeeds; otherwise it returns null. Writing creates a new XMLAttribute with the value and lets
 * UpdateAttribute decide how it enters the store. Style and StyleItem share the name "style" with
 * different value types, so which of them returns a value depends on the type last stored there.
 */
namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// Holds no data of its own; every property value lives in the attribute collection managed by
    /// XMLUnit.
    /// </summary>
    public class HRElement : XMLUnit
    {
        /// <summary>
        /// The tag "hr" is fixed here, and every property below only adds or reads attributes on
        /// that element.
        /// </summary>
        public HRElement() : base("hr")
        {  }

        /// <summary>
        /// Read side and write side use the same name, "accesskey"; keeping the two literals in
        /// step is what lets a value written here be read back.
        /// </summary>
        public string Accesskey
        {
            get
            {
                // The null default is what callers get for an unset attribute, so they must handle
                // null rather than an empty string.
                string result = null;
                XMLAttribute<string> attr = this.FindAttribute("accesskey") as XMLAttribute<string>;
                if (attr != null)
                {
                    // Only an XMLAttribute<string> gets this far. Any other attribute type under
                    // the same name was already turned into null by the `as` cast.
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("accesskey", value);
                // The attribute is built fresh for each assignment and is not merged with any
                // earlier value; how an existing entry is handled is left to UpdateAttribute.
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Taken and returned as a single string; a value like "a b" is one attribute value, not
        /// two separate entries.
        /// </summary>
        public string Class
        {
            get
            {
                string result = null;
                XMLAttribute<string> attr = this.FindAttribute("class") as XMLAttribute<string>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("class", value);
                this.UpdateAttribute(attr);
            }
        }

        public string Dir
        {
            get
            {
                string result = null;
                XMLAttribute<string> attr = this.FindAttribute("dir") as XMLAttribute<string>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("dir", value);
                this.UpdateAttribute(attr);
            }
        }

        public string Id
        {
            get
            {
                string result = null;
                XMLAttribute<string> attr = this.FindAttribute("id") as XMLAttribute<string>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("id", value);
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Script text for this and the neighbouring event properties is stored verbatim. Assigning
        /// an empty string still creates an attribute, unlike never assigning at all.
        /// </summary>
        public string Onblur
        {
            get
            {
                string result = null;
                XMLAttribute<string> attr = this.FindAttribute("onblur") as XMLAttribute<string>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onblur", value);
                this.UpdateAttribute(attr);
            }
        }

        public string Onclick
        {
            get
            {
                string result = null;
                XMLAttribute<string> attr = this.FindAttribute("onclick") as XMLAttribute<string>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onclick", value);
                this.UpdateAttribute(attr);
            }
        }

        public string Ondblclick
        {
            get
            {
                string result = null;
                XMLAttribute<string> attr = this.FindAttribute("ondblclick") as XMLAttribute<string>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("ondblclick", value);
                this.UpdateAttribute(attr);
            }
        }

        public string Onfocus
        {
            get
            {
                string result = null;
                XMLAttribute<string> attr = this.FindAttribute("onfocus") as XMLAttribute<string>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onfocus", value);
                this.UpdateAttribute(attr);
            }
        }

        public string Onkeydown
        {
            get
            {
                string result = null;
                XMLAttribute<string> attr = this.FindAttribute("onkeydown") as XMLAttribute<string>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onkeydown", value);
                this.UpdateAttribute(attr);
            }
        }

        public string Onkeypress
        {
            get
            {
                string result = null;
                XMLAttribute<string> attr = this.FindAttribute("onkeypress") as XMLAttribute<string>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onkeypress", value);
                this.UpdateAttribute(attr);
            }
        }

        public string Onkeyup
        {
            get
            {
                string result = null;
                XMLAttribute<string> attr = this.FindAttribute("onkeyup") as XMLAttribute<string>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onkeyup", value);
                this.UpdateAttribute(attr);
            }
        }

        public string Onmousedown
        {
            get
            {
                string result = null;
                XMLAttribute<string> attr = this.FindAttribute("onmousedown") as XMLAttribute<string>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onmousedown", value);
                this.UpdateAttribute(attr);
            }
        }

        public string Onmousemove
        {
            get
            {
                string result = null;
                XMLAttribute<string> attr = this.FindAttribute("onmousemove") as XMLAttribute<string>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onmousemove", value);
                this.UpdateAttribute(attr);
            }
        }

        public string Onmouseout
        {
            get
            {
                string result = null;
                XMLAttribute<string> attr = this.FindAttribute("onmouseout") as XMLAttribute<string>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onmouseout", value);
                this.UpdateAttribute(attr);
            }
        }

        public string Onmouseover
        {
            get
            {
                string result = null;
                XMLAttribute<string> attr = this.FindAttribute("onmouseover") as XMLAttribute<string>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onmouseover", value);
                this.UpdateAttribute(attr);
            }
        }

        public string Onmouseup
        {
            get
            {
                string result = null;
                XMLAttribute<string> attr = this.FindAttribute("onmouseup") as XMLAttribute<string>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onmouseup", value);
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Shares the "style" name with StyleItem. Because the getter casts to
        /// XMLAttribute&lt;string&gt;, it returns null when the attribute found under "style" holds
        /// a StyleItem.
        /// </summary>
        public string Style
        {
            get
            {
                string result = null;
                // If StyleItem was the last writer and UpdateAttribute kept that typed attribute,
                // this cast fails and the property reports no style.
                XMLAttribute<string> attr = this.FindAttribute("style") as XMLAttribute<string>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("style", value);
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// The value is neither range-checked nor parsed; "-1" and "abc" are both stored as they
        /// are.
        /// </summary>
        public string Tabindex
        {
            get
            {
                string result = null;
                XMLAttribute<string> attr = this.FindAttribute("tabindex") as XMLAttribute<string>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("tabindex", value);
                this.UpdateAttribute(attr);
            }
        }

        public string Title
        {
            get
            {
                string result = null;
                XMLAttribute<string> attr = this.FindAttribute("title") as XMLAttribute<string>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("title", value);
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// The colon in "xml:lang" is part of the key string, so this value is found only under
        /// that exact prefixed name.
        /// </summary>
        public string XmlLang
        {
            get
            {
                string result = null;
                XMLAttribute<string> attr = this.FindAttribute("xml:lang") as XMLAttribute<string>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("xml:lang", value);
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Gives structured access to "style". It returns a value only for an attribute stored as
        /// XMLAttribute&lt;StyleItem&gt; under that name; text set through Style is never converted
        /// into a StyleItem here.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                StyleItem result = null;
                // A string-typed "style" attribute fails this cast and yields null, just as a
                // missing one does.
                XMLAttribute<StyleItem> attr = this.FindAttribute("style") as XMLAttribute<StyleItem>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<StyleItem> attr = new XMLAttribute<StyleItem>("style", value);
                // Whether this StyleItem attribute replaces a string one written through Style
                // depends on UpdateAttribute, since both use the same name.
                this.UpdateAttribute(attr);
            }
        }
    }
}
