namespace RENSAREN.Common.PXG.XHTML
{
    /*<SUB>
        Presentation: inline
        Display: inline
        Function: Denotes subscripts
        Contents: any (includes PCDATA)
    </SUB>*/

    /// <summary>
    /// A xml:SUB node that maps to SUB HTML Element.<br/>
    /// Please refers to http://www.w3.org/TR/1999/REC-html401-19991224/struct/text.html#edef-SUB
    /// </summary>
    public class SUBElement : XMLUnit
    {
        /// <summary>
        /// The tag name is given in lowercase as "sub". No fields are declared here; every property
        /// below works on the attribute list inherited from XMLUnit.
        /// </summary>
        public SUBElement() : base("sub", null)
        {
        }

        /// <summary>
        /// Access key for form control.<br/>
        /// Written in C# for attribute accesskey.<br/>
        /// DTD (modified): 
        /// <code>
        ///  &lt;!ENTITY % Character "CDATA"
        /// </code>
        /// </summary>
        public string Accesskey
        {
            // All getters in this class share one shape: find the attribute by its literal name
            // and return its value only if it carries the expected value type.
            get
            {
                // An absent accesskey and one stored with a null value both read back as null, so
                // a caller cannot tell them apart from this property.
                string value = null;
                // The "as" cast yields null rather than throwing when an accesskey attribute
                // exists but holds a value type other than string.
                XMLAttribute<string> xAttribute = FindAttribute("accesskey") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            // Every setter creates a new attribute object and passes it to UpdateAttribute without
            // checking or converting the value.
            set
            {
                // A null value still produces an attribute with a null value; the call is not
                // skipped.
                XMLAttribute<string> xAttribute = new XMLAttribute<string>("accesskey", value);
                // Reading the value back depends on FindAttribute returning the entry for the same
                // name text used here.
                UpdateAttribute(xAttribute);
            }
        }


        /// <summary>
        /// Class for stylesheets.<br/>
        /// Written in C# for attribute class.<br/>
        /// DTD (modified): 
        /// <code>
        ///  &lt;!ENTITY % StyleSheet "CDATA"
        /// </code>
        /// </summary>
        public string Class
        {
            get
            {
                string value = null;
                // The literal "class" must match in getter and setter, or the value written is not
                // the one read back.
                XMLAttribute<string> xAttribute = FindAttribute("class") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            set
            {
                // A class list such as "note wide" is kept as a single text value and is returned
                // unsplit.
                XMLAttribute<string> xAttribute = new XMLAttribute<string>("class", value);
                UpdateAttribute(xAttribute);
            }
        }


        /// <summary>
        /// Direction for weak/neutral text.<br/>
        /// Written in C# for attribute dir.<br/>
        /// DTD (modified): 
        /// <code>
        ///  &lt;!ENTITY % Text "CDATA"
        /// </code>
        /// </summary>
        public string Dir
        {
            get
            {
                string value = null;
                XMLAttribute<string> xAttribute = FindAttribute("dir") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            set
            {
                // The direction text is stored exactly as passed; no check here restricts it to
                // particular values.
                XMLAttribute<string> xAttribute = new XMLAttribute<string>("dir", value);
                UpdateAttribute(xAttribute);
            }
        }


        /// <summary>
        /// Document-wide unique id.<br/>
        /// Written in C# for attribute id.<br/>
        /// DTD (modified): 
        /// <code>
        ///  &lt;!ENTITY % ID "CDATA"
        /// </code>
        /// </summary>
        public string Id
        {
            get
            {
                string value = null;
                XMLAttribute<string> xAttribute = FindAttribute("id") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            set
            {
                // Uniqueness of the id across the document is not checked here; it has to be kept
                // by whoever builds the element tree.
                XMLAttribute<string> xAttribute = new XMLAttribute<string>("id", value);
                UpdateAttribute(xAttribute);
            }
        }


        /// <summary>
        /// A xml:onblur node that maps to onblur HTML Attribute.<br/>
        /// Written in C# for attribute onblur.<br/>
        /// DTD (modified): 
        /// <code>
        ///          onblur          %Script.datatype;     #IMPLIED  -- the element lost the focus --
        /// </code>
        /// </summary>
        public string Onblur
        {
            get
            {
                string value = null;
                XMLAttribute<string> xAttribute = FindAttribute("onblur") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            set
            {
                // Handler script is kept as a plain string; this class neither parses, validates
                // nor escapes it.
                XMLAttribute<string> xAttribute = new XMLAttribute<string>("onblur", value);
                UpdateAttribute(xAttribute);
            }
        }


        /// <summary>
        /// A xml:onclick node that maps to onclick HTML Attribute.<br/>
        /// Written in C# for attribute onclick.<br/>
        /// DTD (modified): 
        /// <code>
        ///          onclick         %Script.datatype;     #IMPLIED  -- a pointer button was clicked --
        /// </code>
        /// </summary>
        public string Onclick
        {
            get
            {
                string value = null;
                // onclick reads null both when the attribute is absent and when it holds another
                // value type; the caller sees no difference.
                XMLAttribute<string> xAttribute = FindAttribute("onclick") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            set
            {
                XMLAttribute<string> xAttribute = new XMLAttribute<string>("onclick", value);
                UpdateAttribute(xAttribute);
            }
        }


        /// <summary>
        /// A xml:ondblclick node that maps to ondblclick HTML Attribute.<br/>
        /// Written in C# for attribute ondblclick.<br/>
        /// DTD (modified): 
        /// <code>
        ///          ondblclick      %Script.datatype;     #IMPLIED  -- a pointer button was double clicked --
        /// </code>
        /// </summary>
        public string Ondblclick
        {
            get
            {
                string value = null;
                XMLAttribute<string> xAttribute = FindAttribute("ondblclick") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            set
            {
                XMLAttribute<string> xAttribute = new XMLAttribute<string>("ondblclick", value);
                UpdateAttribute(xAttribute);
            }
        }


        /// <summary>
        /// A xml:onfocus node that maps to onfocus HTML Attribute.<br/>
        /// Written in C# for attribute onfocus.<br/>
        /// DTD (modified): 
        /// <code>
        ///          onfocus         %Script.datatype;     #IMPLIED  -- the element got the focus --
        /// </code>
        /// </summary>
        public string Onfocus
        {
            get
            {
                string value = null;
                XMLAttribute<string> xAttribute = FindAttribute("onfocus") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            set
            {
                XMLAttribute<string> xAttribute = new XMLAttribute<string>("onfocus", value);
                UpdateAttribute(xAttribute);
            }
        }


        /// <summary>
        /// A xml:onkeydown node that maps to onkeydown HTML Attribute.<br/>
        /// Written in C# for attribute onkeydown.<br/>
        /// DTD (modified): 
        /// <code>
        ///          onkeydown       %Script.datatype;     #IMPLIED  -- a key was pressed down --
        /// </code>
        /// </summary>
        public string Onkeydown
        {
            get
            {
                string value = null;
                XMLAttribute<string> xAttribute = FindAttribute("onkeydown") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            set
            {
                XMLAttribute<string> xAttribute = new XMLAttribute<string>("onkeydown", value);
                UpdateAttribute(xAttribute);
            }
        }


        /// <summary>
        /// A xml:onkeypress node that maps to onkeypress HTML Attribute.<br/>
        /// Written in C# for attribute onkeypress.<br/>
        /// DTD (modified): 
        /// <code>
        ///          onkeypress      %Script.datatype;     #IMPLIED  -- a key was pressed and released --
        /// </code>
        /// </summary>
        public string Onkeypress
        {
            get
            {
                string value = null;
                XMLAttribute<string> xAttribute = FindAttribute("onkeypress") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            set
            {
                // Each handler property maps to the lowercase attribute of the same name, for
                // example Onkeypress to "onkeypress"; a rename must leave the string unchanged.
                XMLAttribute<string> xAttribute = new XMLAttribute<string>("onkeypress", value);
                UpdateAttribute(xAttribute);
            }
        }


        /// <summary>
        /// A xml:onkeyup node that maps to onkeyup HTML Attribute.<br/>
        /// Written in C# for attribute onkeyup.<br/>
        /// DTD (modified): 
        /// <code>
        ///          onkeyup         %Script.datatype;     #IMPLIED  -- a key was released --
        /// </code>
        /// </summary>
        public string Onkeyup
        {
            get
            {
                string value = null;
                XMLAttribute<string> xAttribute = FindAttribute("onkeyup") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            set
            {
                XMLAttribute<string> xAttribute = new XMLAttribute<string>("onkeyup", value);
                UpdateAttribute(xAttribute);
            }
        }


        /// <summary>
        /// A xml:onmousedown node that maps to onmousedown HTML Attribute.<br/>
        /// Written in C# for attribute onmousedown.<br/>
        /// DTD (modified): 
        /// <code>
        ///          onmousedown     %Script.datatype;     #IMPLIED  -- a pointer button was pressed down --
        /// </code>
        /// </summary>
        public string Onmousedown
        {
            get
            {
                string value = null;
                XMLAttribute<string> xAttribute = FindAttribute("onmousedown") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            set
            {
                XMLAttribute<string> xAttribute = new XMLAttribute<string>("onmousedown", value);
                UpdateAttribute(xAttribute);
            }
        }


        /// <summary>
        /// A xml:onmousemove node that maps to onmousemove HTML Attribute.<br/>
        /// Written in C# for attribute onmousemove.<br/>
        /// DTD (modified): 
        /// <code>
        ///          onmousemove     %Script.datatype;     #IMPLIED  -- a pointer was moved within --
        /// </code>
        /// </summary>
        public string Onmousemove
        {
            get
            {
                string value = null;
                XMLAttribute<string> xAttribute = FindAttribute("onmousemove") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            set
            {
                XMLAttribute<string> xAttribute = new XMLAttribute<string>("onmousemove", value);
                UpdateAttribute(xAttribute);
            }
        }


        /// <summary>
        /// A xml:onmouseout node that maps to onmouseout HTML Attribute.<br/>
        /// Written in C# for attribute onmouseout.<br/>
        /// DTD (modified): 
        /// <code>
        ///          onmouseout      %Script.datatype;     #IMPLIED  -- a pointer was moved away --
        /// </code>
        /// </summary>
        public string Onmouseout
        {
            get
            {
                string value = null;
                XMLAttribute<string> xAttribute = FindAttribute("onmouseout") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            set
            {
                XMLAttribute<string> xAttribute = new XMLAttribute<string>("onmouseout", value);
                UpdateAttribute(xAttribute);
            }
        }


        /// <summary>
        /// A xml:onmouseover node that maps to onmouseover HTML Attribute.<br/>
        /// Written in C# for attribute onmouseover.<br/>
        /// DTD (modified): 
        /// <code>
        ///          onmouseover     %Script.datatype;     #IMPLIED  -- a pointer was moved onto --
        /// </code>
        /// </summary>
        public string Onmouseover
        {
            get
            {
                string value = null;
                XMLAttribute<string> xAttribute = FindAttribute("onmouseover") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            set
            {
                XMLAttribute<string> xAttribute = new XMLAttribute<string>("onmouseover", value);
                UpdateAttribute(xAttribute);
            }
        }


        /// <summary>
        /// A xml:onmouseup node that maps to onmouseup HTML Attribute.<br/>
        /// Written in C# for attribute onmouseup.<br/>
        /// DTD (modified): 
        /// <code>
        ///          onmouseup       %Script.datatype;     #IMPLIED  -- a pointer button was released --
        /// </code>
        /// </summary>
        public string Onmouseup
        {
            get
            {
                string value = null;
                XMLAttribute<string> xAttribute = FindAttribute("onmouseup") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            set
            {
                XMLAttribute<string> xAttribute = new XMLAttribute<string>("onmouseup", value);
                UpdateAttribute(xAttribute);
            }
        }


        /// <summary>
        /// Associated style info.<br/>
        /// Written in C# for attribute style.<br/>
        /// DTD (modified): 
        /// <code>
        ///  &lt;!ENTITY % Style "CDATA"
        /// </code>
        /// </summary>
        public string Style
        {
            get
            {
                string value = null;
                // Style and StyleItem share the attribute name "style". Style expects a string
                // value, so if the attribute found was written through StyleItem the cast fails
                // and Style reads null.
                XMLAttribute<string> xAttribute = FindAttribute("style") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            set
            {
                // This stores a string-typed attribute under "style". StyleItem only returns a
                // value when it finds a StyleItem-typed attribute, so neither property converts
                // the other's value.
                XMLAttribute<string> xAttribute = new XMLAttribute<string>("style", value);
                UpdateAttribute(xAttribute);
            }
        }


        /// <summary>
        /// Position in tabbing order.<br/>
        /// Written in C# for attribute tabindex.<br/>
        /// DTD (modified): 
        /// <code>
        ///  &lt;!ENTITY % Number "CDATA"
        /// </code>
        /// </summary>
        public string Tabindex
        {
            get
            {
                string value = null;
                XMLAttribute<string> xAttribute = FindAttribute("tabindex") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            set
            {
                // The tab position stays text. Nothing here parses it or checks its range, so
                // "abc" or "-5" is stored as given.
                XMLAttribute<string> xAttribute = new XMLAttribute<string>("tabindex", value);
                UpdateAttribute(xAttribute);
            }
        }


        /// <summary>
        /// Advisory title.<br/>
        /// Written in C# for attribute title.<br/>
        /// DTD (modified): 
        /// <code>
        ///  &lt;!ENTITY % Text "CDATA"
        /// </code>
        /// </summary>
        public string Title
        {
            get
            {
                string value = null;
                XMLAttribute<string> xAttribute = FindAttribute("title") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            set
            {
                // An empty title is passed on as an empty string; this setter does not turn it
                // into null.
                XMLAttribute<string> xAttribute = new XMLAttribute<string>("title", value);
                UpdateAttribute(xAttribute);
            }
        }



        /// <summary>
        /// Language code.<br/>
        /// Written in C# for attribute xml:lang.<br/>
        /// DTD (modified): 
        /// <code>
        ///  &lt;!ENTITY % LanguageCode "NAME"
        /// </code>
        /// </summary>
        public string XmlLang
        {
            get
            {
                string value = null;
                // The key keeps the "xml:" prefix within the plain name string; getter and setter
                // must both use this same prefixed text.
                XMLAttribute<string> xAttribute = FindAttribute("xml:lang") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            set
            {
                // No list of language codes is checked here; any text passed in is stored.
                XMLAttribute<string> xAttribute = new XMLAttribute<string>("xml:lang", value);
                UpdateAttribute(xAttribute);
            }
        }

        /// <summary>
        /// Associated style info.<br/>
        /// Written in C# for attribute style.<br/>
        /// DTD (modified): 
        /// <code>
        ///  &lt;!ENTITY % Style "CDATA"
        /// </code>
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                StyleItem value = null;
                // This cast only succeeds when the attribute found under "style" holds a
                // StyleItem; a style written as a string through Style reads back here as null.
                XMLAttribute<StyleItem> xAttribute = FindAttribute("style") as XMLAttribute<StyleItem>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            // A null value still builds a StyleItem-typed attribute under "style", holding null.
            set
            {
                // Same attribute name as Style but typed as StyleItem, so Style's string cast does
                // not match it.
                XMLAttribute<StyleItem> xAttribute = new XMLAttribute<StyleItem>("style", value);
                UpdateAttribute(xAttribute);
            }
        }

    }
}
