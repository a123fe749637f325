/*
 * Represents an element named "dt" as an XMLUnit whose attributes are surfaced as string
 * properties plus one typed StyleItem property, all reading and writing through the inherited
 * FindAttribute and UpdateAttribute with no fields of their own. A read looks up a literal key and
 * casts with as, returning null when the entry is missing or not of the expected XMLAttribute
 * type. A write builds a fresh XMLAttribute around the assigned value and passes it on. Because
 * Style and StyleItem both use the key "style" with different type arguments, a single stored
 * entry can be read through at most one of them.
 */
namespace RENSAREN.Common.PXG.XHTML
{
    public class DTElement : XMLUnit
    {

        /// <summary>
        /// The element name is the fixed literal "dt", passed with null to the base constructor; no
        /// attribute is set at construction in this class.
        /// </summary>
        public DTElement() : base("dt", null) { }

        // 获取或设置 accesskey 属性的方法。
        public string Accesskey
        {
            get
            {
                // Initialised to null so that the single return below covers both the found and
                // not-found outcomes.
                string value = null;

                // A null from FindAttribute and an entry of the wrong generic type both end as a
                // null attr here, because as never throws on a failed cast.
                XMLAttribute<string> attr = this.FindAttribute("accesskey") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                // Each set allocates a new XMLAttribute keyed by the same literal the getter uses;
                // changing one literal without the other would split reads from writes.
                XMLAttribute<string> attr = new XMLAttribute<string>("accesskey", value);
                // Whether an existing "accesskey" entry is replaced is up to the inherited
                // UpdateAttribute; nothing here removes the old one first.
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 class 属性的方法。
        public string Class
        {
            get
            {
                string value = null;

                // The lowercase key "class" is used here; the property is spelled Class because
                // class is a reserved word in C#.
                XMLAttribute<string> attr = this.FindAttribute("class") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                // The value is passed through as one string; multiple class names such as "a b"
                // are not split or de-duplicated here.
                XMLAttribute<string> attr = new XMLAttribute<string>("class", value);
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 dir 属性的方法。
        public string Dir
        {
            get
            {
                string value = null;

                XMLAttribute<string> attr = this.FindAttribute("dir") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                // No check limits the value to particular direction words; whatever string is
                // assigned is handed on without inspection.
                XMLAttribute<string> attr = new XMLAttribute<string>("dir", value);
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 id 属性的方法。
        public string Id
        {
            get
            {
                string value = null;

                XMLAttribute<string> attr = this.FindAttribute("id") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                // Any string is accepted as the id, with no format or uniqueness check in this
                // class.
                XMLAttribute<string> attr = new XMLAttribute<string>("id", value);
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 onblur 属性的方法。
        public string Onblur
        {
            get
            {
                string value = null;

                XMLAttribute<string> attr = this.FindAttribute("onblur") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                // Event attributes use the same path as every other string attribute; nothing in
                // this class marks them as script.
                XMLAttribute<string> attr = new XMLAttribute<string>("onblur", value);
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 onclick 属性的方法。
        public string Onclick
        {
            get
            {
                string value = null;

                XMLAttribute<string> attr = this.FindAttribute("onclick") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                // Handler code is stored as a plain string value; no escaping or parsing of the
                // script happens in this class.
                XMLAttribute<string> attr = new XMLAttribute<string>("onclick", value);
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 ondblclick 属性的方法。
        public string Ondblclick
        {
            get
            {
                string value = null;

                XMLAttribute<string> attr = this.FindAttribute("ondblclick") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("ondblclick", value);
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 onfocus 属性的方法。
        public string Onfocus
        {
            get
            {
                string value = null;

                XMLAttribute<string> attr = this.FindAttribute("onfocus") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onfocus", value);
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 onkeydown 属性的方法。
        public string Onkeydown
        {
            get
            {
                string value = null;

                XMLAttribute<string> attr = this.FindAttribute("onkeydown") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                // Assigning null still constructs an XMLAttribute and passes null into it; whether
                // that clears the entry is decided by UpdateAttribute.
                XMLAttribute<string> attr = new XMLAttribute<string>("onkeydown", value);
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 onkeypress 属性的方法。
        public string Onkeypress
        {
            get
            {
                string value = null;

                XMLAttribute<string> attr = this.FindAttribute("onkeypress") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onkeypress", value);
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 onkeyup 属性的方法。
        public string Onkeyup
        {
            get
            {
                string value = null;

                XMLAttribute<string> attr = this.FindAttribute("onkeyup") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onkeyup", value);
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 onmousedown 属性的方法。
        public string Onmousedown
        {
            get
            {
                string value = null;

                // No result is cached on this class, so every read repeats the lookup and reflects
                // what FindAttribute returns at that moment.
                XMLAttribute<string> attr = this.FindAttribute("onmousedown") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onmousedown", value);
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 onmousemove 属性的方法。
        public string Onmousemove
        {
            get
            {
                string value = null;

                XMLAttribute<string> attr = this.FindAttribute("onmousemove") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onmousemove", value);
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 onmouseout 属性的方法。
        public string Onmouseout
        {
            get
            {
                string value = null;

                XMLAttribute<string> attr = this.FindAttribute("onmouseout") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                // A null result can mean the attribute is absent, holds null, or is stored under
                // another type; this getter does not distinguish them.
                return value;
            }

            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onmouseout", value);
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 onmouseover 属性的方法。
        public string Onmouseover
        {
            get
            {
                string value = null;

                XMLAttribute<string> attr = this.FindAttribute("onmouseover") as XMLAttribute<string>;

                if (attr != null)
                {
                    // attr.Value is the XMLAttribute's own member, not a property of this class,
                    // and is returned as is.
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onmouseover", value);
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 onmouseup 属性的方法。
        public string Onmouseup
        {
            get
            {
                string value = null;

                XMLAttribute<string> attr = this.FindAttribute("onmouseup") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("onmouseup", value);
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 style 属性的方法。
        public string Style
        {
            get
            {
                string value = null;

                // Fails the cast, and so returns null, when the "style" entry is the
                // XMLAttribute<XHTML.StyleItem> kind that the StyleItem setter creates.
                XMLAttribute<string> attr = this.FindAttribute("style") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                // Shares the "style" key with StyleItem; after a string write, the StyleItem
                // getter reads a value only if FindAttribute still returns an
                // XMLAttribute<XHTML.StyleItem>.
                XMLAttribute<string> attr = new XMLAttribute<string>("style", value);
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 tabindex 属性的方法。
        public string Tabindex
        {
            get
            {
                string value = null;

                XMLAttribute<string> attr = this.FindAttribute("tabindex") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                // Tab order is held as text, so "2" is passed on as a string and a non-numeric
                // value is not rejected here.
                XMLAttribute<string> attr = new XMLAttribute<string>("tabindex", value);
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 title 属性的方法。
        public string Title
        {
            get
            {
                string value = null;

                XMLAttribute<string> attr = this.FindAttribute("title") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("title", value);
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 xml:lang 属性的方法。
        public string XmlLang
        {
            get
            {
                string value = null;

                // The key keeps its "xml:" prefix verbatim; the property name drops the colon only
                // because C# identifiers cannot contain one.
                XMLAttribute<string> attr = this.FindAttribute("xml:lang") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                XMLAttribute<string> attr = new XMLAttribute<string>("xml:lang", value);
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 style 属性的方法。
        public XHTML.StyleItem StyleItem
        {
            get
            {
                // Typed as XHTML.StyleItem rather than string, so null here is the reference
                // default returned when no typed entry is found.
                XHTML.StyleItem value = null;

                // Mirrors the Style getter with the opposite type argument, so a "style" entry
                // written through Style reads as null here.
                XMLAttribute<XHTML.StyleItem> attr = this.FindAttribute("style") as XMLAttribute<XHTML.StyleItem>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                // Carries the StyleItem object rather than a string, and this type argument is
                // what separates the entry from a string-typed one under the same key.
                XMLAttribute<XHTML.StyleItem> attr = new XMLAttribute<XHTML.StyleItem>("style", value);
                this.UpdateAttribute(attr);
            }
        }
    }
}
