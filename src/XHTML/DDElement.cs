/*
 * Models a "dd" element as an XMLUnit whose XHTML attributes are properties backed by the base
 * class's attribute store, keyed by attribute name. A read looks the name up with FindAttribute
 * and narrows the result with `as` to an XMLAttribute of the property's type, falling back to
 * null. A write wraps the value in a new XMLAttribute and hands it to UpdateAttribute. Nothing is
 * cached here. Style and StyleItem both map to "style", so each sees the other's write only when
 * the stored value type matches its own cast.
 */
namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// Shares its whole property set with the other element classes in this namespace; only the tag
    /// name given to XMLUnit differs.
    /// </summary>
    public class DDElement : XMLUnit
    {
        /// <summary>
        /// "dd" is passed to XMLUnit once at construction, and no property in this class changes it
        /// afterwards.
        /// </summary>
        public DDElement() : base("dd")
        {  }

        public string Accesskey
        {
            get
            {
                string result = null;
                // The lookup is keyed by the literal "accesskey". If this literal drifted from the
                // one in the setter, reads would return null while writes went to a different
                // name, so the two must stay identical.
                XMLAttribute<string> attr = this.FindAttribute("accesskey") as XMLAttribute<string>;
                if (attr != null)
                {
                    // Reached only when the found attribute is exactly an XMLAttribute<string>;
                    // its Value can still be null.
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                // Setting null does not remove anything here. A null-valued attribute is still
                // built and passed on, and what the store does with it is up to UpdateAttribute.
                XMLAttribute<string> attr = new XMLAttribute<string>("accesskey", value);
                this.UpdateAttribute(attr);
            }
        }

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
        /// Goes through the same null-on-miss path as the other strings, so code that uses the id
        /// as a key must check for null first.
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
        /// Example: after Onclick = "go()", and provided UpdateAttribute stored the attribute where
        /// FindAttribute finds it, the cast to XMLAttribute&lt;string&gt; succeeds and "go()" is
        /// returned. Before any assignment, the getter returns null.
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
        /// The string form of "style". A value such as "color:red" is kept as plain text and is not
        /// parsed into a StyleItem. StyleItem then reads null whenever the attribute found under
        /// "style" is string-typed.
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
                XMLAttribute<string> attr = new XMLAttribute<string>("style", value);
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// No numeric conversion happens in either direction. A caller that needs an int must parse
        /// the returned string, which can be null.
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
        /// Uses the prefixed name "xml:lang" as one string key, so the getter and setter must keep
        /// that exact spelling, colon included.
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
        /// Reads and writes the same "style" name as Style but as XMLAttribute&lt;StyleItem&gt;.
        /// The two properties never convert between string and StyleItem, so only one of them can
        /// return a value for a given stored attribute.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                // Stays null in three cases: no "style" attribute is found, the one found is
                // string-typed, or it is StyleItem-typed but holds a null value.
                StyleItem result = null;
                XMLAttribute<StyleItem> attr = this.FindAttribute("style") as XMLAttribute<StyleItem>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                // Passing this to UpdateAttribute is the only place a StyleItem enters the store.
                // Any string "style" already present is left to UpdateAttribute to resolve.
                XMLAttribute<StyleItem> attr = new XMLAttribute<StyleItem>("style", value);
                this.UpdateAttribute(attr);
            }
        }
    }
}
