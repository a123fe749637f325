/*
 * Wraps an "address" element as an XMLUnit and exposes its XHTML attributes as typed properties,
 * so callers read and write them by property rather than by name. Every getter asks the base class
 * for the attribute by its literal name, casts the result with `as` to the expected XMLAttribute
 * type, and returns null when that gives nothing. Every setter builds a new XMLAttribute under the
 * same name and passes it to UpdateAttribute. The class keeps no state of its own, so the base
 * attribute store is the only source of truth. Call order matters only where two properties share
 * a name, as Style and StyleItem do.
 */
namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// Declares no fields, so an instance holds only the attributes set on it, and any property
    /// that was never set reads back as null.
    /// </summary>
    public class ADDRESSElement : XMLUnit
    {
        /// <summary>
        /// This tag name is the only thing that sets this class apart from the other element
        /// classes that share the same property set.
        /// </summary>
        public ADDRESSElement() : base("address")
        {  }

        /// <summary>
        /// Each string property below follows this pattern and differs only in the attribute name.
        /// The literal must match in get and set, or a value written could not be read back.
        /// </summary>
        public string Accesskey
        {
            get
            {
                // Starting at null means the property returns null both when nothing is stored
                // under the name and when the stored attribute holds a null value. A caller cannot
                // tell these two cases apart from the result.
                string result = null;
                // The `as` cast turns a missing attribute and an attribute whose value type is not
                // string into the same null result. A direct cast would throw InvalidCastException
                // instead.
                XMLAttribute<string> attr = this.FindAttribute("accesskey") as XMLAttribute<string>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                // A new attribute object is built on every assignment, even when the value is
                // null. Whether an existing "accesskey" entry is replaced or kept alongside is
                // decided by UpdateAttribute, not here.
                XMLAttribute<string> attr = new XMLAttribute<string>("accesskey", value);
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Stored as one raw string, so the caller must join several class names itself, for
        /// example "note footer"; nothing here splits or checks them.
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

        /// <summary>
        /// Nothing restricts the value, so any string is stored exactly as given.
        /// </summary>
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
        /// This property and the other handler properties up to Onmouseup store script text as
        /// given under their lowercase attribute names. Nothing at this level parses or escapes
        /// that text.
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
        /// Style and StyleItem both use the attribute name "style" but with different value types.
        /// This getter returns a value only when the attribute found under "style" is an
        /// XMLAttribute&lt;string&gt;, so mixing the two properties can make one of them read null.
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
                // If a StyleItem value is already stored under "style", what happens to it is up
                // to UpdateAttribute. After this write, StyleItem returns null whenever the
                // attribute found under that name is string-typed.
                XMLAttribute<string> attr = new XMLAttribute<string>("style", value);
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Kept as text rather than a number, so "3" is stored as a string and a value such as "x"
        /// is accepted without error.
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
        /// The "xml" prefix is part of the literal "xml:lang". The attribute is looked up and
        /// written under that exact string, and this class does no separate namespace handling.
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
        /// A typed view of the same "style" attribute that Style uses. It returns a StyleItem only
        /// when the attribute found under "style" was stored as XMLAttribute&lt;StyleItem&gt;. A
        /// plain string written through Style makes this getter return null even though a style is
        /// present.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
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
                // Assigning null still creates an XMLAttribute<StyleItem> with a null value and
                // passes it on, so clearing a style this way depends on how UpdateAttribute treats
                // null values.
                XMLAttribute<StyleItem> attr = new XMLAttribute<StyleItem>("style", value);
                this.UpdateAttribute(attr);
            }
        }
    }
}
