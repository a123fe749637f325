/*
 * Builds an XMLUnit whose element name is fixed to "tbody" and exposes its XHTML attributes as
 * properties. Every getter asks the base FindAttribute for one literal attribute name and casts
 * the result to XMLAttribute of the property's type, returning null when nothing comes back or the
 * cast fails. Every setter wraps the assigned value in a new XMLAttribute under the same name and
 * hands it to UpdateAttribute, so the rules for storing and replacing attributes live in the base
 * class. Style and StyleItem both use the name "style" and differ only in the generic type they
 * write and accept when reading.
 */
using System;

namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// Declares no fields of its own; the constructor fixes the element name, and every property
    /// goes through FindAttribute and UpdateAttribute, keyed by the attribute name spelled out in
    /// its getter and setter.
    /// </summary>
    public class TBODYElement: XMLUnit
    {
        // CTORs and related ones
        public TBODYElement() : base("tbody", null)
        {
        }

        // -----------------------------
        // data access setup - attribute
        // -----------------------------
        public String Accesskey
        {
            // Accesskey shows the get pattern used by every property in this class; only the
            // attribute name and the value type change from one to the next.
            get
            {
                // Starting at null makes an unset attribute read as null rather than as an empty
                // string, so callers should test for null before using the text.
                String result = null;
                // The as cast gives null both when FindAttribute returns null and when it returns
                // an attribute of another generic type, so the caller cannot tell those cases
                // apart.
                XMLAttribute<String> attr = FindAttribute("accesskey") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            // Each assignment creates a fresh attribute object instead of changing the one found;
            // the value, null included, is passed on to UpdateAttribute without any check here.
            set
            {
                XMLAttribute<String> attr = new XMLAttribute<String>("accesskey", value);
                UpdateAttribute(attr);
            }
        }

        public String Class
        {
            get
            {
                String result = null;
                // Several class names separated by spaces come back as one string; nothing here
                // splits them, so adding a class means reading, appending and assigning the whole
                // text.
                XMLAttribute<String> attr = FindAttribute("class") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<String> attr = new XMLAttribute<String>("class", value);
                UpdateAttribute(attr);
            }
        }

        public String Dir
        {
            get
            {
                String result = null;
                // The direction text is not compared with any list of allowed values; any string
                // given to the setter is what this lookup finds, if UpdateAttribute keeps it.
                XMLAttribute<String> attr = FindAttribute("dir") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<String> attr = new XMLAttribute<String>("dir", value);
                UpdateAttribute(attr);
            }
        }

        public String Id
        {
            get
            {
                String result = null;
                // Nothing here compares this id with ids on other elements, so keeping it unique
                // across the document is left to the caller.
                XMLAttribute<String> attr = FindAttribute("id") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<String> attr = new XMLAttribute<String>("id", value);
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Onblur through Onmouseup hold script source as plain strings; this class neither escapes
        /// nor checks that text, and each pair of accessors uses its own event name as the key.
        /// </summary>
        public String Onblur
        {
            get
            {
                String result = null;
                XMLAttribute<String> attr = FindAttribute("onblur") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<String> attr = new XMLAttribute<String>("onblur", value);
                UpdateAttribute(attr);
            }
        }

        public String Onclick
        {
            get
            {
                String result = null;
                XMLAttribute<String> attr = FindAttribute("onclick") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                // Reassigning a handler builds a new attribute with the same name, so old and new
                // script text are never joined here; what becomes of the old one rests with
                // UpdateAttribute.
                XMLAttribute<String> attr = new XMLAttribute<String>("onclick", value);
                UpdateAttribute(attr);
            }
        }

        public String Ondblclick
        {
            get
            {
                String result = null;
                XMLAttribute<String> attr = FindAttribute("ondblclick") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<String> attr = new XMLAttribute<String>("ondblclick", value);
                UpdateAttribute(attr);
            }
        }

        public String Onfocus
        {
            get
            {
                String result = null;
                XMLAttribute<String> attr = FindAttribute("onfocus") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<String> attr = new XMLAttribute<String>("onfocus", value);
                UpdateAttribute(attr);
            }
        }

        public String Onkeydown
        {
            get
            {
                String result = null;
                XMLAttribute<String> attr = FindAttribute("onkeydown") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<String> attr = new XMLAttribute<String>("onkeydown", value);
                UpdateAttribute(attr);
            }
        }

        public String Onkeypress
        {
            get
            {
                String result = null;
                XMLAttribute<String> attr = FindAttribute("onkeypress") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<String> attr = new XMLAttribute<String>("onkeypress", value);
                UpdateAttribute(attr);
            }
        }

        public String Onkeyup
        {
            get
            {
                String result = null;
                XMLAttribute<String> attr = FindAttribute("onkeyup") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<String> attr = new XMLAttribute<String>("onkeyup", value);
                UpdateAttribute(attr);
            }
        }

        public String Onmousedown
        {
            get
            {
                String result = null;
                // Getter and setter must use the same literal, "onmousedown" here; if one were
                // changed alone, a value set through this property would not be looked up under
                // the name it was stored with.
                XMLAttribute<String> attr = FindAttribute("onmousedown") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<String> attr = new XMLAttribute<String>("onmousedown", value);
                UpdateAttribute(attr);
            }
        }

        public String Onmousemove
        {
            get
            {
                String result = null;
                XMLAttribute<String> attr = FindAttribute("onmousemove") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<String> attr = new XMLAttribute<String>("onmousemove", value);
                UpdateAttribute(attr);
            }
        }

        public String Onmouseout
        {
            get
            {
                String result = null;
                XMLAttribute<String> attr = FindAttribute("onmouseout") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<String> attr = new XMLAttribute<String>("onmouseout", value);
                UpdateAttribute(attr);
            }
        }

        public String Onmouseover
        {
            get
            {
                String result = null;
                XMLAttribute<String> attr = FindAttribute("onmouseover") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<String> attr = new XMLAttribute<String>("onmouseover", value);
                UpdateAttribute(attr);
            }
        }

        public String Onmouseup
        {
            get
            {
                String result = null;
                XMLAttribute<String> attr = FindAttribute("onmouseup") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<String> attr = new XMLAttribute<String>("onmouseup", value);
                UpdateAttribute(attr);
            }
        }

        public String Style
        {
            get
            {
                String result = null;
                // If the attribute found under "style" is an XMLAttribute<StyleItem>, as the
                // StyleItem setter builds, this cast fails and Style reads null although a style
                // exists.
                XMLAttribute<String> attr = FindAttribute("style") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<String> attr = new XMLAttribute<String>("style", value);
                UpdateAttribute(attr);
            }
        }

        public String Tabindex
        {
            get
            {
                String result = null;
                // The tab order stays text: no number is parsed or range checked, so "3" and "03"
                // are different stored values and a non-numeric string is accepted.
                XMLAttribute<String> attr = FindAttribute("tabindex") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<String> attr = new XMLAttribute<String>("tabindex", value);
                UpdateAttribute(attr);
            }
        }

        public String Title
        {
            get
            {
                String result = null;
                XMLAttribute<String> attr = FindAttribute("title") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<String> attr = new XMLAttribute<String>("title", value);
                UpdateAttribute(attr);
            }
        }

        public String XmlLang
        {
            get
            {
                String result = null;
                // The key is the full prefixed name "xml:lang", spelled the same in getter and
                // setter so a value set here is looked up under the name it was stored with.
                XMLAttribute<String> attr = FindAttribute("xml:lang") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                XMLAttribute<String> attr = new XMLAttribute<String>("xml:lang", value);
                UpdateAttribute(attr);
            }
        }

        // ----------------------------------
        // data access setup - extended atrrs
        // ----------------------------------
        public StyleItem StyleItem
        {
            get
            {
                StyleItem result = null;
                // Example: after Style = "color:red", if FindAttribute returns that
                // XMLAttribute<String> for "style", this cast yields null and StyleItem returns
                // null; Style reads null in the mirror case after StyleItem is set.
                XMLAttribute<StyleItem> attr = FindAttribute("style") as XMLAttribute<StyleItem>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                // Writes under the same "style" name as the Style setter, so the two properties
                // share one attribute name and which getter sees a value depends on the generic
                // type of the attribute found there.
                XMLAttribute<StyleItem> attr = new XMLAttribute<StyleItem>("style", value);
                UpdateAttribute(attr);
            }
        }
    }
}
