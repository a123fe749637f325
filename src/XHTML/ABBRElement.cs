namespace RENSAREN.Common.PXG.XHTML {
    using System.Xml.Schema;
    
    /// <summary>
    /// Represents the <abbr> element.
    /// </summary>
    public class ABBRElement : XMLUnit {
        #region XML::XHTML::ABBRElement::Public::Constructors
        #region Public Constructors
        /// <summary>
        /// Parameterless condstructor for abbr.
        /// </summary>
        public ABBRElement() :
                        base("abbr", null) {
            //Nothing to do.
        }
        #endregion //Public Constructors
        #endregion //XML::XHTML::ABBRElement::Public::Constructors

        #region XML::XHTML::ABBRElement::Public::Accessors
        #region Public Accessors (Properties)
        //============================
        //Public accessor(s) for accesskey attribute.
        public string Accesskey {
            // The debugger steps over this accessor, and over every accessor marked this way in
            // the class. To follow a lookup, break inside FindAttribute instead.
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the Accesskey property value.
                /// </summary>
                string returnValue = null;
                // The key must match the setter's literal exactly. Any other spelling of
                // "accesskey" in either place would make a set value unreadable here.
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("accesskey") as XMLAttribute<string>);
                // Null comes back both when no "accesskey" attribute exists and when one exists
                // with a value type other than string. Callers cannot tell these apart.
                if(null != lAttrib)
                                        returnValue = lAttrib.Value;
                return returnValue;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set {
                /// <summary>
                /// Set the Accesskey property to the specified value;
                /// </summary>
                XMLAttribute<string> lAttrib =
                    new XMLAttribute<string>("accesskey", value, null);
                // Every set builds a fresh attribute, even for a null value. Clearing the property
                // therefore still passes a named "accesskey" attribute to UpdateAttribute.
                UpdateAttribute(lAttrib);
            }
        }

        //============================
        //Public accessor(s) for class attribute.
        public string Class {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the Class property value.
                /// </summary>
                string returnValue = null;
                // If the stored "class" attribute was built with another type argument, the "as"
                // cast yields null instead of throwing.
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("class") as XMLAttribute<string>);
                if(null != lAttrib)
                                        returnValue = lAttrib.Value;
                return returnValue;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set {
                /// <summary>
                /// Set the Class property to the specified value;
                /// </summary>
                XMLAttribute<string> lAttrib =
                    new XMLAttribute<string>("class", value, null);
                // The whole string is stored as one value. A list of space-separated class names
                // is not split, trimmed or checked for duplicates.
                UpdateAttribute(lAttrib);
            }
        }

        //============================
        //Public accessor(s) for dir attribute.
        public string Dir {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the Dir property value.
                /// </summary>
                string returnValue = null;
                // Whatever text was stored is returned, even a direction other than ltr or rtl; no
                // check narrows it.
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("dir") as XMLAttribute<string>);
                if(null != lAttrib)
                                        returnValue = lAttrib.Value;
                return returnValue;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set {
                /// <summary>
                /// Set the Dir property to the specified value;
                /// </summary>
                XMLAttribute<string> lAttrib =
                    new XMLAttribute<string>("dir", value, null);
                // No check limits the value to ltr or rtl before it reaches UpdateAttribute.
                UpdateAttribute(lAttrib);
            }
        }

        //============================
        //Public accessor(s) for id attribute.
        public string Id {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the Id property value.
                /// </summary>
                string returnValue = null;
                // Id is read back as plain text. Nothing here tests that it is a valid name or
                // unique within the document.
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("id") as XMLAttribute<string>);
                if(null != lAttrib)
                                        returnValue = lAttrib.Value;
                return returnValue;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set {
                /// <summary>
                /// Set the Id property to the specified value;
                /// </summary>
                XMLAttribute<string> lAttrib =
                    new XMLAttribute<string>("id", value, null);
                // Duplicate ids on other elements are not detected when this is set.
                UpdateAttribute(lAttrib);
            }
        }

        //============================
        //Public accessor(s) for onblur attribute.
        public string Onblur {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the Onblur property value.
                /// </summary>
                string returnValue = null;
                // Handler script is kept as an opaque string; this class never parses or runs it.
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("onblur") as XMLAttribute<string>);
                if(null != lAttrib)
                                        returnValue = lAttrib.Value;
                return returnValue;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set {
                /// <summary>
                /// Set the Onblur property to the specified value;
                /// </summary>
                XMLAttribute<string> lAttrib =
                    new XMLAttribute<string>("onblur", value, null);
                // A null value still yields an "onblur" attribute object whose value is null.
                // Whether that removes or keeps the attribute depends on UpdateAttribute.
                UpdateAttribute(lAttrib);
            }
        }

        //============================
        //Public accessor(s) for onclick attribute.
        public string Onclick {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the Onclick property value.
                /// </summary>
                string returnValue = null;
                // The key is the lowercase attribute name "onclick", not the property name. The
                // getter and setter must keep the same literal.
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("onclick") as XMLAttribute<string>);
                if(null != lAttrib)
                                        returnValue = lAttrib.Value;
                return returnValue;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set {
                /// <summary>
                /// Set the Onclick property to the specified value;
                /// </summary>
                XMLAttribute<string> lAttrib =
                    new XMLAttribute<string>("onclick", value, null);
                // Script text passes through unescaped at this level; no quoting for output is
                // done here.
                UpdateAttribute(lAttrib);
            }
        }

        //============================
        //Public accessor(s) for ondblclick attribute.
        public string Ondblclick {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the Ondblclick property value.
                /// </summary>
                string returnValue = null;
                // The lookup key is the attribute name "ondblclick", not the property name
                // Ondblclick.
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("ondblclick") as XMLAttribute<string>);
                if(null != lAttrib)
                                        returnValue = lAttrib.Value;
                return returnValue;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set {
                /// <summary>
                /// Set the Ondblclick property to the specified value;
                /// </summary>
                XMLAttribute<string> lAttrib =
                    new XMLAttribute<string>("ondblclick", value, null);
                UpdateAttribute(lAttrib);
            }
        }

        //============================
        //Public accessor(s) for onfocus attribute.
        public string Onfocus {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the Onfocus property value.
                /// </summary>
                string returnValue = null;
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("onfocus") as XMLAttribute<string>);
                if(null != lAttrib)
                                        returnValue = lAttrib.Value;
                return returnValue;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set {
                /// <summary>
                /// Set the Onfocus property to the specified value;
                /// </summary>
                XMLAttribute<string> lAttrib =
                    new XMLAttribute<string>("onfocus", value, null);
                UpdateAttribute(lAttrib);
            }
        }

        //============================
        //Public accessor(s) for onkeydown attribute.
        public string Onkeydown {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the Onkeydown property value.
                /// </summary>
                string returnValue = null;
                // Each key handler name has its own lookup: "onkeydown", "onkeypress" and
                // "onkeyup" are separate attributes.
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("onkeydown") as XMLAttribute<string>);
                if(null != lAttrib)
                                        returnValue = lAttrib.Value;
                return returnValue;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set {
                /// <summary>
                /// Set the Onkeydown property to the specified value;
                /// </summary>
                XMLAttribute<string> lAttrib =
                    new XMLAttribute<string>("onkeydown", value, null);
                UpdateAttribute(lAttrib);
            }
        }

        //============================
        //Public accessor(s) for onkeypress attribute.
        public string Onkeypress {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the Onkeypress property value.
                /// </summary>
                string returnValue = null;
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("onkeypress") as XMLAttribute<string>);
                if(null != lAttrib)
                                        returnValue = lAttrib.Value;
                return returnValue;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set {
                /// <summary>
                /// Set the Onkeypress property to the specified value;
                /// </summary>
                XMLAttribute<string> lAttrib =
                    new XMLAttribute<string>("onkeypress", value, null);
                UpdateAttribute(lAttrib);
            }
        }

        //============================
        //Public accessor(s) for onkeyup attribute.
        public string Onkeyup {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the Onkeyup property value.
                /// </summary>
                string returnValue = null;
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("onkeyup") as XMLAttribute<string>);
                if(null != lAttrib)
                                        returnValue = lAttrib.Value;
                return returnValue;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set {
                /// <summary>
                /// Set the Onkeyup property to the specified value;
                /// </summary>
                XMLAttribute<string> lAttrib =
                    new XMLAttribute<string>("onkeyup", value, null);
                UpdateAttribute(lAttrib);
            }
        }

        //============================
        //Public accessor(s) for onmousedown attribute.
        public string Onmousedown {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the Onmousedown property value.
                /// </summary>
                string returnValue = null;
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("onmousedown") as XMLAttribute<string>);
                if(null != lAttrib)
                                        returnValue = lAttrib.Value;
                return returnValue;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set {
                /// <summary>
                /// Set the Onmousedown property to the specified value;
                /// </summary>
                XMLAttribute<string> lAttrib =
                    new XMLAttribute<string>("onmousedown", value, null);
                UpdateAttribute(lAttrib);
            }
        }

        //============================
        //Public accessor(s) for onmousemove attribute.
        public string Onmousemove {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the Onmousemove property value.
                /// </summary>
                string returnValue = null;
                // The same casting rule as the rest applies here: a non-string attribute under
                // "onmousemove" reads as null.
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("onmousemove") as XMLAttribute<string>);
                if(null != lAttrib)
                                        returnValue = lAttrib.Value;
                return returnValue;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set {
                /// <summary>
                /// Set the Onmousemove property to the specified value;
                /// </summary>
                XMLAttribute<string> lAttrib =
                    new XMLAttribute<string>("onmousemove", value, null);
                UpdateAttribute(lAttrib);
            }
        }

        //============================
        //Public accessor(s) for onmouseout attribute.
        public string Onmouseout {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the Onmouseout property value.
                /// </summary>
                string returnValue = null;
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("onmouseout") as XMLAttribute<string>);
                if(null != lAttrib)
                                        returnValue = lAttrib.Value;
                return returnValue;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set {
                /// <summary>
                /// Set the Onmouseout property to the specified value;
                /// </summary>
                XMLAttribute<string> lAttrib =
                    new XMLAttribute<string>("onmouseout", value, null);
                UpdateAttribute(lAttrib);
            }
        }

        //============================
        //Public accessor(s) for onmouseover attribute.
        public string Onmouseover {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the Onmouseover property value.
                /// </summary>
                string returnValue = null;
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("onmouseover") as XMLAttribute<string>);
                if(null != lAttrib)
                                        returnValue = lAttrib.Value;
                return returnValue;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set {
                /// <summary>
                /// Set the Onmouseover property to the specified value;
                /// </summary>
                XMLAttribute<string> lAttrib =
                    new XMLAttribute<string>("onmouseover", value, null);
                // The "onmouseover" value is written as given; no trimming happens before
                // UpdateAttribute.
                UpdateAttribute(lAttrib);
            }
        }

        //============================
        //Public accessor(s) for onmouseup attribute.
        public string Onmouseup {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the Onmouseup property value.
                /// </summary>
                string returnValue = null;
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("onmouseup") as XMLAttribute<string>);
                // A null result covers three cases: no attribute, an attribute typed other than
                // string, or one set with a null value.
                if(null != lAttrib)
                                        returnValue = lAttrib.Value;
                return returnValue;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set {
                /// <summary>
                /// Set the Onmouseup property to the specified value;
                /// </summary>
                XMLAttribute<string> lAttrib =
                    new XMLAttribute<string>("onmouseup", value, null);
                UpdateAttribute(lAttrib);
            }
        }

        //============================
        //Public accessor(s) for style attribute.
        public string Style {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the Style property value.
                /// </summary>
                string returnValue = null;
                // Style shares the attribute name "style" with StyleItem below. An attribute
                // created through StyleItem is an XMLAttribute<StyleItem>, so this cast fails and
                // Style reads null even though a style attribute exists.
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("style") as XMLAttribute<string>);
                if(null != lAttrib)
                                        returnValue = lAttrib.Value;
                return returnValue;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set {
                /// <summary>
                /// Set the Style property to the specified value;
                /// </summary>
                XMLAttribute<string> lAttrib =
                    new XMLAttribute<string>("style", value, null);
                // This hands UpdateAttribute a string-typed "style" attribute. If it takes the
                // place of one set through StyleItem, StyleItem then reads null, because its cast
                // expects XMLAttribute<StyleItem>.
                UpdateAttribute(lAttrib);
            }
        }

        //============================
        //Public accessor(s) for tabindex attribute.
        public string Tabindex {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the Tabindex property value.
                /// </summary>
                string returnValue = null;
                // Tabindex stays a string. Values such as "3", "-1" or "abc" are all stored and
                // returned unchanged, with no numeric parse or range check.
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("tabindex") as XMLAttribute<string>);
                if(null != lAttrib)
                                        returnValue = lAttrib.Value;
                return returnValue;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set {
                /// <summary>
                /// Set the Tabindex property to the specified value;
                /// </summary>
                XMLAttribute<string> lAttrib =
                    new XMLAttribute<string>("tabindex", value, null);
                // The number must already be formatted as text; no conversion from an integer
                // happens here.
                UpdateAttribute(lAttrib);
            }
        }

        //============================
        //Public accessor(s) for title attribute.
        public string Title {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the Title property value.
                /// </summary>
                string returnValue = null;
                // Title text is returned exactly as stored; this getter does no whitespace
                // normalisation.
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("title") as XMLAttribute<string>);
                if(null != lAttrib)
                                        returnValue = lAttrib.Value;
                return returnValue;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set {
                /// <summary>
                /// Set the Title property to the specified value;
                /// </summary>
                XMLAttribute<string> lAttrib =
                    new XMLAttribute<string>("title", value, null);
                UpdateAttribute(lAttrib);
            }
        }

        //============================
        //Public accessor(s) for xmllang attribute.
        public string XmlLang {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the XmlLang property value.
                /// </summary>
                string returnValue = null;
                // The key is the whole prefixed literal "xml:lang", unlike the other accessors'
                // unprefixed names. The setter must use exactly the same literal.
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("xml:lang") as XMLAttribute<string>);
                if(null != lAttrib)
                                        returnValue = lAttrib.Value;
                return returnValue;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set {
                /// <summary>
                /// Set the XmlLang property to the specified value;
                /// </summary>
                XMLAttribute<string> lAttrib =
                    new XMLAttribute<string>("xml:lang", value, null);
                // Language tags are not validated; any text is stored as given.
                UpdateAttribute(lAttrib);
            }
        }

        //============================
        //Public accessor(s) for styleitem attribute.
        public StyleItem StyleItem {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the StyleItem property value.
                /// </summary>
                StyleItem returnValue = null;
                // This uses the same "style" name as Style, but the cast wants
                // XMLAttribute<StyleItem>. A style set through the string property leaves this
                // getter returning null.
                XMLAttribute<StyleItem> lAttrib =
                    (this.FindAttribute("style") as XMLAttribute<StyleItem>);
                if(null != lAttrib)
                                        returnValue = lAttrib.Value;
                return returnValue;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set {
                /// <summary>
                /// Set the StyleItem property to the specified value;
                /// </summary>
                XMLAttribute<StyleItem> lAttrib =
                    new XMLAttribute<StyleItem>("style", value, null);
                // Setting null still creates a "style" attribute that carries a null StyleItem.
                // Style cannot read it either, because of the type mismatch.
                UpdateAttribute(lAttrib);
            }
        }
        #endregion //Public Accessors (Properties)

        #endregion //XML::XHTML::ABBRElement::Public::Accessors
    }
}
