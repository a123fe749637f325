/*
 * Describes a "small" element as an XMLUnit with one property per supported attribute. No state
 * lives in this class: each getter asks the base for an attribute by name and returns its value
 * only if the attribute has the expected type argument. Each setter replaces whatever the base
 * does for that name by passing a newly built XMLAttribute to UpdateAttribute. Because Style and
 * StyleItem use the same name with different type arguments, the entry under "style" is readable
 * through just one of them at a time.
 */
namespace RENSAREN.Common.PXG.XHTML
{
    public class SMALLElement : XMLUnit
    {
        /// <summary>
        /// The base constructor receives "small". Nothing else is set up, so the properties below
        /// rely entirely on the attribute store in XMLUnit.
        /// </summary>
        public SMALLElement() : base("small")
        {

        }

        /// <summary>
        /// Getter: FindAttribute("accesskey"), then cast to XMLAttribute&lt;string&gt;, then Value,
        /// falling back to null at either missing step. Setter: new XMLAttribute&lt;string&gt;
        /// passed to UpdateAttribute.
        /// </summary>
        public string Accesskey
        {
            get
            {
                // Initialised to null so that the return below is well defined when the lookup
                // fails.
                string t_value = default;
                // Using as instead of a direct cast means a mismatched attribute type gives null
                // rather than an exception.
                XMLAttribute<string> t_attrib = this.FindAttribute("accesskey") as XMLAttribute<string>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("accesskey", value);
                base.UpdateAttribute(t_attrib);
            }
        }
        /// <summary>
        /// The "class" text is passed through whole. Adding a second class name means setting the
        /// full combined string, because nothing here appends to the old one.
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
        /// Stores "dir" without restricting its value. Any string, including an empty one, reaches
        /// UpdateAttribute unchanged.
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
        /// Returns null both when "id" was never set and when it was set to null. The setter
        /// performs no uniqueness or format check.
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
        /// Like every event property in this class down to Onmouseup, this reads and writes one
        /// lowercase event attribute as a raw script string, with no quoting or escaping here.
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
        /// <summary>
        /// The name "onclick" appears in both the getter and the setter. The two literals must
        /// match, or a value written could never be read back through this property.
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
        /// Text view of "style". It returns null when the entry under "style" is an
        /// XMLAttribute&lt;StyleItem&gt;, because the cast to XMLAttribute&lt;string&gt; fails for
        /// that object.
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
        /// The value is a string, so a tab order such as "5" is never parsed. Out-of-range or
        /// non-numeric text passes through with no error.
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
        /// Holds advisory text for the "title" attribute as given. No escaping is applied in this
        /// class.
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
        /// Keyed by the full string "xml:lang", prefix and colon together, in both accessors.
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
        /// Typed counterpart of Style for the same "style" name. Example: after Style =
        /// "color:red", if FindAttribute("style") returns that string attribute, the cast below
        /// fails and this getter returns the default of StyleItem.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                StyleItem t_value = default;
                // The cast succeeds only for an attribute built with the StyleItem type argument.
                // This is the only check that decides between returning the stored value and
                // returning the default.
                XMLAttribute<StyleItem> t_attrib = this.FindAttribute("style") as XMLAttribute<StyleItem>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                // Each assignment builds a new XMLAttribute<StyleItem>. Any later string-typed
                // read of "style" that finds this entry yields null.
                XMLAttribute<StyleItem> t_attrib = new XMLAttribute<StyleItem>("style", value);
                base.UpdateAttribute(t_attrib);
            }
        }
    }
}
