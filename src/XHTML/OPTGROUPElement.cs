/*
 * Represents an XHTML optgroup element as an XMLUnit whose attributes are reached only through
 * properties. No property keeps a field of its own. Each getter asks the inherited FindAttribute
 * for its literal attribute name and narrows the result with an as cast. Each setter wraps the new
 * value in a fresh XMLAttribute and passes it to UpdateAttribute. All state therefore lives in the
 * attribute store XMLUnit holds, so a later read of the same name sees what a property wrote.
 * Style and StyleItem share the name style but expect different value types.
 */
using System.IO.Compression;



using System.Xml.Serialization;

using RENSAREN.Utility.PreLexer;



namespace RENSAREN.Common.PXG.XHTML

{
    /// <summary>
    /// Every value except StyleItem is kept as text. Nothing here parses, trims or validates it: a
    /// setter stores exactly what it is given and a getter returns it unchanged.
    /// </summary>
    public class OPTGROUPElement: XMLUnit

    {

        /// <summary>
        /// The tag name optgroup is fixed by this call to the base constructor. The body sets no
        /// attribute, so a fresh element yields null from each getter unless the base class
        /// supplies one.
        /// </summary>
        public OPTGROUPElement()
        : base("optgroup", null)
        {

        }

        public string Accesskey
        {
            get
            {
                // The null default is what callers get in three cases this getter cannot tell
                // apart: no attribute named accesskey, an attribute under that name that is not an
                // XMLAttribute<string>, or one whose stored value is null.
                string return_value = null;
                // Because this uses as instead of a direct cast, a missing or differently typed
                // attribute gives null rather than throwing InvalidCastException. The null check
                // below then leaves the default in place.
                XMLAttribute<string> attr = (FindAttribute("accesskey")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                // A new attribute object is built on every assignment instead of changing the
                // Value of one already found. Whether an earlier accesskey entry is replaced or
                // kept is decided by UpdateAttribute.
                XMLAttribute<string> attr = new XMLAttribute<string>("accesskey", value, null);
                UpdateAttribute(attr);
            }
        }

        public string Class
        {
            get
            {
                string return_value = null;
                // In XHTML this attribute may list several class names separated by spaces. The
                // getter returns the whole string and never splits it.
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
        /// No check restricts the value to ltr or rtl, the only values XHTML allows. Any other text
        /// is stored and read back as given.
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
        /// This is a string, not a bool. The XHTML form is disabled="disabled", so Disabled =
        /// "disabled" stores that text and the getter returns it. A null result only means no
        /// string attribute was found.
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
        /// The id is passed on without checking that it is unique in the document or a valid XML
        /// name.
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
        /// XHTML requires a label on optgroup, yet the constructor sets none, so a caller building
        /// a valid group must assign this itself.
        /// </summary>
        public string Label
        {
            get
            {
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("label")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("label", value, null);
                UpdateAttribute(attr);
            }
        }

        /// <summary>
        /// From here through Onmouseup, each property holds script source as plain text under its
        /// event attribute name. This class does no escaping or syntax check on it.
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
                // The getter and the setter each repeat the literal onkeydown. Both copies must
                // change together, or reads look under a different name from the one writes use.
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
                // The same holds for the mouse handlers: a typo in either literal makes the getter
                // search a name the setter never writes.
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

        public string Style
        {
            get
            {
                string return_value = null;
                // This reads style as text. If the entry found under style is an
                // XMLAttribute<StyleItem>, written through StyleItem, this cast fails and the
                // getter returns null even though the element has a style.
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

        /// <summary>
        /// The value is kept as text: Tabindex = "3" stores the string "3", and a caller needing
        /// the number must parse it. "abc" would be stored the same way.
        /// </summary>
        public string Tabindex
        {
            get
            {
                string return_value = null;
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

        /// <summary>
        /// An empty string set here comes back from the getter as an empty string, not as the null
        /// given when no title attribute is found.
        /// </summary>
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
                // The prefix is part of the literal name xml:lang, so lookup matches that exact
                // text. No namespace is resolved in this property.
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
                // This uses the same name as Style but a different type. Trace: after StyleItem =
                // s, a read here returns s when the style entry found is that
                // XMLAttribute<StyleItem>. Style reads null from the same entry because its cast
                // to XMLAttribute<string> fails. After Style = "color:red" the reverse holds and
                // this getter returns null.
                XMLAttribute<StyleItem> attr = (FindAttribute("style")) as XMLAttribute<StyleItem>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                // Assigning null still builds an attribute carrying a null StyleItem. Whether that
                // removes, replaces or keeps the style entry is left to UpdateAttribute.
                XMLAttribute<StyleItem> attr = new XMLAttribute<StyleItem>("style", value, null);
                UpdateAttribute(attr);
            }
        }

    }

}
