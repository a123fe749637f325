/*
 * Gives the XHTML root and head elements typed, named access to their attributes on top of the
 * generic XMLUnit attribute handling. Each property getter looks up its attribute by exact
 * qualified name through FindAttribute. It returns the value only if the stored attribute has the
 * matching value type: XMLAttribute<string>, or XMLAttribute<StyleItem> for StyleItem. Otherwise
 * it returns null, and each setter builds a new attribute and passes it to UpdateAttribute. No
 * fields are declared here, so all values live in whatever XMLUnit keeps behind those two calls,
 * which the parser also uses on the same units. Of the two classes, only the html element presets
 * a value, its xmlns.
 */
namespace RENSAREN.Common.PXG.XHTML
{
    using System;

    /// <summary>
    /// Typed view of the root html element. Every property reads and writes the unit's own
    /// inherited attributes, so a value set here is the same entry FindAttribute returns to any
    /// other code. Besides the attributes it shares with head, it exposes version, xmlns and
    /// xsi:schemaLocation.
    /// </summary>
    public class HTMLElement : XMLUnit
    {
        /// <summary>
        /// Every new instance starts with this xmlns value. Parsing replaces it with the source's
        /// own xmlns attribute after construction.
        /// </summary>
        public HTMLElement() : base("html", null)
        {
            // The value goes through the Xmlns setter, so it is stored as an ordinary
            // XMLAttribute<string> named xmlns. That is the same kind and name the parser gives a
            // copied xmlns attribute, which is what lets the parser find this preset by full name
            // and remove it.
            this.Xmlns = "http://www.w3.org/1999/xhtml";
        }

        /// <summary>
        /// Each getter in this class follows the same shape: FindAttribute by exact name, then an
        /// as-cast, so an absent attribute and one stored with another value type both give null
        /// instead of throwing. Example: after parsing accesskey="s" from source, this returns "s";
        /// with no such attribute it returns null.
        /// </summary>
        public string Accesskey
        {
            get
            {
                // Starting at null is what makes a missing attribute read as null rather than as
                // an empty string.
                string str = null;
                // The as-cast, not a direct cast, is what keeps an attribute of this name with a
                // non-string value type from raising InvalidCastException.
                XMLAttribute<string> item = this.FindAttribute("accesskey") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                // Each setter in this class builds a fresh attribute on every assignment, with
                // null as the third constructor argument, and leaves it to UpdateAttribute how
                // that attribute joins the existing ones. A null value is not rejected here; it
                // becomes the attribute's value.
                XMLAttribute<string> a = new XMLAttribute<string>("accesskey", value, null);
                this.UpdateAttribute(a);
            }
        }

        /// <summary>
        /// Returned verbatim, so a multi-class value such as "nav main" comes back as one string;
        /// splitting it on spaces is up to the caller.
        /// </summary>
        public string Class
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("class") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("class", value, null);
                this.UpdateAttribute(a);
            }
        }

        /// <summary>
        /// No check limits the value to the direction keywords; any string stored by parsing or
        /// assignment is returned unchanged.
        /// </summary>
        public string Dir
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("dir") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("dir", value, null);
                this.UpdateAttribute(a);
            }
        }

        /// <summary>
        /// Uniqueness is not checked here, so two units in one tree can carry the same id.
        /// </summary>
        public string Id
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("id") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("id", value, null);
                this.UpdateAttribute(a);
            }
        }

        /// <summary>
        /// Onblur through Onmouseup are the event-handler attributes; each holds script text as a
        /// plain string that this class never parses or runs.
        /// </summary>
        public string Onblur
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("onblur") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("onblur", value, null);
                this.UpdateAttribute(a);
            }
        }

        /// <summary>
        /// Text such as "go(1); return false;" is stored and returned exactly as given, with no
        /// escaping added or removed by this property.
        /// </summary>
        public string Onclick
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("onclick") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("onclick", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Ondblclick
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("ondblclick") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("ondblclick", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Onfocus
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("onfocus") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("onfocus", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Onkeydown
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("onkeydown") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("onkeydown", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Onkeypress
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("onkeypress") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("onkeypress", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Onkeyup
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("onkeyup") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("onkeyup", value, null);
                this.UpdateAttribute(a);
            }
        }

        /// <summary>
        /// The mouse handlers differ only in the attribute name literal they pass. A misspelt
        /// literal would make a property read and write a different attribute with no error, since
        /// lookups match the name exactly.
        /// </summary>
        public string Onmousedown
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("onmousedown") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("onmousedown", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Onmousemove
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("onmousemove") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("onmousemove", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Onmouseout
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("onmouseout") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("onmouseout", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Onmouseover
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("onmouseover") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("onmouseover", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Onmouseup
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("onmouseup") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("onmouseup", value, null);
                this.UpdateAttribute(a);
            }
        }

        /// <summary>
        /// Shares the attribute name style with StyleItem below. Because each getter casts to its
        /// own value type, an attribute stored as XMLAttribute&lt;StyleItem&gt; reads as null here.
        /// One stored as a string reads as null through StyleItem, and that includes every style
        /// attribute the parser copies from source.
        /// </summary>
        public string Style
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("style") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("style", value, null);
                this.UpdateAttribute(a);
            }
        }

        /// <summary>
        /// Kept as a string: a value like "3" is not converted to a number, and a non-numeric value
        /// such as "x" is returned unchanged rather than rejected.
        /// </summary>
        public string Tabindex
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("tabindex") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("tabindex", value, null);
                this.UpdateAttribute(a);
            }
        }

        /// <summary>
        /// The title attribute of the html element itself, separate from any title child element;
        /// the parser turns such a child into its own typed unit added among this unit's children.
        /// </summary>
        public string Title
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("title") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("title", value, null);
                this.UpdateAttribute(a);
            }
        }

        /// <summary>
        /// Exists only on html among the two classes here. A parsed head can still hold a version
        /// attribute, reachable only through FindAttribute, because the parser copies every
        /// attribute regardless of these properties.
        /// </summary>
        public string Version
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("version") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("version", value, null);
                this.UpdateAttribute(a);
            }
        }

        /// <summary>
        /// Looked up by the qualified name xml:lang, which matches what the parser stores, since it
        /// copies each attribute's full prefixed name. A source attribute with the plain name lang
        /// is a different attribute and does not show up here.
        /// </summary>
        public string XmlLang
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("xml:lang") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("xml:lang", value, null);
                this.UpdateAttribute(a);
            }
        }

        /// <summary>
        /// Reads the default namespace declaration as an ordinary attribute. Right after
        /// construction this returns the value preset by the constructor. After parsing, it returns
        /// the source's own xmlns, because the parser removes the preset entry of the same full
        /// name before adding its copy.
        /// </summary>
        public string Xmlns
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("xmlns") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("xmlns", value, null);
                this.UpdateAttribute(a);
            }
        }

        /// <summary>
        /// Looked up by the literal qualified name xsi:schemaLocation, prefix and capital L
        /// included, the same form the parser gives copied attributes.
        /// </summary>
        public string XsiSchemalocation
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("xsi:schemaLocation") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("xsi:schemaLocation", value, null);
                this.UpdateAttribute(a);
            }
        }

        /// <summary>
        /// Typed alternative to Style for the same style attribute name. Assigning it stores a
        /// StyleItem object as the value instead of text, and only an attribute stored that way is
        /// returned.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                StyleItem item = null;
                // The as-cast fails for a string-valued style attribute, so a style copied by the
                // parser gives null here even though Style returns its text.
                XMLAttribute<StyleItem> attribute = this.FindAttribute("style") as XMLAttribute<StyleItem>;
                if (attribute != null)
                {
                    item = attribute.Value;
                }
                return item;
            }
            set
            {
                XMLAttribute<StyleItem> a = new XMLAttribute<StyleItem>("style", value, null);
                this.UpdateAttribute(a);
            }
        }
    }

    /// <summary>
    /// Typed view of the head element, with the same getter and setter shapes as the html element.
    /// It adds profile but has no version, xmlns or xsi:schemaLocation property. Its constructor
    /// sets no attribute itself.
    /// </summary>
    public class HEADElement : XMLUnit
    {
        /// <summary>
        /// Passes only the element name head; unlike the html constructor, nothing is preset here.
        /// </summary>
        public HEADElement() : base("head", null)
        {
        }

        public string Accesskey
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("accesskey") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("accesskey", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Class
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("class") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("class", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Dir
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("dir") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("dir", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Id
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("id") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("id", value, null);
                this.UpdateAttribute(a);
            }
        }

        /// <summary>
        /// Same event-handler set as on html. These properties are declared separately in each
        /// class rather than in the base, so a change to the shared pattern has to be made in both
        /// classes.
        /// </summary>
        public string Onblur
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("onblur") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("onblur", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Onclick
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("onclick") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("onclick", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Ondblclick
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("ondblclick") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("ondblclick", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Onfocus
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("onfocus") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("onfocus", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Onkeydown
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("onkeydown") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("onkeydown", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Onkeypress
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("onkeypress") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("onkeypress", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Onkeyup
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("onkeyup") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("onkeyup", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Onmousedown
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("onmousedown") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("onmousedown", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Onmousemove
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("onmousemove") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("onmousemove", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Onmouseout
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("onmouseout") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("onmouseout", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Onmouseover
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("onmouseover") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("onmouseover", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Onmouseup
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("onmouseup") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("onmouseup", value, null);
                this.UpdateAttribute(a);
            }
        }

        /// <summary>
        /// Stored as one string; a value holding several space-separated profile references is not
        /// split into parts here.
        /// </summary>
        public string Profile
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("profile") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("profile", value, null);
                this.UpdateAttribute(a);
            }
        }

        /// <summary>
        /// As on html, Style and StyleItem below share the name style, and each sees only an
        /// attribute of its own value type.
        /// </summary>
        public string Style
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("style") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("style", value, null);
                this.UpdateAttribute(a);
            }
        }

        public string Tabindex
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("tabindex") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("tabindex", value, null);
                this.UpdateAttribute(a);
            }
        }

        /// <summary>
        /// Reads the title attribute of head, not the text of a title child element; the parser
        /// turns such a child into a separate typed unit added among this unit's children.
        /// </summary>
        public string Title
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("title") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("title", value, null);
                this.UpdateAttribute(a);
            }
        }

        /// <summary>
        /// Same qualified-name lookup as on html; lang without the xml prefix is a separate
        /// attribute and is not returned.
        /// </summary>
        public string XmlLang
        {
            get
            {
                string str = null;
                XMLAttribute<string> item = this.FindAttribute("xml:lang") as XMLAttribute<string>;
                if (item != null)
                {
                    str = item.Value;
                }
                return str;
            }
            set
            {
                XMLAttribute<string> a = new XMLAttribute<string>("xml:lang", value, null);
                this.UpdateAttribute(a);
            }
        }

        /// <summary>
        /// Returns only a style attribute stored with a StyleItem value; a parsed style attribute
        /// is string-valued and gives null here.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                StyleItem item = null;
                XMLAttribute<StyleItem> attribute = this.FindAttribute("style") as XMLAttribute<StyleItem>;
                if (attribute != null)
                {
                    item = attribute.Value;
                }
                return item;
            }
            set
            {
                XMLAttribute<StyleItem> a = new XMLAttribute<StyleItem>("style", value, null);
                this.UpdateAttribute(a);
            }
        }
    }
}
