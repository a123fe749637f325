/*
 * Represents an element named "li" as an XMLUnit, exposing its attributes as properties that read
 * and write only through the inherited FindAttribute and UpdateAttribute, with no fields of its
 * own. Besides the common attributes it adds type and value, both kept as strings. Reads look up a
 * literal key and cast with as, so a missing entry or one of another XMLAttribute type yields
 * null; writes wrap the assigned value in a new XMLAttribute and pass it on. Style and StyleItem
 * share the "style" key with different type arguments, so a single entry reads through at most one
 * of them.
 */
using System;

namespace RENSAREN.Common.PXG.XHTML
{
    public class LIElement : XMLUnit
    {

        /// <summary>
        /// The element name is fixed as the literal "li" and handed with null to the base
        /// constructor; no attribute is added during construction here.
        /// </summary>
        public LIElement() : base("li", null) { }

        // 获取或设置 accesskey 属性的方法。
        public string Accesskey
        {
            get
            {
                // Null start value, so the getter falls through to null whenever the lookup below
                // produces nothing usable.
                string value = null;

                // The as operator turns both a missing "accesskey" and one stored as some other
                // XMLAttribute type, say XMLAttribute<int>, into a null attr instead of an
                // exception.
                XMLAttribute<string> attr = this.FindAttribute("accesskey") as XMLAttribute<string>;

                // Without this guard, reading attr.Value on a failed lookup would throw a
                // NullReferenceException.
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                // Every assignment creates a new attribute object under the same literal key the
                // getter uses, so read and write stay paired only while the two literals match.
                XMLAttribute<string> attr = new XMLAttribute<string>("accesskey", value);
                // Handling of an existing entry under this key is left to the inherited
                // UpdateAttribute; no lookup or removal precedes it.
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 class 属性的方法。
        public string Class
        {
            get
            {
                string value = null;

                // The key is lowercase "class"; the property is spelled Class since class by
                // itself is a C# keyword.
                XMLAttribute<string> attr = this.FindAttribute("class") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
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
                // Any string is passed on as the direction; nothing here limits it to particular
                // values.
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
                // The id is not checked for format or uniqueness; two items may be given the same
                // string.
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
                // Event handlers travel the same path as ordinary attributes, as plain strings
                // with no escaping or parsing here.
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
                // Assigning null still constructs an XMLAttribute around null; whether the entry
                // is then cleared or kept depends on UpdateAttribute.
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

                // Nothing is cached, so every read repeats the lookup and reflects what
                // FindAttribute returns at that moment.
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

                // A null result does not say whether the attribute is absent, holds null, or has
                // another type; all three reach this return.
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

                // If the "style" entry is an XMLAttribute<XHTML.StyleItem>, as the StyleItem
                // setter builds it, this cast fails and Style reads null although a style exists.
                XMLAttribute<string> attr = this.FindAttribute("style") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                // Uses the same "style" key as StyleItem; which getter sees a value afterwards
                // depends on the entry FindAttribute then returns.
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
                // The index stays text: "4" and "x" are both passed on, with no parsing or range
                // check in this class.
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

        // 获取或设置 type 属性的方法。
        public string Type
        {
            get
            {
                string value = null;

                // Looks up the "type" attribute of this item; the value is a free string, with no
                // check against a fixed set of allowed values.
                XMLAttribute<string> attr = this.FindAttribute("type") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                // Accepts any string; nothing here validates it or ties it to the "value"
                // attribute.
                XMLAttribute<string> attr = new XMLAttribute<string>("type", value);
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 value 属性的方法。
        public string Value
        {
            get
            {
                // This local named value is unrelated to the setter's implicit value parameter and
                // to the Value property itself.
                string value = null;

                XMLAttribute<string> attr = this.FindAttribute("value") as XMLAttribute<string>;

                if (attr != null)
                {
                    // attr.Value is the XMLAttribute's member, so this reads the stored string,
                    // not this class's Value property; no recursion occurs.
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                // The first argument is the literal key "value"; the second is the setter's
                // implicit value parameter, the string being assigned, so item.Value = "5" builds
                // an attribute keyed "value" holding "5".
                XMLAttribute<string> attr = new XMLAttribute<string>("value", value);
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 xml:lang 属性的方法。
        public string XmlLang
        {
            get
            {
                string value = null;

                // The key keeps its "xml:" prefix verbatim; XmlLang drops the colon only because
                // C# identifiers cannot contain one.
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
                // Declared as XHTML.StyleItem, so the null here is the reference default returned
                // when no typed entry is found.
                XHTML.StyleItem value = null;

                // The reverse of the Style getter: a "style" entry written as a string fails this
                // cast and reads as null here.
                XMLAttribute<XHTML.StyleItem> attr = this.FindAttribute("style") as XMLAttribute<XHTML.StyleItem>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                // Passes the StyleItem object rather than text; the type argument is what tells
                // this entry apart from a string one under the same key.
                XMLAttribute<XHTML.StyleItem> attr = new XMLAttribute<XHTML.StyleItem>("style", value);
                this.UpdateAttribute(attr);
            }
        }
    }
}
