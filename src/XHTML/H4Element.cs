/*
 * Models the XHTML h4 heading as an XMLUnit given the tag name "h4" and maps each attribute to a
 * property. Each getter calls the inherited FindAttribute with the attribute name and casts with
 * as, turning both a missing attribute and a mismatched value type into null. Each setter creates
 * a new XMLAttribute with that name and passes it to the inherited UpdateAttribute. The class
 * keeps no fields, so every value lives in XMLUnit, and Style and StyleItem share the single name
 * style.
 */
using RENSAREN.Utility.PreLexer;

namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// The properties act on attributes held by XMLUnit; Style and StyleItem reach the same name
    /// style through different value types.
    /// </summary>
    public class H4Element : XMLUnit
    {
        /// <summary>
        /// Supplies only the tag name "h4"; the property set is identical to the h1, h2 and h3
        /// classes.
        /// </summary>
        public H4Element()
            : base("h4")
        {
        }

        /// <summary>
        /// Accesskey is the template every string property below repeats, with a different
        /// attribute name.
        /// </summary>
        public string Accesskey
        {
            get
            {
                // Null is returned whenever no matching XMLAttribute<string> is found.
                string value = null;
                // The as-cast turns a missing attribute, or one whose value is not a string such
                // as a StyleItem stored under style, into null instead of an exception.
                XMLAttribute<string> attr = (this.FindAttribute("accesskey") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }
            set
            {
                // Every assignment builds a fresh attribute, even when the value is unchanged;
                // null is wrapped the same way, and UpdateAttribute decides its effect.
                XMLAttribute<string> attr = new XMLAttribute<string>("accesskey", value);
                // The getter only finds this value if the attribute's name matches its lookup
                // literal exactly.
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// The class value is a single string such as "title main"; names are not split or merged,
        /// so each assignment passes the complete value to UpdateAttribute.
        /// </summary>
        public string Class
        {
            get
            {
                string value = null;
                XMLAttribute<string> attr = (this.FindAttribute("class") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("class", value);
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Accepts any string; ltr and rtl are not enforced here.
        /// </summary>
        public string Dir
        {
            get
            {
                string value = null;
                XMLAttribute<string> attr = (this.FindAttribute("dir") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("dir", value);
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// No uniqueness check is made; an id reused elsewhere is passed on unchanged.
        /// </summary>
        public string Id
        {
            get
            {
                string value = null;
                XMLAttribute<string> attr = (this.FindAttribute("id") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("id", value);
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Onblur and the event properties below it carry script text as plain strings, with no
        /// parsing or escaping.
        /// </summary>
        public string Onblur
        {
            get
            {
                string value = null;
                XMLAttribute<string> attr = (this.FindAttribute("onblur") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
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
                string value = null;
                XMLAttribute<string> attr = (this.FindAttribute("onclick") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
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
                string value = null;
                XMLAttribute<string> attr = (this.FindAttribute("ondblclick") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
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
                string value = null;
                XMLAttribute<string> attr = (this.FindAttribute("onfocus") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onfocus", value);
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// The keyboard properties each use their own attribute name; assigning one passes only
        /// that name to UpdateAttribute.
        /// </summary>
        public string Onkeydown
        {
            get
            {
                string value = null;
                XMLAttribute<string> attr = (this.FindAttribute("onkeydown") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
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
                string value = null;
                XMLAttribute<string> attr = (this.FindAttribute("onkeypress") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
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
                string value = null;
                XMLAttribute<string> attr = (this.FindAttribute("onkeyup") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onkeyup", value);
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// The literal for each mouse handler appears in both getter and setter, and they must stay
        /// identical.
        /// </summary>
        public string Onmousedown
        {
            get
            {
                string value = null;
                XMLAttribute<string> attr = (this.FindAttribute("onmousedown") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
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
                string value = null;
                XMLAttribute<string> attr = (this.FindAttribute("onmousemove") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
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
                string value = null;
                XMLAttribute<string> attr = (this.FindAttribute("onmouseout") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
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
                string value = null;
                XMLAttribute<string> attr = (this.FindAttribute("onmouseover") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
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
                string value = null;
                XMLAttribute<string> attr = (this.FindAttribute("onmouseup") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onmouseup", value);
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Style and StyleItem both use the name style, with string and StyleItem values
        /// respectively. When StyleItem was last assigned, the cast here to
        /// XMLAttribute&lt;string&gt; fails and gives null; when Style was last assigned, StyleItem
        /// gives null the same way. Read back through the property that wrote the value.
        /// </summary>
        public string Style
        {
            get
            {
                string value = null;
                XMLAttribute<string> attr = (this.FindAttribute("style") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("style", value);
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Stored as a string, so "3" remains the text "3" and no numeric range is enforced here.
        /// </summary>
        public string Tabindex
        {
            get
            {
                string value = null;
                XMLAttribute<string> attr = (this.FindAttribute("tabindex") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("tabindex", value);
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// This is the title attribute, not the heading text; no property in this class covers the
        /// element's contents.
        /// </summary>
        public string Title
        {
            get
            {
                string value = null;
                XMLAttribute<string> attr = (this.FindAttribute("title") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("title", value);
                this.UpdateAttribute(attr);
            }
        }

        public string XmlLang
        {
            get
            {
                string value = null;
                // Looks up xml:lang with its prefix exactly as written; no namespace resolution
                // happens in this getter.
                XMLAttribute<string> attr = (this.FindAttribute("xml:lang") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("xml:lang", value);
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Typed counterpart of Style that keeps the style attribute's value as a StyleItem.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                StyleItem value = null;
                // Yields null when the style attribute found holds a string, as it does after
                // Style is assigned.
                XMLAttribute<StyleItem> attr = (this.FindAttribute("style") as XMLAttribute<StyleItem>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }
            set
            {
                // Uses the same name as the Style setter; UpdateAttribute decides whether an
                // earlier string value is kept.
                XMLAttribute<StyleItem> attr = new XMLAttribute<StyleItem>("style", value);
                this.UpdateAttribute(attr);
            }
        }
    }
}
