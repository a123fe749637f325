/*
 * Represents an "em" element built on XMLUnit. Every public property is a thin accessor over one
 * named attribute held by the base. Getters look up the name with FindAttribute and return the
 * value only when the found attribute has the matching type argument, otherwise default. Setters
 * wrap the new value in a fresh XMLAttribute and pass it to UpdateAttribute. The string property
 * Style and the typed property StyleItem share the attribute name "style".
 */
namespace RENSAREN.Common.PXG.XHTML
{
    public class EMElement : XMLUnit
    {
        /// <summary>
        /// Hands "em" to the base constructor. The body is empty, so no attribute exists in this
        /// class until a setter runs.
        /// </summary>
        public EMElement() : base("em")
        {

        }

        /// <summary>
        /// Exposes "accesskey" as a string with no validation. The getter and setter use the same
        /// literal name, so renaming one without the other would split reads from writes.
        /// </summary>
        public string Accesskey
        {
            get
            {
                // The null default is what the caller sees for an absent attribute, a null stored
                // value, or an entry of the wrong type.
                string t_value = default;
                // FindAttribute returns a value whose declared type is not shown here, so the as
                // cast narrows it to XMLAttribute<string>. A failed cast gives null rather than an
                // InvalidCastException.
                XMLAttribute<string> t_attrib = this.FindAttribute("accesskey") as XMLAttribute<string>;
                // This guard is the only protection against a null reference here. If the lookup
                // or the cast produced null, t_value keeps its default.
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                // Any string, including null, is wrapped without checks. Assigning "" produces an
                // attribute with an empty value, not a removal.
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("accesskey", value);
                // All attribute storage goes through UpdateAttribute. This class never touches the
                // collection directly, so the base class decides whether an existing "accesskey"
                // is replaced.
                base.UpdateAttribute(t_attrib);
            }
        }
        /// <summary>
        /// The value of "class" is one opaque string. Two names such as "a b" are passed as that
        /// single text, with no parsing.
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
        /// Any string is accepted for "dir". The property does not limit the value to particular
        /// direction keywords.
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
        /// Nothing here checks that an "id" value is unique among elements or well formed as an
        /// identifier. Those checks, if wanted, must come from elsewhere.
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
        /// <summary>
        /// Onclick and the other "on" properties store handler script as raw strings. No quoting or
        /// escaping is applied in this class before the value goes to UpdateAttribute.
        /// </summary>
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
        /// Returns the "style" value only when it was stored as a string attribute. After StyleItem
        /// has been set, this getter can return null even though "style" has content.
        /// </summary>
        public string Style
        {
            get
            {
                string t_value = default;
                // The cast to XMLAttribute<string> is what separates this view from StyleItem. An
                // XMLAttribute<StyleItem> under the same name fails it and is treated as missing.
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
        /// Kept as text, so "0", "10" or "x" all pass through with no parsing and no overflow
        /// handling.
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
        /// Uses the full name "xml:lang", colon included, as one string in both accessors. The
        /// prefix is not split off or resolved here.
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
        /// Shares the attribute name "style" with Style but reads it with the StyleItem type
        /// argument. Which of the two getters returns a value depends on the type of the entry
        /// FindAttribute returns.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                StyleItem t_value = default;
                // If the stored "style" was written through the string Style setter, this cast
                // fails and the default of StyleItem is returned.
                XMLAttribute<StyleItem> t_attrib = this.FindAttribute("style") as XMLAttribute<StyleItem>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                // The new attribute carries the StyleItem type argument, so a later Style read of
                // this entry yields null, not a text form of the StyleItem.
                XMLAttribute<StyleItem> t_attrib = new XMLAttribute<StyleItem>("style", value);
                base.UpdateAttribute(t_attrib);
            }
        }
    }
}
