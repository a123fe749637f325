/*
 * Builds an XMLUnit named "tfoot" whose XHTML attributes are read and written through properties
 * rather than by name. A getter passes its literal attribute name to the base FindAttribute and
 * keeps the result only if it is an XMLAttribute of the property's type, otherwise returning null.
 * A setter always makes a new XMLAttribute from the name and the assigned value and passes it to
 * UpdateAttribute, leaving storage to the base class. The accessors are independent of each other
 * and need no call order, except that Style and StyleItem read and write the same "style" name
 * with different value types.
 */
using System;

namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// Has only a parameterless constructor, which fixes the element name; no property changes that
    /// name, and all attribute state is held by the XMLUnit base.
    /// </summary>
    public class TFOOTElement: XMLUnit
    {
        // CTORs and related ones
        public TFOOTElement() : base("tfoot", null)
        {
        }

        // -----------------------------
        // data access setup - attribute
        // -----------------------------
        public String Accesskey
        {
            // Looks up "accesskey"; every getter below follows these same steps with its own name
            // and type.
            get
            {
                // The null start value is what is returned when the lookup gives nothing usable,
                // which keeps an unset attribute distinct from one holding an empty string.
                String result = null;
                // With as, a found attribute of another generic type, such as one holding a
                // StyleItem, is treated the same as a missing one, and no exception is thrown.
                XMLAttribute<String> attr = FindAttribute("accesskey") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            // No existing attribute is edited: a new one carrying the name and the value goes to
            // UpdateAttribute, which decides what becomes of any attribute already stored under
            // that name.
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
                XMLAttribute<String> attr = FindAttribute("class") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                // The whole class list is stored as one string, exactly as assigned; to keep
                // existing classes a caller reads Class first and assigns the combined text.
                XMLAttribute<String> attr = new XMLAttribute<String>("class", value);
                UpdateAttribute(attr);
            }
        }

        public String Dir
        {
            get
            {
                String result = null;
                // Any string is accepted as the direction; no check limits it to particular values
                // before it is stored.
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
                // Id is plain text here: no format or uniqueness check is made before the
                // attribute is looked up or stored.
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
                XMLAttribute<String> attr = FindAttribute("onblur") as XMLAttribute<String>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                // The on-event properties store script source as given; this class adds no
                // escaping, and getter and setter share the literal name so the text that was set
                // is found again.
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
                // Each set makes its own attribute object, so a later change to this property
                // never edits an attribute already handed to UpdateAttribute.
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
                // Key event attributes hold script as text; nothing here checks that it parses,
                // and the value is reached only through the name "onkeydown".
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
                // Assigning null still builds and submits an attribute; whether that clears the
                // handler or stores a null value is up to UpdateAttribute.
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
                // Reads "style" only as text: a StyleItem stored under the same name fails this
                // cast, so Style returns null while StyleItem returns the object.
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
                // The tab order is kept as a string; no parsing happens, so an out-of-range or
                // non-numeric value passes through unchanged.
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
                // Title text is returned exactly as stored, with no trimming or encoding in this
                // class.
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
                // Uses the prefixed key "xml:lang", not "lang"; both accessors spell it the same
                // way so the value set is the one read.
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
                // Example: if "style" was set through StyleItem with a StyleItem value, this cast
                // succeeds and the object is returned, while Style on the same element reads null;
                // the reverse happens after Style is set.
                XMLAttribute<StyleItem> attr = FindAttribute("style") as XMLAttribute<StyleItem>;
                if (attr != null)
                {
                    result = attr.Value;
                }

                return result;
            }
            set
            {
                // Shares the "style" name with the Style setter, so setting one after the other
                // can leave the first property reading null, depending on what FindAttribute then
                // returns.
                XMLAttribute<StyleItem> attr = new XMLAttribute<StyleItem>("style", value);
                UpdateAttribute(attr);
            }
        }
    }
}
