/*
 * Represents an XHTML option element as an XMLUnit, exposing its attributes, including selected,
 * value and label, as properties over the attribute store the base class holds. Reads call
 * FindAttribute with the attribute's literal name and narrow the result with as, giving null when
 * nothing of the expected type is found. Writes build a new XMLAttribute and hand it to
 * UpdateAttribute. No field is kept here, so the effect of setting properties in a given order
 * depends only on what UpdateAttribute does with each name. Style and StyleItem both target style
 * with different value types.
 */
using System.IO.Compression;



using System.Xml.Serialization;

using RENSAREN.Utility.PreLexer;



namespace RENSAREN.Common.PXG.XHTML

{
    /// <summary>
    /// Every property except StyleItem carries a string. Markers such as selected or disabled, and
    /// numbers such as tabindex, are text the caller must form and interpret.
    /// </summary>
    public class OPTIONElement: XMLUnit

    {

        /// <summary>
        /// This fixes the tag name for every instance; callers cannot choose another. The empty
        /// body leaves every attribute to later assignment.
        /// </summary>
        public OPTIONElement()
        : base("option", null)
        {

        }

        public string Accesskey
        {
            get
            {
                // Null is the fallback, so this getter adds no exception of its own for a missing
                // attribute. It returns null when FindAttribute gives nothing or gives an
                // attribute of another value type.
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
                // Accesskey = "a" wraps "a" in a new XMLAttribute<string> named accesskey. The old
                // value is not read first, so a set never depends on what was there.
                XMLAttribute<string> attr = new XMLAttribute<string>("accesskey", value, null);
                UpdateAttribute(attr);
            }
        }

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
        /// Any text is accepted here; XHTML allows only ltr or rtl, and this property does not
        /// reject other values.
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
        /// As on the group element, disabled is text. An option inside a disabled optgroup is not
        /// reported as disabled here, because this property looks only at the option's own
        /// attributes.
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
        /// On option, XHTML uses label as shorter display text in place of the element's content.
        /// The getter does not fall back to that content when label is absent; it returns null.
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
        /// The handler properties through Onmouseup store script text under their own event names.
        /// Nothing here wires that text to any runtime; it is only kept as an attribute.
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
                // Both the getter and the setter spell out onkeydown, so the two literals must
                // change together or reads will look under another name.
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
                // In the getter, attr.Value is the attribute's own property. In the setter, value
                // is the assigned string. So the getter and setter never call each other.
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
        /// This is text, not a flag: Selected = "selected" stores that text. Nothing here clears
        /// selected on other options when one is marked.
        /// </summary>
        public string Selected
        {
            get
            {
                string return_value = null;
                XMLAttribute<string> attr = (FindAttribute("selected")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("selected", value, null);
                UpdateAttribute(attr);
            }
        }

        public string Style
        {
            get
            {
                string return_value = null;
                // If the style entry found is an XMLAttribute<StyleItem>, this as cast fails and
                // the text getter returns null. Callers that mix both properties must read the one
                // matching how the style was set.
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
        /// The order number is not parsed, so "-1" or "10" come back as the same strings. Comparing
        /// two results as strings puts "10" before "9".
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

        /// <summary>
        /// When value is absent, XHTML submits the option's text content instead. This getter has
        /// no such fallback and returns null, so callers needing the submitted value must check the
        /// content themselves.
        /// </summary>
        public string Value
        {
            get
            {
                string return_value = null;
                // attr.Value is the stored attribute's own Value, not this property, so the getter
                // does not recurse.
                XMLAttribute<string> attr = (FindAttribute("value")) as XMLAttribute<string>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                // The quoted "value" is the attribute name, and the bare value is the string being
                // assigned. Swapping them would store the name as the content.
                XMLAttribute<string> attr = new XMLAttribute<string>("value", value, null);
                UpdateAttribute(attr);
            }
        }

        public string XmlLang
        {
            get
            {
                string return_value = null;
                // Lookup uses the exact text xml:lang. An attribute stored as plain lang has a
                // different name and is not returned here.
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
                // Trace: with StyleItem = s set and that entry found, the cast to
                // XMLAttribute<StyleItem> succeeds and s's reference is returned. If the entry
                // found was written through Style as text, the cast fails and the result is null.
                XMLAttribute<StyleItem> attr = (FindAttribute("style")) as XMLAttribute<StyleItem>;
                if (attr != null)
                {
                    return_value = attr.Value;
                }
                return return_value;
            }
            set
            {
                // No conversion happens between the two forms. The entry this setter builds holds
                // the StyleItem object itself, and no text version of it is produced here.
                XMLAttribute<StyleItem> attr = new XMLAttribute<StyleItem>("style", value, null);
                UpdateAttribute(attr);
            }
        }

    }
}
