namespace RENSAREN.Common.PXG.XHTML {
    using System.Xml.Schema;
    
    /// <summary>
    /// Represents the <dfn> element.
    /// </summary>
    public class DFNElement : XMLUnit {
        #region XML::XHTML::DFNElement::Public::Constructors
        #region Public Constructors
        /// <summary>
        /// Parameterless condstructor for dfn.
        /// </summary>
        public DFNElement() :
                        base("dfn", null) {
            //Nothing to do.
        }
        #endregion //Public Constructors
        #endregion //XML::XHTML::DFNElement::Public::Constructors

        #region XML::XHTML::DFNElement::Public::Accessors
        #region Public Accessors (Properties)
        //============================
        //Public accessor(s) for accesskey attribute.
        public string Accesskey {
            // Debugger stepping skips this accessor and its siblings with the same attribute. A
            // breakpoint in FindAttribute shows the lookup.
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the Accesskey property value.
                /// </summary>
                string returnValue = null;
                // Getter and setter share the "accesskey" literal; a change to either alone would
                // leave set values unreadable here.
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("accesskey") as XMLAttribute<string>);
                // Three cases end in null: no attribute, a non-string value type, or a stored null
                // value.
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
                // A fresh attribute object is created even when value is null; UpdateAttribute
                // handles any existing entry.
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
                // A "class" attribute with another value type makes this cast return null instead
                // of throwing.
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
                // Several class names in one string stay one value; nothing splits, trims or
                // de-duplicates them.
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
                // The stored direction is returned as is, even if it is neither ltr nor rtl.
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
                // Nothing narrows the value to ltr or rtl here.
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
                // Neither the uniqueness nor the syntax of the id is checked.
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
                // An id already used elsewhere is accepted without notice.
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
                // Handler scripts are plain strings to this class; it never parses or executes
                // them.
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
                // A null assignment still sends an "onblur" attribute with a null value to
                // UpdateAttribute.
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
                // The key is the lowercase attribute name, not the property name; the setter
                // repeats it exactly.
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
                // The script text is not escaped here; output quoting is left to other code.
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
                // "ondblclick" is the attribute name used as the key, identical in getter and
                // setter.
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
                // onkeydown, onkeypress and onkeyup are distinct keys, each handled separately.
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
                // As in all these accessors, a non-string "onmousemove" attribute reads as null.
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
                // The value goes to UpdateAttribute untrimmed.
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
                // Null here covers both a missing handler and one stored with another value type.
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
                // StyleItem reads and writes the same "style" key. When the stored attribute is an
                // XMLAttribute<StyleItem>, this cast gives null and Style reports no value
                // although one exists.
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
                // Writing here passes a string-typed "style" attribute on. If it replaces a
                // StyleItem entry, the StyleItem getter yields null from then on.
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
                // Tabindex is a string, so "5", "-1" and "abc" all pass through unchanged, with no
                // numeric parse or range check.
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
                // Convert any integer index to text before assigning; nothing here does it.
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
                // The title is returned exactly as stored, without whitespace normalisation.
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
                // This key is the single prefixed literal "xml:lang"; the setter must repeat it
                // exactly for values to be found again.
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
                // No check is made on the language tag; the given text is stored.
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
                // Style uses this same key with a string type. A style set that way fails this
                // cast, and StyleItem reads null.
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
                // A null StyleItem still creates a "style" attribute with a null value, which the
                // string getter cannot read either.
                UpdateAttribute(lAttrib);
            }
        }
        #endregion //Public Accessors (Properties)

        #endregion //XML::XHTML::DFNElement::Public::Accessors
    }
}
