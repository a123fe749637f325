/*
 * Builds a "strong" element on XMLUnit, with properties that translate between typed values and
 * attributes in the base store. Reading a property calls FindAttribute with a fixed name and casts
 * the result to the matching XMLAttribute type. A failed lookup or a failed cast leaves the
 * default value, which is returned. Writing a property creates a new XMLAttribute with that name
 * and hands it to UpdateAttribute, so the base class controls storage and replacement. The names
 * "style" and "xml:lang" are the two notable keys: one is shared by two properties, and the other
 * carries a prefix.
 */
namespace RENSAREN.Common.PXG.XHTML
{
    public class STRONGElement : XMLUnit
    {
        /// <summary>
        /// Supplies "strong" to the XMLUnit constructor. This class adds no fields and no
        /// attributes of its own.
        /// </summary>
        public STRONGElement() : base("strong")
        {

        }

        /// <summary>
        /// Carries the "accesskey" text as is. The getter returns null whenever the attribute is
        /// missing, null-valued, or stored with a type argument other than string.
        /// </summary>
        public string Accesskey
        {
            get
            {
                // Because the result defaults to null, callers should treat null as not set. This
                // property cannot express the difference between those states.
                string t_value = default;
                // Without as, a "accesskey" entry of another generic type would throw here. With
                // as, that entry is simply read as absent.
                XMLAttribute<string> t_attrib = this.FindAttribute("accesskey") as XMLAttribute<string>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                // The setter never removes anything itself. Assigning null still builds an
                // attribute whose value is null and sends it to UpdateAttribute.
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("accesskey", value);
                base.UpdateAttribute(t_attrib);
            }
        }
        /// <summary>
        /// The "class" string is one opaque value. To change one class among several, the caller
        /// must read it, edit the text and assign it back.
        /// </summary>
        public string Class
        {
            get
            {
                string t_value = default;
                XMLAttribute<string> t_attrib = this.FindAttribute("class") as XMLAttribute<string>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("class", value);
                base.UpdateAttribute(t_attrib);
            }
        }
        /// <summary>
        /// Any text is accepted for "dir". No keyword check is done before UpdateAttribute.
        /// </summary>
        public string Dir
        {
            get
            {
                string t_value = default;
                XMLAttribute<string> t_attrib = this.FindAttribute("dir") as XMLAttribute<string>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("dir", value);
                base.UpdateAttribute(t_attrib);
            }
        }
        /// <summary>
        /// No check for duplicates or format is made on "id" values. A null read means no
        /// string-typed "id" attribute was found or its value is null.
        /// </summary>
        public string Id
        {
            get
            {
                string t_value = default;
                XMLAttribute<string> t_attrib = this.FindAttribute("id") as XMLAttribute<string>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("id", value);
                base.UpdateAttribute(t_attrib);
            }
        }
        /// <summary>
        /// This and the following event properties through Onmouseup store handler code as
        /// uninterpreted strings. Each differs only in its lowercase attribute name.
        /// </summary>
        public string Onblur
        {
            get
            {
                string t_value = default;
                XMLAttribute<string> t_attrib = this.FindAttribute("onblur") as XMLAttribute<string>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("onblur", value);
                base.UpdateAttribute(t_attrib);
            }
        }
        public string Onclick
        {
            get
            {
                string t_value = default;
                XMLAttribute<string> t_attrib = this.FindAttribute("onclick") as XMLAttribute<string>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("onclick", value);
                base.UpdateAttribute(t_attrib);
            }
        }
        public string Ondblclick
        {
            get
            {
                string t_value = default;
                XMLAttribute<string> t_attrib = this.FindAttribute("ondblclick") as XMLAttribute<string>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("ondblclick", value);
                base.UpdateAttribute(t_attrib);
            }
        }
        public string Onfocus
        {
            get
            {
                string t_value = default;
                XMLAttribute<string> t_attrib = this.FindAttribute("onfocus") as XMLAttribute<string>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("onfocus", value);
                base.UpdateAttribute(t_attrib);
            }
        }
        public string Onkeydown
        {
            get
            {
                string t_value = default;
                XMLAttribute<string> t_attrib = this.FindAttribute("onkeydown") as XMLAttribute<string>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("onkeydown", value);
                base.UpdateAttribute(t_attrib);
            }
        }
        public string Onkeypress
        {
            get
            {
                string t_value = default;
                XMLAttribute<string> t_attrib = this.FindAttribute("onkeypress") as XMLAttribute<string>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("onkeypress", value);
                base.UpdateAttribute(t_attrib);
            }
        }
        public string Onkeyup
        {
            get
            {
                string t_value = default;
                XMLAttribute<string> t_attrib = this.FindAttribute("onkeyup") as XMLAttribute<string>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("onkeyup", value);
                base.UpdateAttribute(t_attrib);
            }
        }
        public string Onmousedown
        {
            get
            {
                string t_value = default;
                XMLAttribute<string> t_attrib = this.FindAttribute("onmousedown") as XMLAttribute<string>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("onmousedown", value);
                base.UpdateAttribute(t_attrib);
            }
        }
        public string Onmousemove
        {
            get
            {
                string t_value = default;
                XMLAttribute<string> t_attrib = this.FindAttribute("onmousemove") as XMLAttribute<string>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("onmousemove", value);
                base.UpdateAttribute(t_attrib);
            }
        }
        public string Onmouseout
        {
            get
            {
                string t_value = default;
                XMLAttribute<string> t_attrib = this.FindAttribute("onmouseout") as XMLAttribute<string>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("onmouseout", value);
                base.UpdateAttribute(t_attrib);
            }
        }
        public string Onmouseover
        {
            get
            {
                string t_value = default;
                XMLAttribute<string> t_attrib = this.FindAttribute("onmouseover") as XMLAttribute<string>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("onmouseover", value);
                base.UpdateAttribute(t_attrib);
            }
        }
        public string Onmouseup
        {
            get
            {
                string t_value = default;
                XMLAttribute<string> t_attrib = this.FindAttribute("onmouseup") as XMLAttribute<string>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("onmouseup", value);
                base.UpdateAttribute(t_attrib);
            }
        }
        /// <summary>
        /// Returns the string form of "style" only if the entry found is an
        /// XMLAttribute&lt;string&gt;. An entry written by StyleItem makes this return null.
        /// </summary>
        public string Style
        {
            get
            {
                string t_value = default;
                XMLAttribute<string> t_attrib = this.FindAttribute("style") as XMLAttribute<string>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("style", value);
                base.UpdateAttribute(t_attrib);
            }
        }
        /// <summary>
        /// Text only, so values like "2" or "-1" are stored as written, with no numeric conversion,
        /// range check or overflow to handle.
        /// </summary>
        public string Tabindex
        {
            get
            {
                string t_value = default;
                XMLAttribute<string> t_attrib = this.FindAttribute("tabindex") as XMLAttribute<string>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("tabindex", value);
                base.UpdateAttribute(t_attrib);
            }
        }
        /// <summary>
        /// Stores "title" text without escaping or length limits in this class.
        /// </summary>
        public string Title
        {
            get
            {
                string t_value = default;
                XMLAttribute<string> t_attrib = this.FindAttribute("title") as XMLAttribute<string>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("title", value);
                base.UpdateAttribute(t_attrib);
            }
        }
        /// <summary>
        /// Uses the single string "xml:lang", colon included, as the attribute name in both the
        /// read and the write.
        /// </summary>
        public string XmlLang
        {
            get
            {
                string t_value = default;
                XMLAttribute<string> t_attrib = this.FindAttribute("xml:lang") as XMLAttribute<string>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("xml:lang", value);
                base.UpdateAttribute(t_attrib);
            }
        }
        /// <summary>
        /// Reads and writes the same "style" name as Style, but with the StyleItem type argument.
        /// At most one of the two getters yields a value for the entry FindAttribute returns.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                // The default of StyleItem is returned when "style" is absent or was written as a
                // string.
                StyleItem t_value = default;
                XMLAttribute<StyleItem> t_attrib = this.FindAttribute("style") as XMLAttribute<StyleItem>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                // Wraps the value in XMLAttribute<StyleItem>. Style reads of that entry then fail
                // their cast and return null.
                XMLAttribute<StyleItem> t_attrib = new XMLAttribute<StyleItem>("style", value);
                base.UpdateAttribute(t_attrib);
            }
        }
    }
}
