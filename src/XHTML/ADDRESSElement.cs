namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// Typed view of an address element. Every property reads or writes one attribute under its
    /// literal XHTML name through FindAttribute and UpdateAttribute. The property name is not the
    /// written name, for example XmlLang writes "xml:lang".
    /// </summary>
    public class ADDRESSElement : XMLUnit
    {
        /// <summary>
        /// Lowercase tag, since XHTML element names are case-sensitive and defined in lowercase.
        /// </summary>
        public ADDRESSElement() : base("address")
        {  }

        public string Accesskey
        {
            // Yields null both when accesskey is missing and when it is stored with a different
            // type parameter, because the as-cast returns null rather than throwing. The two cases
            // look the same to callers.
            get
            {
                string _r = null;
                XMLAttribute<string> _buffer = this.FindAttribute("accesskey") as XMLAttribute<string>;
                if (_buffer != null)
                {
                    _r = _buffer.Value;
                }

                return _r;
            }
            set
            {
                // Every set builds a fresh attribute and hands the value on unchecked, null
                // included. Access key length or content is not validated here.
                XMLAttribute<string> _buffer = new XMLAttribute<string>("accesskey", value);
                this.UpdateAttribute(_buffer);
            }
        }

        /// <summary>
        /// The setter takes the full class list. Adding a name means reading Class, appending after
        /// a space and setting the result; for example, "note" becomes "note wide". Returns null,
        /// not "", when unset.
        /// </summary>
        public string Class
        {
            get
            {
                string _r = null;
                XMLAttribute<string> _buffer = this.FindAttribute("class") as XMLAttribute<string>;
                if (_buffer != null)
                {
                    _r = _buffer.Value;
                }

                return _r;
            }
            set
            {
                XMLAttribute<string> _buffer = new XMLAttribute<string>("class", value);
                this.UpdateAttribute(_buffer);
            }
        }

        /// <summary>
        /// Accepts any string. Nothing here restricts it to the "ltr" and "rtl" values that XHTML
        /// defines for dir.
        /// </summary>
        public string Dir
        {
            get
            {
                string _r = null;
                XMLAttribute<string> _buffer = this.FindAttribute("dir") as XMLAttribute<string>;
                if (_buffer != null)
                {
                    _r = _buffer.Value;
                }

                return _r;
            }
            set
            {
                XMLAttribute<string> _buffer = new XMLAttribute<string>("dir", value);
                this.UpdateAttribute(_buffer);
            }
        }

        /// <summary>
        /// Nothing here checks uniqueness, so two elements in one document can be given the same
        /// id.
        /// </summary>
        public string Id
        {
            get
            {
                string _r = null;
                XMLAttribute<string> _buffer = this.FindAttribute("id") as XMLAttribute<string>;
                if (_buffer != null)
                {
                    _r = _buffer.Value;
                }

                return _r;
            }
            set
            {
                XMLAttribute<string> _buffer = new XMLAttribute<string>("id", value);
                this.UpdateAttribute(_buffer);
            }
        }

        /// <summary>
        /// Handler properties keep script text as plain strings, stored exactly as given without
        /// escaping or syntax checks here. This holds for every On* property that follows.
        /// </summary>
        public string Onblur
        {
            get
            {
                string _r = null;
                XMLAttribute<string> _buffer = this.FindAttribute("onblur") as XMLAttribute<string>;
                if (_buffer != null)
                {
                    _r = _buffer.Value;
                }

                return _r;
            }
            set
            {
                XMLAttribute<string> _buffer = new XMLAttribute<string>("onblur", value);
                this.UpdateAttribute(_buffer);
            }
        }

        public string Onclick
        {
            get
            {
                string _r = null;
                XMLAttribute<string> _buffer = this.FindAttribute("onclick") as XMLAttribute<string>;
                if (_buffer != null)
                {
                    _r = _buffer.Value;
                }

                return _r;
            }
            set
            {
                XMLAttribute<string> _buffer = new XMLAttribute<string>("onclick", value);
                this.UpdateAttribute(_buffer);
            }
        }

        public string Ondblclick
        {
            get
            {
                string _r = null;
                XMLAttribute<string> _buffer = this.FindAttribute("ondblclick") as XMLAttribute<string>;
                if (_buffer != null)
                {
                    _r = _buffer.Value;
                }

                return _r;
            }
            set
            {
                XMLAttribute<string> _buffer = new XMLAttribute<string>("ondblclick", value);
                this.UpdateAttribute(_buffer);
            }
        }

        public string Onfocus
        {
            get
            {
                string _r = null;
                XMLAttribute<string> _buffer = this.FindAttribute("onfocus") as XMLAttribute<string>;
                if (_buffer != null)
                {
                    _r = _buffer.Value;
                }

                return _r;
            }
            set
            {
                XMLAttribute<string> _buffer = new XMLAttribute<string>("onfocus", value);
                this.UpdateAttribute(_buffer);
            }
        }

        public string Onkeydown
        {
            get
            {
                string _r = null;
                XMLAttribute<string> _buffer = this.FindAttribute("onkeydown") as XMLAttribute<string>;
                if (_buffer != null)
                {
                    _r = _buffer.Value;
                }

                return _r;
            }
            set
            {
                XMLAttribute<string> _buffer = new XMLAttribute<string>("onkeydown", value);
                this.UpdateAttribute(_buffer);
            }
        }

        public string Onkeypress
        {
            get
            {
                string _r = null;
                XMLAttribute<string> _buffer = this.FindAttribute("onkeypress") as XMLAttribute<string>;
                if (_buffer != null)
                {
                    _r = _buffer.Value;
                }

                return _r;
            }
            set
            {
                XMLAttribute<string> _buffer = new XMLAttribute<string>("onkeypress", value);
                this.UpdateAttribute(_buffer);
            }
        }

        public string Onkeyup
        {
            get
            {
                string _r = null;
                XMLAttribute<string> _buffer = this.FindAttribute("onkeyup") as XMLAttribute<string>;
                if (_buffer != null)
                {
                    _r = _buffer.Value;
                }

                return _r;
            }
            set
            {
                XMLAttribute<string> _buffer = new XMLAttribute<string>("onkeyup", value);
                this.UpdateAttribute(_buffer);
            }
        }

        public string Onmousedown
        {
            get
            {
                string _r = null;
                XMLAttribute<string> _buffer = this.FindAttribute("onmousedown") as XMLAttribute<string>;
                if (_buffer != null)
                {
                    _r = _buffer.Value;
                }

                return _r;
            }
            set
            {
                XMLAttribute<string> _buffer = new XMLAttribute<string>("onmousedown", value);
                this.UpdateAttribute(_buffer);
            }
        }

        public string Onmousemove
        {
            get
            {
                string _r = null;
                XMLAttribute<string> _buffer = this.FindAttribute("onmousemove") as XMLAttribute<string>;
                if (_buffer != null)
                {
                    _r = _buffer.Value;
                }

                return _r;
            }
            set
            {
                XMLAttribute<string> _buffer = new XMLAttribute<string>("onmousemove", value);
                this.UpdateAttribute(_buffer);
            }
        }

        public string Onmouseout
        {
            get
            {
                string _r = null;
                XMLAttribute<string> _buffer = this.FindAttribute("onmouseout") as XMLAttribute<string>;
                if (_buffer != null)
                {
                    _r = _buffer.Value;
                }

                return _r;
            }
            set
            {
                XMLAttribute<string> _buffer = new XMLAttribute<string>("onmouseout", value);
                this.UpdateAttribute(_buffer);
            }
        }

        public string Onmouseover
        {
            get
            {
                string _r = null;
                XMLAttribute<string> _buffer = this.FindAttribute("onmouseover") as XMLAttribute<string>;
                if (_buffer != null)
                {
                    _r = _buffer.Value;
                }

                return _r;
            }
            set
            {
                XMLAttribute<string> _buffer = new XMLAttribute<string>("onmouseover", value);
                this.UpdateAttribute(_buffer);
            }
        }

        public string Onmouseup
        {
            get
            {
                string _r = null;
                XMLAttribute<string> _buffer = this.FindAttribute("onmouseup") as XMLAttribute<string>;
                if (_buffer != null)
                {
                    _r = _buffer.Value;
                }

                return _r;
            }
            set
            {
                XMLAttribute<string> _buffer = new XMLAttribute<string>("onmouseup", value);
                this.UpdateAttribute(_buffer);
            }
        }

        /// <summary>
        /// Style shares the attribute name "style" with StyleItem. When that attribute was last
        /// stored as an XMLAttribute&lt;StyleItem&gt;, the as-cast here fails and this getter
        /// returns null although a style exists.
        /// </summary>
        public string Style
        {
            get
            {
                string _r = null;
                XMLAttribute<string> _buffer = this.FindAttribute("style") as XMLAttribute<string>;
                if (_buffer != null)
                {
                    _r = _buffer.Value;
                }

                return _r;
            }
            set
            {
                XMLAttribute<string> _buffer = new XMLAttribute<string>("style", value);
                this.UpdateAttribute(_buffer);
            }
        }

        /// <summary>
        /// Kept as a string, so there is no parsing or range check. "5" and "five" are both stored,
        /// and the getter gives back text, not a number.
        /// </summary>
        public string Tabindex
        {
            get
            {
                string _r = null;
                XMLAttribute<string> _buffer = this.FindAttribute("tabindex") as XMLAttribute<string>;
                if (_buffer != null)
                {
                    _r = _buffer.Value;
                }

                return _r;
            }
            set
            {
                XMLAttribute<string> _buffer = new XMLAttribute<string>("tabindex", value);
                this.UpdateAttribute(_buffer);
            }
        }

        public string Title
        {
            get
            {
                string _r = null;
                XMLAttribute<string> _buffer = this.FindAttribute("title") as XMLAttribute<string>;
                if (_buffer != null)
                {
                    _r = _buffer.Value;
                }

                return _r;
            }
            set
            {
                XMLAttribute<string> _buffer = new XMLAttribute<string>("title", value);
                this.UpdateAttribute(_buffer);
            }
        }

        /// <summary>
        /// "xml:" is part of the literal name. Both accessors must use the same exact string, or a
        /// value written by the setter cannot be read back.
        /// </summary>
        public string XmlLang
        {
            get
            {
                string _r = null;
                XMLAttribute<string> _buffer = this.FindAttribute("xml:lang") as XMLAttribute<string>;
                if (_buffer != null)
                {
                    _r = _buffer.Value;
                }

                return _r;
            }
            set
            {
                XMLAttribute<string> _buffer = new XMLAttribute<string>("xml:lang", value);
                this.UpdateAttribute(_buffer);
            }
        }

        /// <summary>
        /// Reads a value only while "style" is held as an XMLAttribute&lt;StyleItem&gt;. A string
        /// set through Style leaves this getter returning null, because the cast below does not
        /// match.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                StyleItem _r = null;
                XMLAttribute<StyleItem> _buffer = this.FindAttribute("style") as XMLAttribute<StyleItem>;
                if (_buffer != null)
                {
                    _r = _buffer.Value;
                }

                return _r;
            }
            set
            {
                XMLAttribute<StyleItem> _buffer = new XMLAttribute<StyleItem>("style", value);
                this.UpdateAttribute(_buffer);
            }
        }
    }
}
