/*
 * Builds an XMLUnit named "tr" and maps its XHTML attributes onto string properties, plus a
 * StyleItem view of the style attribute. Getters call the base FindAttribute with a fixed name and
 * cast the result to XMLAttribute of the matching type, giving null when it is absent or of
 * another type. Setters build a new XMLAttribute from that name and the assigned value and pass it
 * to UpdateAttribute, so this class holds no state between calls. Because Style and StyleItem use
 * one name with two types, which of them reads a value depends on the type of the attribute found
 * under "style".
 */
using System;

namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// Adds only accessors to XMLUnit; the element name is set once through the base constructor,
    /// and every read and write uses the base attribute methods.
    /// </summary>
    public class TRElement: XMLUnit
    {
        // CTORs and related ones
        public TRElement() : base("tr", null)
        {
        }

        // -----------------------------
        // data access setup - attribute
        // -----------------------------
        public String Accesskey
        {
            // Gets "accesskey" in the shape shared by all properties here: look up by name, cast,
            // and return the value or null.
            get
            {
                // Null is the answer when no usable attribute is found, so callers must test for
                // null rather than for an empty string.
                String result = null;
                // A failed as cast does not throw; it turns a missing attribute and a differently
                // typed one into the same null result.
                XMLAttribute<String> attr = FindAttribute("accesskey") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            // The setter never reads the current attribute; it always sends a new one, with the
            // value unchecked and possibly null, to UpdateAttribute.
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
                // Class comes back as one space-separated string if several classes were set;
                // nothing here splits or merges class names.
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
                // No check limits the direction to particular values; any text assigned is passed
                // on as is.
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
                // The id is stored without a uniqueness or format check; this element does not
                // look at ids on others.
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

        public String Onblur
        {
            get
            {
                String result = null;
                // Onblur through Onmouseup treat script as plain text: nothing here escapes it,
                // and each accessor pair keys on its own event name.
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
                XMLAttribute<String> attr = new XMLAttribute<String>("onclick", value);
                // Each assignment creates its own attribute object, so changing Onclick later
                // never alters an attribute object already passed to UpdateAttribute.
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
                // Setting Ondblclick edits nothing in place; it submits a new attribute, and
                // UpdateAttribute settles what happens to an earlier one.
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
                // A missing handler and one stored with a non-string type both read as null here,
                // since the cast cannot tell them apart.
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
                XMLAttribute<String> attr = FindAttribute("onmousedown") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                // The literal "onmousedown" must stay the same as in the getter above, or a value
                // set here would be stored under a name the getter does not look up.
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
                // Assigning null still builds and submits an attribute; whether that removes the
                // handler or keeps a null value is decided by UpdateAttribute.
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
                // Only a string-typed style attribute reads through here; one built by the
                // StyleItem setter fails the cast, and Style returns null.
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
                // Tab order is a string: "2" and "02" are different values, and a non-numeric or
                // negative text is accepted because nothing is parsed.
                XMLAttribute<String> attr = FindAttribute("tabindex") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                // The string is stored unconverted, so any later numeric use must parse it and
                // handle failure itself.
                XMLAttribute<String> attr = new XMLAttribute<String>("tabindex", value);
                UpdateAttribute(attr);
            }
        }

        public String Title
        {
            get
            {
                String result = null;
                // Title text is handed back as stored, with no trimming or encoding.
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
                // The key is the prefixed "xml:lang"; the setter uses the identical literal, so a
                // value set there is found again by this lookup.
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
                // Example: after Style = "color:red", the "style" attribute found is string-typed,
                // so this cast gives null and StyleItem returns null even though a style is
                // present.
                XMLAttribute<StyleItem> attr = FindAttribute("style") as XMLAttribute<StyleItem>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                // Shares the "style" name with Style; which property then reads a value depends on
                // the generic type of the attribute FindAttribute returns.
                XMLAttribute<StyleItem> attr = new XMLAttribute<StyleItem>("style", value);
                UpdateAttribute(attr);
            }
        }
    }
}
