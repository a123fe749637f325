/*
 * Gives a form element typed accessors for its attributes, including action, method, enctype, the
 * on* handlers with onreset and onsubmit, style, tabindex, title and xml:lang. Each getter looks
 * the attribute up by name through the inherited FindAttribute and returns its value only when the
 * result has the expected XMLAttribute type; any other result gives null. Each setter wraps the
 * value in a new XMLAttribute and hands it to UpdateAttribute. No state is kept outside the base
 * unit, and the string Style and the typed StyleItem accessors share the attribute name "style".
 */
using System;
using RENSAREN.Utility.PreLexer;

namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// This class adds only property wrappers. Lookup, storage and output of attributes all come
    /// from XMLUnit.
    /// </summary>
    public class FORMElement : XMLUnit
    {
        /// <summary>
        /// The constructor sets the tag name to "form" for every instance and passes null as the
        /// second base argument without using it here.
        /// </summary>
        public FORMElement() : base("form", null)
        {
        }

        /// <summary>
        /// The getter returns null for a missing attribute, for one stored with a null value, and
        /// for one stored with a non-string type. The three cases look the same to the caller.
        /// </summary>
        public string Accesskey
        {
            get
            {
                string ret = null;
                // The `as` form of the cast means a type mismatch ends in null, not an exception,
                // which is why the null check below is needed.
                XMLAttribute<string> attr = FindAttribute("accesskey") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }

                return ret;
            }
            set
            {
                // Each assignment builds a new attribute object. The value is not trimmed or
                // validated, so empty strings and null are passed on as they are.
                XMLAttribute<string> attr = new XMLAttribute<string>("accesskey", value);
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// The submission target is stored as plain text. No URL parsing or resolution happens
        /// here, so relative, absolute and malformed values are all accepted.
        /// </summary>
        public string Action
        {
            get
            {
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("action") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }

                return ret;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("action", value);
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
        /// The encoding type is free text. Nothing here checks it against any list of content
        /// types.
        /// </summary>
        public string Enctype
        {
            get
            {
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("enctype") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }

                return ret;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("enctype", value);
                UpdateAttribute(attr);
            }
        }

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
        /// Any string is accepted here. Values other than get or post are not rejected in this
        /// class.
        /// </summary>
        public string Method
        {
            get
            {
                string ret = null;
                // Reading Method gives back exactly the stored text, with no case change. If
                // "POST" was set, "POST" is returned, not "post".
                XMLAttribute<string> attr = FindAttribute("method") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }

                return ret;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("method", value);
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// The script text is kept verbatim. Nothing here checks or escapes it, and assigning null
        /// hands an attribute with a null value to UpdateAttribute.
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

        /// <summary>
        /// The click handler follows the same lookup and update steps as every other property. Only
        /// the attribute name differs.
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

        /// <summary>
        /// All key event properties (keydown, keypress, keyup) are independent. Setting one does
        /// not touch the others.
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

        /// <summary>
        /// The mouse event properties each map to their own attribute name. Renaming a string here
        /// changes which attribute the property reads and writes.
        /// </summary>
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
        /// The reset handler is specific to this form element and does not appear on the caption or
        /// table accessors. It is stored like every other handler.
        /// </summary>
        public string Onreset
        {
            get
            {
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("onreset") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }

                return ret;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onreset", value);
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// The submit handler text is stored as given. Whether it runs, or stops a submission, is
        /// not decided by this class.
        /// </summary>
        public string Onsubmit
        {
            get
            {
                string ret = null;
                XMLAttribute<string> attr = FindAttribute("onsubmit") as XMLAttribute<string>;
                if (attr != null)
                {
                    ret = attr.Value;
                }

                return ret;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onsubmit", value);
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// This accessor shares the name "style" with StyleItem but only sees string-typed
        /// attributes. A StyleItem-typed style attribute makes this return null.
        /// </summary>
        public string Style
        {
            get
            {
                string ret = null;
                // Here is a worked case. After `StyleItem = x`, if FindAttribute("style") returns
                // that attribute, this cast fails and Style returns null. After `Style =
                // "color:red"`, the same lookup makes StyleItem return null instead.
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
        /// The index stays a string, so "0", "-1" and non-numeric text are all accepted without
        /// conversion or range checks.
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

        /// <summary>
        /// The title text is stored as supplied, with no length limit or escaping in this class.
        /// </summary>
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
        /// The name passed is the literal prefixed string "xml:lang". Plain "lang" is a different
        /// attribute name to these lookups.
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
        /// This typed accessor reads and writes the same "style" name as the string Style property,
        /// but it carries a StyleItem object.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                StyleItem ret = null;
                // Only an XMLAttribute<StyleItem> survives this cast. A string style value set
                // through Style gives null here.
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
                // that object may therefore show up through this attribute.
                XMLAttribute<StyleItem> attr = new XMLAttribute<StyleItem>("style", value);
                UpdateAttribute(attr);
            }
        }
    }
}
