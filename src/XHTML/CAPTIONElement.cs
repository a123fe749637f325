/*
 * Gives a caption element typed string properties for its attributes, such as accesskey, class,
 * dir, id, the on* event handlers, style, tabindex, title and xml:lang, plus one StyleItem
 * property. Every getter asks the base XMLUnit's FindAttribute for the attribute by name and
 * returns its value only if the result is an XMLAttribute of the matching type; otherwise it
 * returns null. Every setter builds a new XMLAttribute with the given value and passes it to
 * UpdateAttribute. The class keeps no fields of its own, so all state lives in the base unit's
 * attributes. The Style and StyleItem properties both work on the name "style".
 */
using RENSAREN.Utility.PreLexer;

namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// All behaviour beyond the tag name comes from XMLUnit; this class only adds named accessors
    /// over the base attribute lookup and update calls.
    /// </summary>
    public class CAPTIONElement : XMLUnit
    {
        /// <summary>
        /// The tag name "caption" is fixed here, so every instance is built with the same name. The
        /// null second argument is passed straight to the base constructor.
        /// </summary>
        public CAPTIONElement() : base("caption", null)
        {
        }

        /// <summary>
        /// This is the template every property below repeats with a different attribute name. The
        /// getter gives null both when the attribute is absent and when it was stored with a null
        /// value, so a caller cannot tell those two cases apart through this property.
        /// </summary>
        public string Accesskey
        {
            get
            {
                string ret = null;
                // The `as` cast returns null instead of throwing when the found attribute has
                // another type argument. For example, an XMLAttribute<StyleItem> stored under a
                // name makes the string getter for that name return null.
                XMLAttribute<string> attr = FindAttribute("accesskey") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }

                return ret;
            }
            set
            {
                // A fresh attribute object is built on every assignment, and the value goes
                // through unchecked, whether it is null, empty or any other string.
                XMLAttribute<string> attr = new XMLAttribute<string>("accesskey", value);
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Several class names stay together as one string here. Nothing in this class splits them
        /// or checks them.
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
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Any text is accepted. Nothing here limits the value to particular direction keywords.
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
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// No check is made that the id is unique among other elements. The value is only set on
        /// this element.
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
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Event handler properties store the script text exactly as given. Nothing here parses it,
        /// escapes it or checks that it is valid script.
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
                UpdateAttribute(attr);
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
                UpdateAttribute(attr);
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
                UpdateAttribute(attr);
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
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Like the other on* properties, this only stores a string under the attribute name. No
        /// handler is attached or run in this class.
        /// </summary>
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
                UpdateAttribute(attr);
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
                UpdateAttribute(attr);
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
                UpdateAttribute(attr);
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
                UpdateAttribute(attr);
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
                UpdateAttribute(attr);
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
                UpdateAttribute(attr);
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
                UpdateAttribute(attr);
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
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// "style" is also the name StyleItem uses. This getter returns non-null only when the
        /// found attribute is string-typed, and StyleItem only when it is StyleItem-typed, so one
        /// found attribute is never returned by both.
        /// </summary>
        public string Style
        {
            get
            {
                string ret = null;
                // If StyleItem was assigned last and that attribute is what FindAttribute returns,
                // this cast yields null and Style reports null even though a style attribute
                // exists.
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
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// The tab index is kept as text, so "5" is returned as "5" and a non-numeric value such as
        /// "x" is accepted unchanged.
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
                UpdateAttribute(attr);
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
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// The attribute name includes the "xml:" prefix as a literal string. Lookups and updates
        /// use that exact text.
        /// </summary>
        public string XmlLang
        {
            get
            {
                string ret = null;
                // A lookup under plain "lang" would not match this attribute, because the name
                // passed here is "xml:lang".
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
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// This gives typed access to the same "style" attribute, for a value held as a StyleItem
        /// object rather than as text.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                StyleItem ret = null;
                // Only an XMLAttribute<StyleItem> passes this cast. A style attribute that was set
                // as a string makes this getter return null.
                XMLAttribute<StyleItem> attr = FindAttribute("style") as XMLAttribute<StyleItem>;
                if (attr != null)
                {
                    ret = attr.Value;
                }

                return ret;
            }
            set
            {
                // The StyleItem instance is stored as given. Later changes a caller makes to that
                // same object may show through this attribute, because no copy is made here.
                XMLAttribute<StyleItem> attr = new XMLAttribute<StyleItem>("style", value);
                UpdateAttribute(attr);
            }
        }
    }
}
