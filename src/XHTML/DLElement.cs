/*
 * Wraps an element named "dl" as an XMLUnit and exposes its attributes as properties that read and
 * write only through the inherited FindAttribute and UpdateAttribute, holding no state of its own.
 * Each getter looks up a literal key and narrows the result with the as operator, so an absent
 * attribute and one stored under another generic type both read as null. Each setter wraps the
 * incoming value in a new XMLAttribute for its key and passes it to UpdateAttribute. Style and
 * StyleItem share the "style" key with different type arguments, so one attribute object satisfies
 * only one of their casts.
 */
namespace RENSAREN.Common.PXG.XHTML
{
    public class DLElement : XMLUnit
    {

        /// <summary>
        /// Takes no arguments: the element name is fixed as the literal "dl" passed to the XMLUnit
        /// constructor along with null, and attributes are attached afterwards, for example through
        /// the setters below.
        /// </summary>
        public DLElement() : base("dl", null) { }

        // 获取或设置 accesskey 属性的方法。
        public string Accesskey
        {
            get
            {
                // Starts as null so that every path that finds nothing usable falls through to
                // return null without a separate branch.
                string value = null;

                // The as operator yields null rather than throwing when the found attribute is not
                // an XMLAttribute<string>, so an "accesskey" entry held as, say, XMLAttribute<int>
                // reads here as null just like a missing one.
                XMLAttribute<string> attr = this.FindAttribute("accesskey") as XMLAttribute<string>;

                // Guards the attr.Value read, which would throw a NullReferenceException when the
                // lookup or cast produced null.
                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                // A new attribute object is built on each assignment; its key literal must match
                // the one the getter searches for, or writes would never be visible to reads.
                XMLAttribute<string> attr = new XMLAttribute<string>("accesskey", value);
                // Replacing or merging an existing "accesskey" entry is left to the inherited
                // UpdateAttribute; this setter does not call FindAttribute first.
                this.UpdateAttribute(attr);
            }
        }

        // 获取或设置 class 属性的方法。
        public string Class
        {
            get
            {
                string value = null;

                // The attribute key is the lowercase string "class"; the property is named Class
                // because class alone is a reserved word in C#.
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
                // No check restricts the value to particular direction words, so any string is
                // passed on without inspection.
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
                // Nothing here checks that the id is unique among elements; two instances can each
                // be given the same id string.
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
                // Event-handler attributes such as this one go through exactly the same path as
                // plain ones; nothing marks them as script.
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
                // Script text is handed over as an ordinary string; this class neither escapes nor
                // validates it.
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
                // Setting null still constructs an XMLAttribute and passes null into it; whether
                // that removes, blanks or keeps the entry is decided in UpdateAttribute.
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

                // No result is cached in this class, so each read reflects whatever FindAttribute
                // returns at that moment.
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

                // A null result may mean the attribute was never set, holds null, or is stored
                // under another type; the caller cannot tell these apart.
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

                // If the "style" entry is an XMLAttribute<XHTML.StyleItem>, the kind the StyleItem
                // setter builds, this cast fails and Style reads null even though a style
                // attribute exists.
                XMLAttribute<string> attr = this.FindAttribute("style") as XMLAttribute<string>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                // Writes the same "style" key as the StyleItem setter but with a string type
                // argument; which of the two getters then sees a value depends on the object
                // FindAttribute returns for that key.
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
                // The index is kept as text: "3" and "abc" alike are passed on, and nothing here
                // parses or range-checks them.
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

                // The key is the full literal "xml:lang", colon included; XmlLang is only the C#
                // spelling, since a colon cannot appear in an identifier.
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
                XHTML.StyleItem value = null;

                // The counterpart of the Style getter: it narrows to
                // XMLAttribute<XHTML.StyleItem>, so a "style" entry written as a string reads as
                // null here.
                XMLAttribute<XHTML.StyleItem> attr = this.FindAttribute("style") as XMLAttribute<XHTML.StyleItem>;

                if (attr != null)
                {
                    value = attr.Value;
                }

                return value;
            }

            set
            {
                // Passes the StyleItem object itself rather than text, and this type argument is
                // all that separates the resulting attribute from the one the Style setter makes.
                XMLAttribute<XHTML.StyleItem> attr = new XMLAttribute<XHTML.StyleItem>("style", value);
                this.UpdateAttribute(attr);
            }
        }
    }
}
