/*
 * Describes the XHTML h3 heading as an XMLUnit created with the tag name "h3", exposing its
 * attributes as properties. A getter calls the inherited FindAttribute with one attribute name and
 * casts with as, so an absent attribute or one of a different value type yields null. A setter
 * wraps the value in a new XMLAttribute carrying the same name and passes it to the inherited
 * UpdateAttribute. The class declares no fields, so all values live in XMLUnit, and Style and
 * StyleItem both address the single name style.
 */
using RENSAREN.Utility.PreLexer;

namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// The properties read and write attributes held by XMLUnit; Style and StyleItem both target
    /// the name style, one as a string and one as a StyleItem.
    /// </summary>
    public class H3Element : XMLUnit
    {
        /// <summary>
        /// The tag name "h3" is the only argument; the properties below are the same as in the
        /// other heading classes.
        /// </summary>
        public H3Element()
            : base("h3")
        {
        }

        /// <summary>
        /// Accesskey follows the same getter and setter shape as every other string property in
        /// this class, with only the attribute name changed.
        /// </summary>
        public string Accesskey
        {
            get
            {
                // Stays null when the lookup finds no XMLAttribute<string>.
                string value = null;
                // Using as instead of a direct cast makes a missing attribute, or one stored with
                // a non-string value such as a StyleItem under style, read as null without an
                // exception.
                XMLAttribute<string> attr = (this.FindAttribute("accesskey") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }
            set
            {
                // A new attribute is built on every assignment, even if the value is the same;
                // null is wrapped like any other value, and UpdateAttribute decides what follows.
                XMLAttribute<string> attr = new XMLAttribute<string>("accesskey", value);
                // Reads find this value only if the name inside the attribute equals the literal
                // the getter searches for.
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Class is one string holding every class name, e.g. "title main"; there is no splitting
        /// or merging, so each assignment passes the full value to UpdateAttribute.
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
        /// No check restricts the value to ltr or rtl; any string is passed through.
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
        /// The id is not checked against other elements, so a repeated id is passed on unchanged.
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
        /// Onblur and the event properties after it keep script text as plain strings, without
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
        /// Each keyboard property has its own attribute name; assigning one passes only that name
        /// to UpdateAttribute.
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
        /// Each mouse handler writes its literal twice, once in the getter and once in the setter,
        /// and the two must stay equal.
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
        /// Style and StyleItem share the name style but not the value type. If StyleItem was
        /// assigned, the cast to XMLAttribute&lt;string&gt; here fails and returns null; if Style
        /// was assigned, StyleItem returns null the same way. Read with the same property used to
        /// write.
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
        /// The value is text, so "3" is stored as the string "3" and no numeric range is checked
        /// here.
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
        /// Sets the title attribute, not the heading's text; no property here handles the element's
        /// contents.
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
                // The prefixed name xml:lang is matched as written; no namespace resolution is
                // done in this getter.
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
        /// StyleItem is the typed form of Style, keeping the style attribute's value as a StyleItem
        /// rather than a string.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                StyleItem value = null;
                // Null results when the style attribute found holds a string, as it does after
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
                // Shares the name style with the Style setter; UpdateAttribute decides whether an
                // earlier string value is kept.
                XMLAttribute<StyleItem> attr = new XMLAttribute<StyleItem>("style", value);
                this.UpdateAttribute(attr);
            }
        }
    }
}
