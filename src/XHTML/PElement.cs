/*
 * Represents an XHTML paragraph as an XMLUnit created with the tag name "p", with the same
 * attribute set and accessor pattern as DIVElement. Each getter asks FindAttribute for a literal
 * name and narrows the result with as, so absence and a wrong value type both read as null. Each
 * setter builds a new XMLAttribute and passes it to UpdateAttribute. All attribute state therefore
 * lives in the base class, and the only name shared by two properties is "style", used by both
 * Style and StyleItem.
 */
namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// The base call fixes the element name as "p" and passes null as its second argument; the
    /// constructor does no further setup.
    /// </summary>
    public class PElement :
        XMLUnit
    {
        // constructors.
        public PElement()
            : base("p", null)
        {
        }

        // XMLAttribute properties.
        public string Accesskey
        {
            get
            {
                // When the lookup fails or the attribute is not string-typed, the initial null is
                // what the getter returns.
                string result = null;
                // With as, a mismatched attribute type becomes null, so the null check below is
                // the only guard the getter needs.
                var t_attribute = FindAttribute("accesskey") as XMLAttribute<string>;
                if (t_attribute != null)
                {
                    // Only Value is read; the attribute object found is not exposed to callers.
                    result = t_attribute.Value;
                }
                return result;
            }
            // The setter has no early exit for an unchanged or null value; it always creates an
            // attribute and calls UpdateAttribute.
            set
            {
                var attribute = new XMLAttribute<string>("accesskey", value);
                // The name inside the new attribute is what UpdateAttribute receives, so it must
                // spell the same literal the getter looks up.
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// The class list is a single string; "lead small" is stored whole, not as two entries.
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
        /// Any string is accepted for Dir; direction values are not validated here.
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
        /// Id values are checked neither for format nor for uniqueness across elements.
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
                // An Id passed here is wrapped as given; neither null nor an empty string is
                // rejected.
                var attribute = new XMLAttribute<string>("id", value);
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// Event-handler properties such as Onblur keep script code as raw text under a lowercase
        /// attribute name and never run it.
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
        /// Setting Onclick supplies the whole handler. Nothing appends to an earlier value, so
        /// multiple actions must be joined into one string first.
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

        /// <summary>
        /// Ondblclick is distinct from Onclick, so a double-click handler is stored under its own
        /// name.
        /// </summary>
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

        /// <summary>
        /// Onfocus and Onblur are separate attributes, each with its own literal name for lookup
        /// and update.
        /// </summary>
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
        /// The three keyboard handlers use distinct names, so each getter finds only the attribute
        /// written by its own setter.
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
        /// The mouse handlers are likewise kept under separate names, one per event.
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

        /// <summary>
        /// Onmousemove, like the other handlers, is written by building a new attribute rather than
        /// editing an existing one.
        /// </summary>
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

        /// <summary>
        /// Onmouseover and Onmouseout have no link between them; either can be set without the
        /// other.
        /// </summary>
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
        /// Because Style casts to XMLAttribute&lt;string&gt;, a "style" attribute written through
        /// StyleItem fails the cast. This getter then returns null even though the paragraph has a
        /// style.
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
                // A string-typed "style" attribute written here is one that the StyleItem getter's
                // cast cannot read.
                var attribute = new XMLAttribute<string>("style", value);
                UpdateAttribute(attribute);
            }
        }

        /// <summary>
        /// Tabindex is stored as text, so a value like "2" is never converted to or checked as a
        /// number.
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
        /// Title text is passed through unchanged in both directions.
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
        /// The full prefixed name "xml:lang" is used for both the lookup and the update.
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
        /// StyleItem shares the "style" name with Style but reads it as
        /// XMLAttribute&lt;StyleItem&gt;; a string stored under that name makes this getter return
        /// null.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                StyleItem result = null;
                // The name matches both kinds of style attribute; it is this cast that accepts
                // only the typed one.
                var t_attribute = FindAttribute("style") as XMLAttribute<StyleItem>;
                if (t_attribute != null)
                {
                    result = t_attribute.Value;
                }
                return result;
            }
            set
            {
                // The StyleItem reference is stored as given; this setter produces no text form.
                var attribute = new XMLAttribute<StyleItem>("style", value);
                UpdateAttribute(attribute);
            }
        }
    }
}
