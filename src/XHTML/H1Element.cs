/*
 * Models the XHTML h1 heading as an XMLUnit whose base constructor receives the tag name "h1", and
 * exposes the element's attributes as properties. Every getter asks the inherited FindAttribute
 * for one attribute name and casts the result with as, so an absent attribute or one holding a
 * different value type reads as null. Every setter builds a new XMLAttribute under the same name
 * and hands it to the inherited UpdateAttribute. The class declares no fields, so all state lives
 * in XMLUnit, and Style and StyleItem both read and write the single name style.
 */
using RENSAREN.Utility.PreLexer;

namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// Each property below is a view over attributes held by XMLUnit, so two properties using the
    /// same name (Style and StyleItem) address the same attribute name with different value types.
    /// </summary>
    public class H1Element : XMLUnit
    {
        /// <summary>
        /// Adds no attributes of its own; the tag name "h1" is the only thing separating this class
        /// from the h2, h3 and h4 classes, which have the same properties.
        /// </summary>
        public H1Element()
            : base("h1")
        {
        }

        /// <summary>
        /// Accesskey shows the pattern every string property below repeats, differing only in the
        /// literal attribute name.
        /// </summary>
        public string Accesskey
        {
            get
            {
                // Starts at null so the property returns null whenever no matching
                // XMLAttribute<string> is found.
                string value = null;
                // The as-cast yields null instead of throwing when FindAttribute returns nothing
                // or returns an attribute whose value is not a string, such as a style attribute
                // written through StyleItem.
                XMLAttribute<string> attr = (this.FindAttribute("accesskey") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }
            set
            {
                // A new attribute object is built on every assignment, even when the value is
                // unchanged; assigning null builds one whose Value is null, and UpdateAttribute
                // decides what that does.
                XMLAttribute<string> attr = new XMLAttribute<string>("accesskey", value);
                // The name inside the attribute must match the literal the getter searches for, or
                // reads will not see what was written.
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// The whole class value is one string, for example "title main"; nothing here splits or
        /// merges class names, so each assignment passes the complete value to UpdateAttribute.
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
        /// Any string is accepted; nothing here limits the value to ltr or rtl.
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
        /// No uniqueness check happens here, so an id already used elsewhere is passed on
        /// unchanged.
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
        /// Onblur and the event properties after it carry script text as plain strings, passed
        /// through without parsing or escaping.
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
        /// Onkeydown, Onkeypress and Onkeyup each use their own attribute name; setting one passes
        /// only that name to UpdateAttribute.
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
        /// Each mouse handler uses the same literal in its getter and setter, so renaming an
        /// attribute means changing both places.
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
        /// Style and StyleItem share the name style but differ in value type. After StyleItem is
        /// assigned, this getter's cast to XMLAttribute&lt;string&gt; fails and it returns null;
        /// after Style is assigned, StyleItem returns null the same way. Read the value back
        /// through the property used to write it.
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
        /// Kept as text, so a value such as "3" is stored as the string "3" and no numeric range is
        /// enforced here.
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
        /// Sets the title attribute, not the heading text; no property in this class handles the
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
                // Looks up the prefixed name xml:lang exactly as written; no namespace resolution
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
        /// Typed counterpart of Style, reading and writing the style attribute with a StyleItem
        /// value instead of a string.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                StyleItem value = null;
                // Returns null when the style attribute found holds a string, as it does after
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
                // Writes under the same name as the Style setter; UpdateAttribute decides whether
                // an earlier string value survives.
                XMLAttribute<StyleItem> attr = new XMLAttribute<StyleItem>("style", value);
                this.UpdateAttribute(attr);
            }
        }
    }
}
