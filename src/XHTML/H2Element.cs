/*
 * Represents the XHTML h2 heading as an XMLUnit built with the tag name "h2", with one property
 * per supported attribute. Reads go through the inherited FindAttribute and an as-cast to the
 * expected XMLAttribute type, so both a missing attribute and one stored with another value type
 * come back as null. Writes wrap the value in a new XMLAttribute of the same name and pass it to
 * the inherited UpdateAttribute. No fields are declared here, so every value lives in XMLUnit, and
 * Style and StyleItem share the single attribute name style.
 */
using RENSAREN.Utility.PreLexer;

namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// The properties are views over attributes held by XMLUnit; Style and StyleItem address one
    /// attribute name with two different value types.
    /// </summary>
    public class H2Element : XMLUnit
    {
        /// <summary>
        /// Only the tag name "h2" is supplied; the property set matches the other heading classes
        /// in these files exactly.
        /// </summary>
        public H2Element()
            : base("h2")
        {
        }

        /// <summary>
        /// Accesskey sets the pattern that every string property below follows, changing only the
        /// attribute name literal.
        /// </summary>
        public string Accesskey
        {
            get
            {
                // Null is the result whenever the lookup below finds no XMLAttribute<string>.
                string value = null;
                // The as-cast returns null rather than throwing when FindAttribute returns nothing
                // or returns an attribute of another value type, for example a style attribute
                // holding a StyleItem.
                XMLAttribute<string> attr = (this.FindAttribute("accesskey") as XMLAttribute<string>);
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }
            set
            {
                // Every assignment creates a fresh attribute object, even for an unchanged value;
                // a null value is wrapped like any other, and UpdateAttribute decides its effect.
                XMLAttribute<string> attr = new XMLAttribute<string>("accesskey", value);
                // The name stored in the attribute has to equal the literal the getter searches
                // for, otherwise the getter will not find what was written.
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// The complete class list is a single string such as "title main"; names are neither split
        /// nor merged here, so each assignment hands the whole value to UpdateAttribute.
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
        /// Takes any string; no check restricts the value to ltr or rtl.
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
        /// Uniqueness is not checked here; a duplicate id is passed on as given.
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
        /// Onblur and the event properties following it hold script text as plain strings, passed
        /// on without parsing or escaping.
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
        /// The three keyboard properties use separate attribute names; assigning one passes only
        /// its own name to UpdateAttribute.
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
        /// Getter and setter of each mouse handler repeat the same literal, so both must change
        /// together if a name changes.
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
        /// Style and StyleItem use the same name style with different value types. Once StyleItem
        /// has been assigned, this getter's cast to XMLAttribute&lt;string&gt; fails and yields
        /// null; once Style has been assigned, StyleItem yields null the same way. Read back
        /// through the property that did the writing.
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
        /// Stored as text, so "3" stays the string "3" and no numeric range is enforced here.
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
        /// This is the title attribute, not the heading's text; the element's contents are not
        /// handled by any property here.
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
                // Uses the literal xml:lang including its prefix; this getter does no namespace
                // resolution.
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
        /// Typed counterpart of Style that reads and writes the style attribute as a StyleItem
        /// instead of a string.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                StyleItem value = null;
                // Gives null when the style attribute found holds a string, as it does after Style
                // is assigned.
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
                // an earlier string value is kept.
                XMLAttribute<StyleItem> attr = new XMLAttribute<StyleItem>("style", value);
                this.UpdateAttribute(attr);
            }
        }
    }
}
