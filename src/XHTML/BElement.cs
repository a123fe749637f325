/*
 * Represents an XHTML element named "b" as an XMLUnit and exposes its attributes as typed
 * properties. Every getter looks up an attribute by a literal name with FindAttribute and narrows
 * it with an as cast, so a missing attribute and an attribute of another value type both read back
 * as null. Every setter wraps the value in a new XMLAttribute under the same literal name and
 * passes it to UpdateAttribute. This class declares no fields, so all attribute state lives in the
 * base class. Style and StyleItem share the name "style" but expect different value types.
 */
namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// Derives from XMLUnit, so FindAttribute and UpdateAttribute act on the base class's attribute
    /// store and each property below is only a typed view over it.
    /// </summary>
    public class BElement : XMLUnit
    {
        /// <summary>
        /// Fixes the element name to "b" and passes null as the second base argument. This
        /// constructor sets no attributes itself.
        /// </summary>
        public BElement() : base("b", null)
        { }

        /// <summary>
        /// Reads and writes "accesskey" as plain text. Length and characters are not checked here,
        /// so the string is passed on exactly as given.
        /// </summary>
        public string Accesskey
        {
            get {
                string ret = null;
                // The as cast gives null instead of throwing when FindAttribute returns nothing or
                // returns an attribute with a non-string type argument. In both cases ret keeps
                // its initial null.
                XMLAttribute<string> attr = FindAttribute("accesskey") as XMLAttribute<string>;
                // A found attribute whose Value is null also produces null, so a caller cannot
                // tell an absent attribute from one set to null by reading alone.
                if (attr != null)
                {
                    ret = attr.Value;
                }
                return ret;
            }

            set {
                // Each assignment builds a new XMLAttribute rather than changing the one the
                // getter finds. The literal here must match the getter's literal exactly, or the
                // getter will search for a name this setter never writes.
                XMLAttribute<string> attr = new XMLAttribute<string>("accesskey", value);
                // A null value is not filtered out: it still produces an attribute with a null
                // Value, and what happens to it is up to UpdateAttribute.
                this.UpdateAttribute(attr);
            }
        }
        /// <summary>
        /// Keeps "class" as one unsplit string. A value such as "a b" is neither split into tokens
        /// nor deduplicated.
        /// </summary>
        public string Class
        {
            get
            {
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("class") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }
                return ret;
            }

            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("class", value);
                this.UpdateAttribute(attr);
            }
        }
        /// <summary>
        /// Any string is accepted for "dir"; nothing here limits it to a fixed set of values.
        /// </summary>
        public string Dir
        {
            get
            {
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("dir") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }
                return ret;
            }

            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("dir", value);
                this.UpdateAttribute(attr);
            }
        }
        /// <summary>
        /// Stores "id" without checking that it is unique, so two elements can be given the same
        /// value without any error here.
        /// </summary>
        public string Id
        {
            get
            {
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("id") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }
                return ret;
            }

            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("id", value);
                this.UpdateAttribute(attr);
            }
        }
        /// <summary>
        /// From here through Onmouseup, each event property stores script text verbatim under its
        /// lowercase attribute name. No escaping or validation is done in this class.
        /// </summary>
        public string Onblur
        {
            get
            {
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("onblur") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }
                return ret;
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
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("onclick") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }
                return ret;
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
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("ondblclick") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }
                return ret;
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
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("onfocus") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }
                return ret;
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
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("onkeydown") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }
                return ret;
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
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("onkeypress") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }
                return ret;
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
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("onkeyup") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }
                return ret;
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
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("onmousedown") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }
                return ret;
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
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("onmousemove") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }
                return ret;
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
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("onmouseout") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }
                return ret;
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
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("onmouseover") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }
                return ret;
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
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("onmouseup") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }
                return ret;
            }

            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onmouseup", value);
                this.UpdateAttribute(attr);
            }
        }
        /// <summary>
        /// Shares the name "style" with StyleItem but accepts only an XMLAttribute&lt;string&gt;.
        /// If the attribute found under "style" holds a StyleItem, this getter returns null even
        /// though a style exists.
        /// </summary>
        public string Style
        {
            get
            {
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("style") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }
                return ret;
            }

            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("style", value);
                this.UpdateAttribute(attr);
            }
        }
        /// <summary>
        /// The value stays a string, so "3" is not parsed or range-checked, and a non-numeric value
        /// such as "x" is passed on the same way.
        /// </summary>
        public string Tabindex
        {
            get
            {
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("tabindex") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }
                return ret;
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
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("title") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }
                return ret;
            }

            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("title", value);
                this.UpdateAttribute(attr);
            }
        }
        /// <summary>
        /// The C# name drops the colon, but both accessors use the prefixed literal "xml:lang".
        /// Both must keep that exact spelling, prefix included, to reach the same attribute.
        /// </summary>
        public string XmlLang
        {
            get
            {
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("xml:lang") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }
                return ret;
            }

            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("xml:lang", value);
                this.UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Typed counterpart of Style over the same name. Its getter casts to
        /// XMLAttribute&lt;StyleItem&gt;, so it returns null when the attribute found under "style"
        /// holds a plain string.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                StyleItem ret = null;
                XMLAttribute<StyleItem> attr = FindAttribute("style") as XMLAttribute<StyleItem>;
                if (attr != null)
                {
                    ret = attr.Value;
                }
                return ret;
            }

            set
            {
                // If FindAttribute later returns this attribute, Style reads null because the cast
                // to XMLAttribute<string> fails. Which of the two accessors sees a value therefore
                // depends on the generic type of the attribute found under "style".
                XMLAttribute<StyleItem> attr = new XMLAttribute<StyleItem>("style", value);
                this.UpdateAttribute(attr);
            }
        }
    }
}
