namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// Typed view of a dd element. Each property maps to one attribute by its literal XHTML name.
    /// It reads through FindAttribute and writes through UpdateAttribute, so the C# name and the
    /// written name can differ, as with XmlLang.
    /// </summary>
    public class DDElement : XMLUnit
    {
        /// <summary>
        /// The tag is given in lowercase because XHTML element names are case-sensitive and defined
        /// in lowercase.
        /// </summary>
        public DDElement() : base("dd")
        {  }

        public string Accesskey
        {
            // Returns null when accesskey is absent. It also returns null when the attribute
            // exists with another type parameter, because the as-cast yields null instead of
            // throwing. Callers cannot tell the two cases apart.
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
                // A new attribute is built on every set, and the value is passed on unchecked,
                // null included. No single-character rule for access keys is applied here.
                XMLAttribute<string> _buffer = new XMLAttribute<string>("accesskey", value);
                this.UpdateAttribute(_buffer);
            }
        }

        /// <summary>
        /// The setter takes the whole class list. To add a name, read Class, append it after a
        /// space and set the result; for example, "menu" becomes "menu open". Reading returns null,
        /// not "", when none is set.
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
        /// Any string is stored. Nothing here limits it to the "ltr" and "rtl" values XHTML defines
        /// for dir.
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
        /// No uniqueness check is made. Nothing here stops two elements in one document from
        /// getting the same id.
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
        /// Event handler properties hold script text as plain strings, stored exactly as given with
        /// no escaping or syntax check in this class. The same applies to every On* property below.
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
        /// Style and StyleItem both use the attribute name "style". If that attribute is currently
        /// stored as an XMLAttribute&lt;StyleItem&gt;, the as-cast below yields null, so Style
        /// returns null even though a style is present.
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
        /// Stored as text, so no parsing or range check happens here. "2" and "two" are accepted
        /// alike, and the getter returns the string, not a number.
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
        /// The name keeps its "xml:" prefix as literal text. Getter and setter must both use
        /// exactly "xml:lang", or a value written will not be found again.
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
        /// This is the mirror of Style. It reads a value only while the "style" attribute is held
        /// as an XMLAttribute&lt;StyleItem&gt;. A plain string written through Style makes this
        /// getter return null.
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
