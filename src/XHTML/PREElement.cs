/*
 * Builds a "pre" element on XMLUnit and exposes its XHTML attributes as properties that go through
 * the base class by name. A getter calls FindAttribute, narrows the result with `as` to the
 * XMLAttribute type the property expects, and returns its Value or null. A setter wraps the value
 * in a new XMLAttribute and calls UpdateAttribute with it. With no local state, the results depend
 * only on what the base store holds. Style and StyleItem use the same attribute name, "style",
 * with different value types.
 */
namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// All behaviour comes from XMLUnit plus the name literals in the properties; the class adds no
    /// fields or logic of its own.
    /// </summary>
    public class PREElement : XMLUnit
    {
        /// <summary>
        /// "pre" is the element name given to the base once. All later property writes attach
        /// attributes to this element.
        /// </summary>
        public PREElement() : base("pre")
        {  }

        /// <summary>
        /// The same literal, "accesskey", is used on both sides. A mismatch between the get and set
        /// names would silently break round-tripping.
        /// </summary>
        public string Accesskey
        {
            get
            {
                string result = null;
                // The `as` cast keeps the getter from throwing when the stored attribute has
                // another value type; that case reads as null, just like an absent attribute.
                XMLAttribute<string> attr = this.FindAttribute("accesskey") as XMLAttribute<string>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                // Returns null when nothing usable was found, and also when a string attribute was
                // stored with a null value.
                return result;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("accesskey", value);
                // UpdateAttribute gets a newly built attribute on each assignment. Storing,
                // replacing or ignoring null values is its decision, not this class's.
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// The value is a single raw string; splitting it into separate class names is left to
        /// whoever reads it.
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

        /// <summary>
        /// No uniqueness check is made, so two elements can be given the same id without error.
        /// </summary>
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

        /// <summary>
        /// Example: with no "onclick" attribute stored, the getter returns null. Once the attribute
        /// has been stored, for example with Onclick = "f()", the getter returns "f()".
        /// </summary>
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
        /// Text assigned here is not parsed. StyleItem on the same element returns null while the
        /// attribute found under "style" is string-typed.
        /// </summary>
        public string Style
        {
            get
            {
                string result = null;
                XMLAttribute<string> attr = this.FindAttribute("style") as XMLAttribute<string>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                // Writes a string-typed attribute under "style". Any StyleItem-typed one already
                // there is resolved by UpdateAttribute, not by this class.
                XMLAttribute<string> attr = new XMLAttribute<string>("style", value);
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Kept as a string, so numeric meaning and range are never enforced here; a caller reading
        /// it must parse it and allow for null.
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

        /// <summary>
        /// Uses the same lookup and null rules as every other string property, with no default
        /// title supplied.
        /// </summary>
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
        /// The name is the single string "xml:lang", prefix included; nothing here resolves the
        /// "xml" prefix to a namespace.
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
        /// The typed counterpart to Style on the same name. It returns the StyleItem only when the
        /// attribute found under "style" was stored as XMLAttribute&lt;StyleItem&gt;.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                StyleItem result = null;
                // A string attribute written through Style fails this cast, so the getter reports
                // null even though a style is present.
                XMLAttribute<StyleItem> attr = this.FindAttribute("style") as XMLAttribute<StyleItem>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                // A null StyleItem still produces an attribute object, so clearing through this
                // setter depends on how UpdateAttribute treats null values.
                XMLAttribute<StyleItem> attr = new XMLAttribute<StyleItem>("style", value);
                this.UpdateAttribute(attr);
            }
        }
    }
}
