/*
 * Represents an XHTML anchor element as an XMLUnit created with the tag name "a", and turns its
 * attributes into named properties. Each getter looks up the attribute by its literal name through
 * FindAttribute and narrows it with as. It therefore reads null both when the attribute is absent
 * and when it is stored with another value type. Each setter wraps the value in a new XMLAttribute
 * under the same name and passes it to UpdateAttribute. This class keeps no fields, so any state
 * lives in the base class. Style and StyleItem share the name "style" with different value types,
 * so which of them sees a value depends on how it was stored.
 */
namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// No fields are declared here, so reading a property after setting it depends entirely on what
    /// UpdateAttribute stored and what FindAttribute returns in the base class.
    /// </summary>
    public class AElement :
        XMLUnit
    {
        // constructors.
        public AElement()
            : base("a", null)
        {
        }

        // XMLAttribute properties.
        public string Accesskey
        {
            // The result starts as null and is overwritten only when the lookup yields a
            // string-typed attribute, so a caller cannot tell an absent accesskey from one stored
            // with another type.
            get
            {
                string result = null;
                // The as operator returns null rather than throwing on a type mismatch, which is
                // why a single null check below covers both the missing attribute and the wrongly
                // typed one.
                var t_attribute = FindAttribute("accesskey") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            // The setter never reads the current attribute first; it always builds a fresh one,
            // and how an existing accesskey attribute is treated is decided by UpdateAttribute.
            set
            {
                // The value goes in unchanged, whether it is null, empty or several characters
                // long; no check on its length or content is made here.
                var attribute = new XMLAttribute<string>("accesskey", value);
                // The name given to the new attribute must match the one the getter searches for;
                // if the two literals drifted apart, writes would land under a name that reads
                // never find.
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// Class holds the whole space-separated class list as one string, for example "menu
        /// active". Adding or removing one class therefore means reading, editing and writing back
        /// the full text.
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
        /// Coords is plain text; a value such as "0,0,10,10" is neither split into numbers nor
        /// checked against the current Shape.
        /// </summary>
        public string Coords
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("coords") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("coords", value);
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// Dir accepts any string; nothing here limits it to the values HTML defines for text
        /// direction, such as "ltr" or "rtl".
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
        /// Href is stored exactly as assigned; this property does no URL parsing, escaping or
        /// resolution against a base address.
        /// </summary>
        public string Href
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("href") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("href", value);
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// Hreflang, like Href, is kept as raw text, with no check that it is a well-formed
        /// language tag.
        /// </summary>
        public string Hreflang
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("hreflang") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("hreflang", value);
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// Id is not checked for uniqueness or format here, so several elements may carry the same
        /// value.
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
        /// Name is a separate attribute from Id, stored under its own literal, and setting one does
        /// not go through the other.
        /// </summary>
        public string Name
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("name") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("name", value);
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// The event-handler properties from Onblur through Onmouseup store script text as plain
        /// strings under lowercase attribute names; nothing in this class parses or runs that
        /// script.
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
        /// The setter takes the complete handler text. To run two actions on click, they must be
        /// combined into one string before assignment, because nothing here appends to an existing
        /// value.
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
        /// Rel and Rev are independent text attributes; nothing here relates a value set on one to
        /// the other.
        /// </summary>
        public string Rel
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("rel") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("rel", value);
                UpdateAttribute(attribute);
            }
        }

        public string Rev
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("rev") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("rev", value);
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// Shape is not reconciled with Coords. Setting "circle" here does not touch Coords, so the
        /// caller must set both to agree.
        /// </summary>
        public string Shape
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("shape") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("shape", value);
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// Style returns only a style stored as text. If the attribute found under "style" was
        /// written through StyleItem, it is an XMLAttribute&lt;StyleItem&gt; and the cast fails.
        /// This getter then yields null even though a style is present.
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
                // Assigning here stores a string-typed "style" attribute, which the StyleItem
                // getter's cast cannot accept if FindAttribute returns it.
                var attribute = new XMLAttribute<string>("style", value);
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// Tabindex is typed as string, so a value such as "3" is kept as text, and nothing here
        /// checks that it is numeric or in range.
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
        /// Title is returned as it was set; no trimming or escaping is applied in either direction.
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
        /// Type is a plain string attribute; nothing here checks it against a list of content
        /// types.
        /// </summary>
        public string Type
        {
            get
            {
                string result = null;
                var t_attribute = FindAttribute("type") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                var attribute = new XMLAttribute<string>("type", value);
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// The attribute name keeps its xml: prefix, so both the lookup and the update use the full
        /// literal "xml:lang".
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
        /// StyleItem is the typed counterpart of Style: it reads and writes the same "style" name
        /// but as XMLAttribute&lt;StyleItem&gt;. When the attribute found holds a string, this
        /// getter returns null.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                StyleItem result = null;
                // The name alone does not pick a StyleItem value over a string style under
                // "style"; the type test in this cast does.
                var t_attribute = FindAttribute("style") as XMLAttribute<StyleItem>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                // The StyleItem reference is handed over as it is; this setter produces no text
                // from it.
                var attribute = new XMLAttribute<StyleItem>("style", value);
                UpdateAttribute(attribute);
            }
        }
    }
}
