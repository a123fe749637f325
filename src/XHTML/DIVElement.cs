/*
 * Represents an XHTML div element as an XMLUnit created with the tag name "div". It follows the
 * same lookup-and-cast pattern as AElement but lacks its link and image-map attributes such as
 * href, coords, shape or rel. Getters find the attribute by literal name with FindAttribute and
 * narrow it with as, returning null when it is absent or stored under another value type. Setters
 * build a new XMLAttribute and pass it to UpdateAttribute. No state is kept outside the base
 * class, and the string Style and the StyleItem property both address the name "style".
 */
namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// Only the tag name distinguishes this class in the base call; attribute values exist only
    /// once a setter has passed them to UpdateAttribute.
    /// </summary>
    public class DIVElement :
        XMLUnit
    {
        // constructors.
        public DIVElement()
            : base("div", null)
        {
        }

        // XMLAttribute properties.
        public string Accesskey
        {
            // A null result means the lookup found nothing, or found an attribute whose value is
            // not a string; the two cases are not distinguished.
            get
            {
                // The local starts at null, and that becomes the result whenever the branch below
                // is skipped.
                string result = null;
                // The as cast turns a type mismatch into null instead of an InvalidCastException,
                // so the cast itself never throws from this getter.
                var t_attribute = FindAttribute("accesskey") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    // Only the attribute's Value reaches the caller; the attribute object itself
                    // is not returned.
                    result = t_attribute.Value;
                }
                return result;
            }
            // Each assignment constructs a new attribute object rather than changing the Value of
            // an existing one.
            set
            {
                var attribute = new XMLAttribute<string>("accesskey", value);
                // The literal given to the new attribute must stay identical to the getter's;
                // otherwise the property would write one attribute and read another.
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// Class is one string for the whole list, so "box wide" is stored and returned as a single
        /// value.
        /// </summary>
        public string Class
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("class") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("class", value);
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// Dir is not restricted to particular direction values in this property.
        /// </summary>
        public string Dir
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("dir") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("dir", value);
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// Nothing here enforces that an Id is unique among elements.
        /// </summary>
        public string Id
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("id") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("id", value);
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// The handler properties store script source as text; it is written and read back
        /// unchanged, with no parsing or execution here.
        /// </summary>
        public string Onblur
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("onblur") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("onblur", value);
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// The click handler is one string. Combining several actions means joining them before
        /// assignment, since nothing here appends to a previous value.
        /// </summary>
        public string Onclick
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("onclick") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("onclick", value);
                UpdateAttribute(attribute);
            }
        }

        public string Ondblclick
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("ondblclick") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("ondblclick", value);
                UpdateAttribute(attribute);
            }
        }

        public string Onfocus
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("onfocus") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("onfocus", value);
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// Onkeydown, Onkeypress and Onkeyup are separate attributes, each set and read on its own.
        /// </summary>
        public string Onkeydown
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("onkeydown") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("onkeydown", value);
                UpdateAttribute(attribute);
            }
        }

        public string Onkeypress
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("onkeypress") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("onkeypress", value);
                UpdateAttribute(attribute);
            }
        }

        public string Onkeyup
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("onkeyup") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("onkeyup", value);
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// Onmousedown and Onmouseup use different attribute names and are looked up separately.
        /// </summary>
        public string Onmousedown
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("onmousedown") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("onmousedown", value);
                UpdateAttribute(attribute);
            }
        }

        public string Onmousemove
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("onmousemove") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("onmousemove", value);
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// Onmouseout and Onmouseover are stored under their own lowercase names, so each getter
        /// and setter pair touches only its own attribute.
        /// </summary>
        public string Onmouseout
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("onmouseout") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("onmouseout", value);
                UpdateAttribute(attribute);
            }
        }

        public string Onmouseover
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("onmouseover") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("onmouseover", value);
                UpdateAttribute(attribute);
            }
        }

        public string Onmouseup
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("onmouseup") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("onmouseup", value);
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// The string getter yields null when the "style" attribute found was stored through
        /// StyleItem, because the cast to XMLAttribute&lt;string&gt; then fails. A style present in
        /// typed form is therefore not visible here.
        /// </summary>
        public string Style
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("style") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                // Writing here stores the style as a string-typed attribute, whose value
                // StyleItem's cast to XMLAttribute<StyleItem> cannot accept.
                var attribute = new XMLAttribute<string>("style", value);
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// Tabindex accepts any text, for example "-1" or "abc"; no numeric parsing takes place.
        /// </summary>
        public string Tabindex
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("tabindex") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("tabindex", value);
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// Title is kept exactly as assigned, with no trimming or escaping here.
        /// </summary>
        public string Title
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("title") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("title", value);
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// Both the lookup and the update use the full prefixed name "xml:lang".
        /// </summary>
        public string XmlLang
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("xml:lang") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("xml:lang", value);
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// StyleItem reads and writes the same "style" name as Style, but through
        /// XMLAttribute&lt;StyleItem&gt;. If the attribute found holds a string, this getter
        /// returns null.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                StyleItem result = null;
                // Here the cast, not the name, decides whether the stored style is usable as a
                // StyleItem.
                var t_attribute = FindAttribute("style") as XMLAttribute<StyleItem>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                // The StyleItem object is passed to the attribute as is; this setter does not turn
                // it into text.
                var attribute = new XMLAttribute<StyleItem>("style", value);
                UpdateAttribute(attribute);
            }
        }
    }
}
