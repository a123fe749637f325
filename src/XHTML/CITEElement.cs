namespace RENSAREN.Common.PXG.XHTML {
    using System.Xml.Schema;
    
    /// <summary>
    /// Represents the <cite> element.
    /// </summary>
    public class CITEElement : XMLUnit {
        #region XML::XHTML::CITEElement::Public::Constructors
        #region Public Constructors
        /// <summary>
        /// Parameterless condstructor for cite.
        /// </summary>
        public CITEElement() :
                        base("cite", null) {
            //Nothing to do.
        }
        #endregion //Public Constructors
        #endregion //XML::XHTML::CITEElement::Public::Constructors

        #region XML::XHTML::CITEElement::Public::Accessors
        #region Public Accessors (Properties)
        //============================
        //Public accessor(s) for accesskey attribute.
        public string Accesskey {
            // The debugger steps over accessors carrying this attribute. To see a lookup in
            // action, set the breakpoint in FindAttribute.
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the Accesskey property value.
                /// </summary>
                string returnValue = null;
                // The setter below writes under the same "accesskey" literal; changing one without
                // the other would break reading back what was set.
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("accesskey") as XMLAttribute<string>);
                // Null is returned when the attribute is absent, when it holds a non-string value
                // type, or when its value is null.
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
                // A null value still creates an attribute object; UpdateAttribute alone decides
                // what happens to the existing entry.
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
                // The cast yields null, not an exception, for a "class" attribute of another value
                // type.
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
                // The value is one string; multiple class names separated by spaces are not split,
                // trimmed or de-duplicated.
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
                // Stored direction text is returned unchecked, whether or not it is ltr or rtl.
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
                // No validation restricts the direction to ltr or rtl.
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
                // Ids are read as plain text; neither uniqueness nor name syntax is checked.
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
                // A duplicate id elsewhere in the document goes unnoticed here.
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
                // Handler code is held as a string and is never parsed or run by this class.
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
                // Clearing with null still passes an "onblur" attribute, with a null value, to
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
                // The key is the lowercase attribute name rather than the property name, and the
                // setter uses the same literal.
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
                // Script text is handed on unescaped; no output quoting is applied here.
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
                // The lookup uses the attribute name "ondblclick", matched by the setter's
                // literal.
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
                // The three keyboard handlers are separate keys, each with its own lookup and
                // update.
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
                // A non-string "onmousemove" attribute is read as null, as in every other accessor
                // here.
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
                // The handler text is passed on untrimmed.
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
                // A null here does not tell an absent handler apart from one of a different value
                // type.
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
                // This key is shared with StyleItem. A style attribute created there has type
                // XMLAttribute<StyleItem>, the cast here fails, and Style returns null although
                // the attribute is present.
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
                // The setter always stores a string-typed "style" attribute. If UpdateAttribute
                // puts it in place of a StyleItem entry, the StyleItem getter returns null
                // afterwards.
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
                // Tabindex is kept as text. "0", "-1" or "abc" are stored and returned as is; no
                // number parse or range check happens.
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
                // There is no int overload; the index must be turned into a string before
                // assignment.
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
                // The title comes back exactly as stored; whitespace is not normalised.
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
                // The key includes the xml prefix as part of one literal. Getter and setter must
                // both spell it "xml:lang" for values to round-trip.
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
                // The language value is stored as given, with no tag-format check.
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
                // Same attribute name as Style, but a different type in the cast. A style written
                // as a string is invisible here and the getter returns null.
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
                // Assigning null still creates a "style" attribute, holding a null StyleItem, that
                // the string getter also cannot read.
                UpdateAttribute(lAttrib);
            }
        }
        #endregion //Public Accessors (Properties)

        #endregion //XML::XHTML::CITEElement::Public::Accessors
    }
}
