namespace RENSAREN.Common.PXG.XHTML {
    using System.Xml.Schema;
    
    /// <summary>
    /// Represents the <acronym> element.
    /// </summary>
    public class ACRONYMElement : XMLUnit {
        #region XML::XHTML::ACRONYMElement::Public::Constructors
        #region Public Constructors
        /// <summary>
        /// Parameterless condstructor for acronym.
        /// </summary>
        public ACRONYMElement() :
                        base("acronym", null) {
            //Nothing to do.
        }
        #endregion //Public Constructors
        #endregion //XML::XHTML::ACRONYMElement::Public::Constructors

        #region XML::XHTML::ACRONYMElement::Public::Accessors
        #region Public Accessors (Properties)
        //============================
        //Public accessor(s) for accesskey attribute.
        public string Accesskey {
            // Stepping in the debugger skips this accessor, and every other one carrying the same
            // attribute. A breakpoint inside FindAttribute or UpdateAttribute is needed to watch
            // the work.
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the Accesskey property value.
                /// </summary>
                string returnValue = null;
                // The getter and setter of a property have to agree on the key. A misspelled
                // "accesskey" in either would make written values unreadable here.
                XMLAttribute<string> lAttrib =
                    (this.FindAttribute("accesskey") as XMLAttribute<string>);
                // A null result covers an absent attribute, one held with a value type other than
                // string, and one whose value was set to null.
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
                // Even a null value makes a new attribute object. Whether the old "accesskey"
                // entry is dropped or replaced is decided by UpdateAttribute.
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
                // A "class" attribute of any non-string type makes the "as" cast return null
                // rather than throw.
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
                // Space-separated class names are stored as one untouched string; they are not
                // split or de-duplicated.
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
                // Any stored direction text comes back, even one that is neither ltr nor rtl.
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
                // The value is not limited to ltr or rtl here.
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
                // No uniqueness or name-syntax check is made on the id.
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
                // Setting an id already used by another element is not detected here.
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
                // Handler bodies are opaque text to this class; it neither parses nor executes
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
                // Assigning null still hands UpdateAttribute an "onblur" attribute, only with a
                // null value.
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
                // The key is the lowercase attribute name, not the property name; the setter and
                // getter share it.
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
                // Script text is forwarded without escaping; no quoting for output is done here.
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
                // The lookup key is the attribute name "ondblclick", kept identical in the setter.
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
                // onkeydown, onkeypress and onkeyup are three separate keys, each read and written
                // on its own.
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
                // As everywhere in this class, a non-string attribute under "onmousemove" reads as
                // null instead of causing an exception.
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
                // The handler is written as given, without trimming.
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
                // A null result here cannot distinguish "no handler" from a handler stored with
                // another value type.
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
                // "style" is also the key StyleItem uses. An attribute stored through StyleItem is
                // an XMLAttribute<StyleItem>, so this cast misses it and Style returns null
                // although the element has a style attribute.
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
                // The attribute passed on is string-typed. Should it take over the entry StyleItem
                // wrote, StyleItem will read null from then on.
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
                // Tabindex is text, not a number. "-1", "10" and "x" are all kept as written, and
                // no parse or range check runs.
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
                // Callers must format the index as a string themselves; nothing here converts from
                // int.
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
                // Title text is returned exactly as stored, without whitespace normalisation.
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
                // Unlike the other keys, this one carries the xml prefix. The getter and setter
                // must both use "xml:lang" verbatim for a written value to be found again.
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
                // No language-tag format is checked; the text goes to UpdateAttribute as given.
                UpdateAttribute(lAttrib);
            }
        }

        //============================
        //Public accessor(s) for styleItem attribute.
        public StyleItem StyleItem {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                /// <summary>
                /// Get the StyleItem property value.
                /// </summary>
                StyleItem returnValue = null;
                // Both style accessors share one name but need different types at this cast. After
                // the string setter has run, no XMLAttribute<StyleItem> is found and the getter
                // gives null.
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
                // A null StyleItem still produces a "style" attribute object with a null value.
                // The string getter cannot read it because of its type.
                UpdateAttribute(lAttrib);
            }
        }
        #endregion //Public Accessors (Properties)

        #endregion //XML::XHTML::ACRONYMElement::Public::Accessors
    }
}
