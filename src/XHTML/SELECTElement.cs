/*
 * Represents an XHTML select element as an XMLUnit whose attributes, including name, size and
 * multiple, are read and written through properties. A getter looks the attribute up by its
 * literal name with FindAttribute and narrows it with as, so a missing or differently typed entry
 * yields null. A setter builds a new XMLAttribute and passes it to UpdateAttribute. The class
 * keeps no state of its own and has no code for the option or optgroup elements a select contains.
 * Style and StyleItem share the style name with different value types.
 */
using System.IO.Compression;



using System.Xml.Serialization;

using RENSAREN.Utility.PreLexer;



namespace RENSAREN.Common.PXG.XHTML

{
    /// <summary>
    /// Properties read from the base attribute store on each call. Two reads in a row can therefore
    /// differ if other code changes the attribute between them.
    /// </summary>
    public class SELECTElement: XMLUnit

    {

        /// <summary>
        /// The tag name select is fixed for every instance. The body adds no attribute, so even
        /// name, which form submission relies on, reads null until set.
        /// </summary>
        public SELECTElement()
        : base("select", null)
        {

        }

        public string Accesskey
        {
            get
            {
                // The getter hands back the stored string itself. Since strings are immutable, a
                // caller cannot change the attribute through that result and must use the setter.
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("accesskey")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                // Assigning the same text twice still builds two attribute objects; any handling
                // of duplicates is up to UpdateAttribute.
                XMLAttribute<string> attr = new XMLAttribute<string>("accesskey", value, null);
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Several class names are stored together in one space-separated string. There is no way
        /// to add or remove a single name, so changing one means rewriting the whole string.
        /// </summary>
        public string Class
        {
            get
            {
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("class")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("class", value, null);
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Any direction text is accepted; XHTML limits dir to ltr or rtl, and this property does
        /// not enforce that.
        /// </summary>
        public string Dir
        {
            get
            {
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("dir")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("dir", value, null);
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// This is stored as text such as "disabled". The class does not treat the select as
        /// enabled or disabled; it only keeps the attribute.
        /// </summary>
        public string Disabled
        {
            get
            {
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("disabled")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("disabled", value, null);
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Id and Name are separate attributes; setting one does not fill the other.
        /// </summary>
        public string Id
        {
            get
            {
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("id")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("id", value, null);
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// Whether the select allows several choices is kept as text: Multiple = "multiple" stores
        /// that string. The getter neither turns it into a bool nor checks it against Size.
        /// </summary>
        public string Multiple
        {
            get
            {
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("multiple")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("multiple", value, null);
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// In XHTML, this is the form field name under which the chosen option values are
        /// submitted. It is not checked for uniqueness or emptiness.
        /// </summary>
        public string Name
        {
            get
            {
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("name")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("name", value, null);
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// The event handlers through Onmouseup keep script as plain text under their own names.
        /// Each element class in this namespace exposes the same handler names.
        /// </summary>
        public string Onblur
        {
            get
            {
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("onblur")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onblur", value, null);
                UpdateAttribute(attr);
            }
        }

        public string Onclick
        {
            get
            {
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("onclick")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onclick", value, null);
                UpdateAttribute(attr);
            }
        }

        public string Ondblclick
        {
            get
            {
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("ondblclick")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("ondblclick", value, null);
                UpdateAttribute(attr);
            }
        }

        public string Onfocus
        {
            get
            {
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("onfocus")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onfocus", value, null);
                UpdateAttribute(attr);
            }
        }

        public string Onkeydown
        {
            get
            {
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("onkeydown")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                // onkeydown appears twice, once in the getter and once in the setter. The two must
                // stay equal, or a value set here is looked up under another name.
                XMLAttribute<string> attr = new XMLAttribute<string>("onkeydown", value, null);
                UpdateAttribute(attr);
            }
        }

        public string Onkeypress
        {
            get
            {
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("onkeypress")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onkeypress", value, null);
                UpdateAttribute(attr);
            }
        }

        public string Onkeyup
        {
            get
            {
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("onkeyup")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onkeyup", value, null);
                UpdateAttribute(attr);
            }
        }

        public string Onmousedown
        {
            get
            {
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("onmousedown")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onmousedown", value, null);
                UpdateAttribute(attr);
            }
        }

        public string Onmousemove
        {
            get
            {
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("onmousemove")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                // Example: Onmousemove = "m()" stores the text m() unchanged. Reading it back
                // yields that same text when the entry FindAttribute returns is an
                // XMLAttribute<string>.
                XMLAttribute<string> attr = new XMLAttribute<string>("onmousemove", value, null);
                UpdateAttribute(attr);
            }
        }

        public string Onmouseout
        {
            get
            {
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("onmouseout")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onmouseout", value, null);
                UpdateAttribute(attr);
            }
        }

        public string Onmouseover
        {
            get
            {
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("onmouseover")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onmouseover", value, null);
                UpdateAttribute(attr);
            }
        }

        public string Onmouseup
        {
            get
            {
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("onmouseup")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onmouseup", value, null);
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// The number of visible rows is text: Size = "4" stores "4". "0" or "-2" are stored just
        /// as readily, and a caller needing the count must parse and range-check it.
        /// </summary>
        public string Size
        {
            get
            {
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("size")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("size", value, null);
                UpdateAttribute(attr);
            }
        }

        public string Style
        {
            get
            {
                string return_value = null;
                // A style entry stored as XMLAttribute<StyleItem> fails this cast, so the text
                // form reads null whenever the object form is the one found.
                XMLAttribute<string> attr = (FindAttribute("style")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("style", value, null);
                UpdateAttribute(attr);
            }
        }

        public string Tabindex
        {
            get
            {
                string return_value = null;
                // Parsing is left to the caller. int.Parse on a null result from a missing
                // attribute throws ArgumentNullException.
                XMLAttribute<string> attr = (FindAttribute("tabindex")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("tabindex", value, null);
                UpdateAttribute(attr);
            }
        }

        public string Title
        {
            get
            {
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("title")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("title", value, null);
                UpdateAttribute(attr);
            }
        }

        public string XmlLang
        {
            get
            {
                string return_value = null;
                // The full prefixed name is the key. The same language attribute written under any
                // other prefix is a different string and does not match.
                XMLAttribute<string> attr = (FindAttribute("xml:lang")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("xml:lang", value, null);
                UpdateAttribute(attr);
            }
        }

        public StyleItem StyleItem
        {
            get
            {
                StyleItem return_value = null;
                // This mirrors Style: only an entry stored as XMLAttribute<StyleItem> passes this
                // cast, and text set through Style makes this getter return null. Code that reads
                // both must expect at most one non-null result from a single found entry.
                XMLAttribute<StyleItem> attr = (FindAttribute("style")) as XMLAttribute<StyleItem>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                // Null is accepted and wrapped like any other value; the setter performs no check
                // on the StyleItem it receives.
                XMLAttribute<StyleItem> attr = new XMLAttribute<StyleItem>("style", value, null);
                UpdateAttribute(attr);
            }
        }

    }

}
