/*
 * Gives a table element typed accessors for its attributes, including border, cellpadding,
 * cellspacing, frame, rules, summary and width, alongside the shared attributes such as class, id,
 * the on* handlers, style, tabindex, title and xml:lang. Every getter asks the inherited
 * FindAttribute for the attribute by name and returns the value only if it is an XMLAttribute of
 * the expected type, otherwise null. Every setter wraps the value in a new XMLAttribute and passes
 * it to UpdateAttribute. All layout values are kept as strings with no parsing, and the string
 * Style and the StyleItem accessors share the name "style".
 */
using RENSAREN.Utility.PreLexer;

namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// The class holds no fields. Each property maps one attribute name onto the lookup and update
    /// calls inherited from XMLUnit.
    /// </summary>
    public class TABLEElement : XMLUnit
    {
        /// <summary>
        /// The tag name is fixed to "table" for every instance. The null second argument is passed
        /// straight to the base class.
        /// </summary>
        public TABLEElement() : base("table", null)
        {
        }

        /// <summary>
        /// The getter cannot tell an absent attribute from one set to null or one stored with a
        /// non-string type, because all three return null.
        /// </summary>
        public string Accesskey
        {
            get
            {
                string ret = null;
                // Because the cast uses `as`, a wrong type argument turns into null instead of an
                // exception. The null check that follows covers both that case and a missing
                // attribute.
                XMLAttribute<string> attr = FindAttribute("accesskey") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }

                return ret;
            }
            set
            {
                // Each set creates a new attribute object. The value is not checked, so null and
                // empty strings pass through unchanged.
                XMLAttribute<string> attr = new XMLAttribute<string>("accesskey", value);
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// The border width is text, so "1" stays "1" and a non-numeric value is accepted. No
        /// numeric conversion or range check happens here.
        /// </summary>
        public string Border
        {
            get
            {
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("border") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }

                return ret;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("border", value);
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Padding is stored as a raw string. Pixel and percentage forms such as "4" or "10%" are
        /// not told apart or parsed.
        /// </summary>
        public string Cellpadding
        {
            get
            {
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("cellpadding") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }

                return ret;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("cellpadding", value);
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// This works the same way as Cellpadding but under its own attribute name. Setting one
        /// does not change the other.
        /// </summary>
        public string Cellspacing
        {
            get
            {
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("cellspacing") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }

                return ret;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("cellspacing", value);
                UpdateAttribute(attr);
            }
        }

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
        /// Any text is accepted for the frame value. Nothing here checks it against particular
        /// keywords.
        /// </summary>
        public string Frame
        {
            get
            {
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("frame") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }

                return ret;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("frame", value);
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// The id is only set on this element. No uniqueness check against other elements is made
        /// in this class.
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

        /// <summary>
        /// The handler script is kept exactly as given. This class never runs or parses it.
        /// </summary>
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

        public string Onkeydown
        {
            get
            {
                string ret = null;
                // Like every on* getter, this gives back the stored text unchanged, or null when
                // there is no string-typed attribute under the name.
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
                // Each mouse event property writes only its own attribute name. The other handlers
                // stay as they were.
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
        /// Rules is free text with no keyword validation. It is independent of Frame, because each
        /// has its own attribute name.
        /// </summary>
        public string Rules
        {
            get
            {
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("rules") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }

                return ret;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("rules", value);
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// This shares the "style" name with StyleItem but only returns values stored as strings. A
        /// StyleItem-typed style attribute makes it return null.
        /// </summary>
        public string Style
        {
            get
            {
                string ret = null;
                // Here is a worked case. After `StyleItem = s`, if FindAttribute("style") returns
                // that object, this cast yields null and Style reads null even though the style
                // attribute is present.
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
        /// The summary text is stored as given. Nothing here limits its length or escapes it.
        /// </summary>
        public string Summary
        {
            get
            {
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("summary") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }

                return ret;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("summary", value);
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// The tab index is a string, so "-1" and "abc" are accepted and returned unchanged.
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
        /// Width stays text, so "100%" and "640" are both stored as given, with no unit handling.
        /// </summary>
        public string Width
        {
            get
            {
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("width") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }

                return ret;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("width", value);
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// The literal prefixed name "xml:lang" is used for both lookup and update. A plain "lang"
        /// attribute would not be matched.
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
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// This typed view of the "style" attribute carries a StyleItem object instead of text.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                StyleItem ret = null;
                // Only an XMLAttribute<StyleItem> passes this cast. If the style was last set
                // through the string Style property and that attribute is found, this returns
                // null.
                XMLAttribute<StyleItem> attr = FindAttribute("style") as XMLAttribute<StyleItem>;
                if (attr != null)
                {
                    ret = attr.Value;
                }

                return ret;
            }
            set
            {
                // The caller's StyleItem reference is stored without copying. Later changes to
                // that object may therefore show through this attribute.
                XMLAttribute<StyleItem> attr = new XMLAttribute<StyleItem>("style", value);
                UpdateAttribute(attr);
            }
        }
    }
}
