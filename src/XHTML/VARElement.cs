namespace RENSAREN.Common.PXG.XHTML
{
    /*<VAR>
        Presentation: inline
        Display: inline
        Function: Denotes a variable or program argument, e.g. `<P>The cost is $<VAR>cost</VAR>.</P>`
        Contents: any (includes PCDATA)
    </VAR>*/

    /// <summary>
    /// A xml:VAR node that maps to VAR HTML Element.<br/>
    /// Please refers to http://www.w3.org/TR/1999/REC-html401-19991224/struct/text.html#edef-VAR
    /// </summary>
    public class VARElement : XMLUnit
    {
        /// <summary>
        /// The tag name is given in lowercase as "var". The class keeps no fields of its own; every
        /// property below reads or writes an entry in the attribute list inherited from XMLUnit.
        /// </summary>
        public VARElement() : base("var", null)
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
            // Each getter here follows one pattern: look the attribute up by its literal name, and
            // return its value only when it is found with the expected value type.
            get
            {
                // Starting from null means an absent accesskey reads back as null, the same result
                // as an accesskey stored with a null value; callers cannot tell the two apart.
                string value = null;
                // The "as" cast gives null, not an exception, when an attribute named accesskey
                // exists but holds a value type other than string.
                XMLAttribute<string> xAttribute = FindAttribute("accesskey") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            // Each setter builds a fresh attribute object and hands it to UpdateAttribute; nothing
            // is checked or converted on the way.
            set
            {
                // A null value is not skipped: the attribute is still built with a null value and
                // passed on.
                XMLAttribute<string> xAttribute = new XMLAttribute<string>("accesskey", value);
                // The getter reads back whatever entry FindAttribute returns for this name, so the
                // round trip relies on both calls using the same name text.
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
                // The name "class" here and in the setter must stay identical, or a value written
                // will not be the one read back.
                XMLAttribute<string> xAttribute = FindAttribute("class") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            set
            {
                // A class list such as "note wide" is stored as one text value, and the getter
                // returns it unsplit.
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
                // The direction text is stored as given; nothing here limits it to particular
                // values.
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
                // Nothing here checks that the id is unique in the document; that is left to
                // whoever assembles the element tree.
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
                // Event handler text is stored as a plain string; this class does not parse,
                // validate or escape the script.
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
                // onclick reads null both when absent and when stored with another value type; the
                // two cases look the same to the caller.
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
                // Each handler property maps to the attribute of the same name in lowercase, for
                // example Onkeypress to "onkeypress"; the property can be renamed but the string
                // must stay.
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
                // Style shares the attribute name "style" with StyleItem but expects a string
                // value. If the attribute found under that name was written through StyleItem,
                // this cast fails and Style reads null.
                XMLAttribute<string> xAttribute = FindAttribute("style") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            set
            {
                // This writes a string-typed attribute under "style"; StyleItem's getter only
                // returns a value when the attribute it finds holds a StyleItem, so the two
                // properties never convert between each other.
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
                // The tab position is kept as text. No parsing or range check happens here, so a
                // value such as "abc" or "-5" is stored as given.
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
                // The lookup key carries the "xml:" prefix inside the plain name string; getter
                // and setter must both use the same prefixed text.
                XMLAttribute<string> xAttribute = FindAttribute("xml:lang") as XMLAttribute<string>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            set
            {
                // The language code is not checked against any list here; whatever text is passed
                // is stored.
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
                // The cast succeeds only when the attribute found under "style" holds a StyleItem.
                // A style written as a string through the Style property reads back here as null.
                XMLAttribute<StyleItem> xAttribute = FindAttribute("style") as XMLAttribute<StyleItem>;
                if (xAttribute != null)
                {
                    value = xAttribute.Value;
                }
                return value;
            }

            // Passing null still builds an attribute under "style", typed as StyleItem, with a
            // null value.
            set
            {
                // Stored under the same name as Style but typed as StyleItem, so Style's string
                // cast will not match this attribute.
                XMLAttribute<StyleItem> xAttribute = new XMLAttribute<StyleItem>("style", value);
                UpdateAttribute(xAttribute);
            }
        }

    }
}
