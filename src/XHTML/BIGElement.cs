/*
 * Models a "big" element as an XMLUnit whose properties are typed views over named attributes.
 * Each string property reads by asking FindAttribute for its attribute name and casting the result
 * to XMLAttribute<string>. It returns null when nothing is found or when the stored attribute has
 * another type argument. Each write builds a fresh XMLAttribute and hands it to UpdateAttribute.
 * No value is kept in fields, so the attribute store in XMLUnit is the only shared state and reads
 * and writes may come in any order.
 */
namespace RENSAREN.Common.PXG.XHTML
{
    public class BIGElement : XMLUnit
    {
        /// <summary>
        /// Passes the tag name "big" to the XMLUnit constructor and adds no attributes itself. The
        /// class has no fields, so everything the properties return comes from the attribute store
        /// in XMLUnit.
        /// </summary>
        public BIGElement() : base("big")
        {

        }

        /// <summary>
        /// Reads and writes "accesskey" as plain text. Nothing checks its length or content before
        /// it goes to UpdateAttribute, so a multi-character or empty string is passed on just as
        /// given.
        /// </summary>
        public string Accesskey
        {
            get
            {
                // Starts from default, which for string is null. A missing attribute and one
                // stored with a null value therefore both come back as null, and callers cannot
                // tell them apart through this property.
                string t_value = default;
                // The as cast yields null instead of throwing when FindAttribute returns null or
                // returns an attribute whose type argument is not string. A wrongly typed entry
                // under this name therefore reads as absent.
                XMLAttribute<string> t_attrib = this.FindAttribute("accesskey") as XMLAttribute<string>;
                // Value is read only after the null check. Without the check, a missing attribute
                // would throw NullReferenceException on the member access.
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                // Builds a new attribute object on every assignment instead of changing one in
                // place. The value goes through unchecked, including null and empty strings.
                XMLAttribute<string> t_attrib = new XMLAttribute<string>("accesskey", value);
                // The whole attribute, name and value together, goes to UpdateAttribute on the
                // base. How an entry already stored under "accesskey" is treated is decided there,
                // not in this class.
                base.UpdateAttribute(t_attrib);
            }
        }
        /// <summary>
        /// Maps to "class" with the same find-and-cast read and build-and-update write as
        /// Accesskey. The string is stored as given, and nothing here splits, trims or joins
        /// separate class names.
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
        /// Onblur, and each event property after it down to Onmouseup, holds script text for one
        /// event attribute as an uninterpreted string. Each uses the same lookup and update
        /// pattern, keyed by its lowercase attribute name.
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
        /// Reads "style" only when the entry is stored as XMLAttribute&lt;string&gt;. If the entry
        /// under "style" is an XMLAttribute&lt;StyleItem&gt;, written through StyleItem, this
        /// getter returns null even though a style attribute exists.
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
        /// Typed as string, so a value such as "3" is kept as text. No number or range check is
        /// applied here, and "abc" or "-1" passes through the same way.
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
        public string XmlLang
        {
            get
            {
                string t_value = default;
                // The name passed to FindAttribute includes the xml prefix and the colon as one
                // string. The setter below uses the same string, so reads and writes stay paired.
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
        /// Gives a typed view of the same "style" name that Style uses. For any one stored entry,
        /// the Style and StyleItem getters never both return a value, because a single attribute
        /// object can pass the cast for only one of XMLAttribute&lt;string&gt; and
        /// XMLAttribute&lt;StyleItem&gt;.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                StyleItem t_value = default;
                // Starts from the default of StyleItem. That default is also the result when
                // "style" is missing or is stored with the string type argument.
                XMLAttribute<StyleItem> t_attrib = this.FindAttribute("style") as XMLAttribute<StyleItem>;
                if (t_attrib != null) t_value = t_attrib.Value;
                return t_value;
            }
            set
            {
                // Writes "style" with the StyleItem type argument. For example, after setting
                // StyleItem, if FindAttribute("style") returns this object, the Style getter's
                // cast to XMLAttribute<string> fails and Style returns null.
                XMLAttribute<StyleItem> t_attrib = new XMLAttribute<StyleItem>("style", value);
                base.UpdateAttribute(t_attrib);
            }
        }
    }
}
