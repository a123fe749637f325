/*
 * Provides typed wrappers for the colgroup, col and thead elements, each deriving from XMLUnit and
 * passing its element name to the base constructor. Every property maps one fixed attribute name
 * to a get and a set. The getter asks FindAttribute for that name, casts the result with as to the
 * expected XMLAttribute type and falls back to null. The setter wraps the value in a new
 * XMLAttribute and hands it to UpdateAttribute. The classes declare no fields, so all state lives
 * in the base element's attributes and no call order is needed; Style and StyleItem in each class
 * address the same "style" name with different value types.
 */
namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// This is a part of the set of reference objects for XHTML.</br>
    /// PXGen reference classes are named as combination of the element name and the suffix &quot;Element&quot;</br>
    /// Examples: HTMLElement,LinkElement,TitleElement, etc.</br>
    /// They are used by the document model class HTMLDOM, which inherits from type DOM XMLDocument</br>
    /// PXGen represents all additions to the base XML data model as reference classes with corresponding names</br>
    /// Examples: AttributeElement, TextElement.
	
    /// </summary>
    public class COLGROUPElement : XMLUnit
    {
        /// <summary>
        /// Default PXGen constructor for COLGROUPElement.
        /// </summary>
        public COLGROUPElement() : base("colgroup") { }
        
        /// <summary>
        /// Reads and writes the "accesskey" attribute as raw text. There is no backing field, so
        /// each get queries the base element again and reflects any earlier UpdateAttribute call on
        /// this element, whichever accessor made it.
        /// </summary>
        public string Accesskey
        {
            get
            {
                // Starts as null so that two cases surface to the caller as null rather than as an
                // exception: an attribute that is missing, and one stored with a non-string value
                // type.
                string str = null;
                // The as cast yields null instead of throwing when FindAttribute returns null, and
                // also when it returns an XMLAttribute of another generic type. Both cases leave
                // str at its null default.
                XMLAttribute<string> oAccesskeyAttr = FindAttribute("accesskey") as XMLAttribute<string>;
                if (oAccesskeyAttr != null) str = oAccesskeyAttr.Value;
                return str;
            }
            set
            {
                // Each assignment builds a new attribute object that carries the name and the
                // value exactly as given, null included. This class does no trimming, escaping or
                // validation before the update.
                XMLAttribute<string> oAccesskeyAttr = new XMLAttribute<string>("accesskey", value);
			
                // The update is driven by the attribute object, whose name comes from the literal
                // above. That literal must match the one in the getter, or a value written here
                // would not be read back by this same property.
                UpdateAttribute(oAccesskeyAttr);
            }
        }
        
        /// <summary>
        /// Holds the "class" attribute as one string. Several class names stay exactly as the
        /// caller wrote them, so "a b" is stored and returned as a single value with no splitting
        /// or de-duplication.
        /// </summary>
        public string Class
        {
            get
            {
                string str = null;
                XMLAttribute<string> oClassAttr = FindAttribute("class") as XMLAttribute<string>;
                if (oClassAttr != null) str = oClassAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oClassAttr = new XMLAttribute<string>("class", value);
			
                UpdateAttribute(oClassAttr);
            }
        }
        
        /// <summary>
        /// Free-text direction value. No keyword check is made here, so Dir = "sideways" reaches
        /// the attribute unchanged, and a get returns whatever string was last stored.
        /// </summary>
        public string Dir
        {
            get
            {
                string str = null;
                XMLAttribute<string> oDirAttr = FindAttribute("dir") as XMLAttribute<string>;
                if (oDirAttr != null) str = oDirAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oDirAttr = new XMLAttribute<string>("dir", value);
			
                UpdateAttribute(oDirAttr);
            }
        }
        
        /// <summary>
        /// This accessor does no uniqueness check across the document, so two elements can be given
        /// the same id through it without any error.
        /// </summary>
        public string Id
        {
            get
            {
                string str = null;
                XMLAttribute<string> oIdAttr = FindAttribute("id") as XMLAttribute<string>;
                if (oIdAttr != null) str = oIdAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oIdAttr = new XMLAttribute<string>("id", value);
			
                UpdateAttribute(oIdAttr);
            }
        }
        
        /// <summary>
        /// This and the other on-prefixed accessors store script text as plain strings. Nothing
        /// here parses, escapes or checks the handler code before it goes into the attribute.
        /// </summary>
        public string Onblur
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnblurAttr = FindAttribute("onblur") as XMLAttribute<string>;
                if (oOnblurAttr != null) str = oOnblurAttr.Value;
                return str;
            }
            set
            {
                // Like every setter in these classes, a new attribute object is created per
                // assignment rather than an existing one being changed in place.
                XMLAttribute<string> oOnblurAttr = new XMLAttribute<string>("onblur", value);
			
                UpdateAttribute(oOnblurAttr);
            }
        }
        
        public string Onclick
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnclickAttr = FindAttribute("onclick") as XMLAttribute<string>;
                if (oOnclickAttr != null) str = oOnclickAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnclickAttr = new XMLAttribute<string>("onclick", value);
			
                UpdateAttribute(oOnclickAttr);
            }
        }
        
        public string Ondblclick
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOndblclickAttr = FindAttribute("ondblclick") as XMLAttribute<string>;
                if (oOndblclickAttr != null) str = oOndblclickAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOndblclickAttr = new XMLAttribute<string>("ondblclick", value);
			
                UpdateAttribute(oOndblclickAttr);
            }
        }
        
        /// <summary>
        /// Focus and blur handlers follow the same pattern as the click handlers: one name literal
        /// in the getter and one in the setter, and the two must agree.
        /// </summary>
        public string Onfocus
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnfocusAttr = FindAttribute("onfocus") as XMLAttribute<string>;
                if (oOnfocusAttr != null) str = oOnfocusAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnfocusAttr = new XMLAttribute<string>("onfocus", value);
			
                UpdateAttribute(oOnfocusAttr);
            }
        }
        
        public string Onkeydown
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnkeydownAttr = FindAttribute("onkeydown") as XMLAttribute<string>;
                if (oOnkeydownAttr != null) str = oOnkeydownAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnkeydownAttr = new XMLAttribute<string>("onkeydown", value);
			
                UpdateAttribute(oOnkeydownAttr);
            }
        }
        
        public string Onkeypress
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnkeypressAttr = FindAttribute("onkeypress") as XMLAttribute<string>;
                if (oOnkeypressAttr != null) str = oOnkeypressAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnkeypressAttr = new XMLAttribute<string>("onkeypress", value);
			
                UpdateAttribute(oOnkeypressAttr);
            }
        }
        
        public string Onkeyup
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnkeyupAttr = FindAttribute("onkeyup") as XMLAttribute<string>;
                if (oOnkeyupAttr != null) str = oOnkeyupAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnkeyupAttr = new XMLAttribute<string>("onkeyup", value);
			
                UpdateAttribute(oOnkeyupAttr);
            }
        }
        
        /// <summary>
        /// The mouse-event group repeats the same lookup-and-cast pattern. Each get returns null
        /// unless a string-typed attribute with that exact name is present.
        /// </summary>
        public string Onmousedown
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnmousedownAttr = FindAttribute("onmousedown") as XMLAttribute<string>;
                if (oOnmousedownAttr != null) str = oOnmousedownAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnmousedownAttr = new XMLAttribute<string>("onmousedown", value);
			
                UpdateAttribute(oOnmousedownAttr);
            }
        }
        
        public string Onmousemove
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnmousemoveAttr = FindAttribute("onmousemove") as XMLAttribute<string>;
                if (oOnmousemoveAttr != null) str = oOnmousemoveAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnmousemoveAttr = new XMLAttribute<string>("onmousemove", value);
			
                UpdateAttribute(oOnmousemoveAttr);
            }
        }
        
        public string Onmouseout
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnmouseoutAttr = FindAttribute("onmouseout") as XMLAttribute<string>;
                if (oOnmouseoutAttr != null) str = oOnmouseoutAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnmouseoutAttr = new XMLAttribute<string>("onmouseout", value);
			
                UpdateAttribute(oOnmouseoutAttr);
            }
        }
        
        public string Onmouseover
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnmouseoverAttr = FindAttribute("onmouseover") as XMLAttribute<string>;
                if (oOnmouseoverAttr != null) str = oOnmouseoverAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnmouseoverAttr = new XMLAttribute<string>("onmouseover", value);
			
                UpdateAttribute(oOnmouseoverAttr);
            }
        }
        
        /// <summary>
        /// Last of the event-handler accessors in this class. Its name literal "onmouseup" is used
        /// once for lookup and once for creation.
        /// </summary>
        public string Onmouseup
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnmouseupAttr = FindAttribute("onmouseup") as XMLAttribute<string>;
                if (oOnmouseupAttr != null) str = oOnmouseupAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnmouseupAttr = new XMLAttribute<string>("onmouseup", value);
			
                UpdateAttribute(oOnmouseupAttr);
            }
        }
        
        /// <summary>
        /// A count in the markup, but kept as a string. A missing attribute yields null rather than
        /// a default number such as 1.
        /// </summary>
        public string Span
        {
            get
            {
                // Null, not zero, signals absence. Code that turns Span into a number has to
                // handle null before parsing it.
                string str = null;
                XMLAttribute<string> oSpanAttr = FindAttribute("span") as XMLAttribute<string>;
                if (oSpanAttr != null) str = oSpanAttr.Value;
                return str;
            }
            set
            {
                // Span = "3" and Span = "three" are both accepted. Any numeric meaning is left to
                // whoever reads the attribute later.
                XMLAttribute<string> oSpanAttr = new XMLAttribute<string>("span", value);
			
                UpdateAttribute(oSpanAttr);
            }
        }
        
        /// <summary>
        /// Shares the "style" attribute name with StyleItem below. Which of the two getters returns
        /// non-null depends on the generic type of the attribute that FindAttribute returns for
        /// "style".
        /// </summary>
        public string Style
        {
            get
            {
                string str = null;
                // If the style attribute was last written through StyleItem and FindAttribute
                // returns that object, this cast to the string-typed attribute fails. Style then
                // reads null even though a style attribute exists.
                XMLAttribute<string> oStyleAttr = FindAttribute("style") as XMLAttribute<string>;
                if (oStyleAttr != null) str = oStyleAttr.Value;
                return str;
            }
            set
            {
                // Writing a string here creates a string-typed attribute under "style". From then
                // on, StyleItem's getter sees the wrong generic type and returns null, provided
                // FindAttribute returns this stored object.
                XMLAttribute<string> oStyleAttr = new XMLAttribute<string>("style", value);
			
                UpdateAttribute(oStyleAttr);
            }
        }
        
        /// <summary>
        /// Kept as text, so "-1", "5" and "abc" all pass through alike. Any ordering logic
        /// elsewhere would need to parse the value itself.
        /// </summary>
        public string Tabindex
        {
            get
            {
                string str = null;
                XMLAttribute<string> oTabindexAttr = FindAttribute("tabindex") as XMLAttribute<string>;
                if (oTabindexAttr != null) str = oTabindexAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oTabindexAttr = new XMLAttribute<string>("tabindex", value);
			
                UpdateAttribute(oTabindexAttr);
            }
        }
        
        /// <summary>
        /// Plain-text title with the same get and set pattern. A null get means no string-typed
        /// "title" attribute was found.
        /// </summary>
        public string Title
        {
            get
            {
                string str = null;
                XMLAttribute<string> oTitleAttr = FindAttribute("title") as XMLAttribute<string>;
                if (oTitleAttr != null) str = oTitleAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oTitleAttr = new XMLAttribute<string>("title", value);
			
                UpdateAttribute(oTitleAttr);
            }
        }
        
        /// <summary>
        /// The text form lets both "50" and "20%" through unchanged. No unit is parsed or checked
        /// in this accessor.
        /// </summary>
        public string Width
        {
            get
            {
                string str = null;
                XMLAttribute<string> oWidthAttr = FindAttribute("width") as XMLAttribute<string>;
                if (oWidthAttr != null) str = oWidthAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oWidthAttr = new XMLAttribute<string>("width", value);
			
                UpdateAttribute(oWidthAttr);
            }
        }
        
        /// <summary>
        /// The attribute name includes the "xml:" prefix as literal text. Get and set both use the
        /// full "xml:lang" string.
        /// </summary>
        public string XmlLang
        {
            get
            {
                string str = null;
                // FindAttribute receives the prefixed name as one string. This code does no
                // namespace resolution of its own.
                XMLAttribute<string> oXmlLangAttr = FindAttribute("xml:lang") as XMLAttribute<string>;
                if (oXmlLangAttr != null) str = oXmlLangAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oXmlLangAttr = new XMLAttribute<string>("xml:lang", value);
			
                UpdateAttribute(oXmlLangAttr);
            }
        }
        
        /// <summary>
        /// Typed view of the same "style" attribute that the Style property handles as a string. It
        /// lets callers store a StyleItem object instead of raw text.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                // Null covers three cases: no "style" attribute at all, a string-typed one written
                // through Style, and a lookup result of any other type.
                StyleItem Str = null;
                // The cast target differs from Style's cast only in its generic argument. That
                // difference is what separates the two views of one attribute name.
                XMLAttribute<StyleItem> oStyleAttr = FindAttribute("style") as XMLAttribute<StyleItem>;
                if (oStyleAttr != null) Str = oStyleAttr.Value;
                return Str;
            }
            set
            {
                // Stores the StyleItem object itself in the attribute. After this assignment, the
                // Style getter's string cast returns null if FindAttribute returns this object.
                XMLAttribute<StyleItem> oStyleAttr = new XMLAttribute<StyleItem>("style", value);
			
                UpdateAttribute(oStyleAttr);
            }
        }
    }
    
    /// <summary>
    /// This is a part of the set of reference objects for XHTML.</br>
    /// PXGen reference classes are named as combination of the element name and the suffix &quot;Element&quot;</br>
    /// Examples: HTMLElement,LinkElement,TitleElement, etc.</br>
    /// They are used by the document model class HTMLDOM, which inherits from type DOM XMLDocument</br>
    /// PXGen represents all additions to the base XML data model as reference classes with corresponding names</br>
    /// Examples: AttributeElement, TextElement.
	
    /// </summary>
    public class COLElement : XMLUnit
    {
        /// <summary>
        /// Default PXGen constructor for COLElement.
        /// </summary>
        public COLElement() : base("col") { }
        
        /// <summary>
        /// The col wrapper repeats the colgroup wrapper's properties one for one instead of sharing
        /// them through a common class. A change to an attribute name or value type in one must be
        /// copied into the other by hand to keep them alike.
        /// </summary>
        public string Accesskey
        {
            get
            {
                string str = null;
                // Same lookup as in the colgroup wrapper: FindAttribute by name, an as cast to the
                // string-typed attribute, and null on a missing attribute or a type mismatch.
                XMLAttribute<string> oAccesskeyAttr = FindAttribute("accesskey") as XMLAttribute<string>;
                if (oAccesskeyAttr != null) str = oAccesskeyAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oAccesskeyAttr = new XMLAttribute<string>("accesskey", value);
			
                // The update goes to this col element's own attributes through the inherited
                // UpdateAttribute. No other element is touched by this setter.
                UpdateAttribute(oAccesskeyAttr);
            }
        }
        
        /// <summary>
        /// Class text is stored verbatim, so several class names separated by spaces remain one
        /// string.
        /// </summary>
        public string Class
        {
            get
            {
                string str = null;
                XMLAttribute<string> oClassAttr = FindAttribute("class") as XMLAttribute<string>;
                if (oClassAttr != null) str = oClassAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oClassAttr = new XMLAttribute<string>("class", value);
			
                UpdateAttribute(oClassAttr);
            }
        }
        
        /// <summary>
        /// No check of allowed direction words is made. Any string, including an empty one, is
        /// passed into the attribute.
        /// </summary>
        public string Dir
        {
            get
            {
                string str = null;
                XMLAttribute<string> oDirAttr = FindAttribute("dir") as XMLAttribute<string>;
                if (oDirAttr != null) str = oDirAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oDirAttr = new XMLAttribute<string>("dir", value);
			
                UpdateAttribute(oDirAttr);
            }
        }
        
        /// <summary>
        /// No uniqueness check is made against other elements in the document.
        /// </summary>
        public string Id
        {
            get
            {
                string str = null;
                XMLAttribute<string> oIdAttr = FindAttribute("id") as XMLAttribute<string>;
                if (oIdAttr != null) str = oIdAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oIdAttr = new XMLAttribute<string>("id", value);
			
                UpdateAttribute(oIdAttr);
            }
        }
        
        /// <summary>
        /// The event-handler accessors from here down to Onmouseup store script text without
        /// parsing or escaping it.
        /// </summary>
        public string Onblur
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnblurAttr = FindAttribute("onblur") as XMLAttribute<string>;
                if (oOnblurAttr != null) str = oOnblurAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnblurAttr = new XMLAttribute<string>("onblur", value);
			
                UpdateAttribute(oOnblurAttr);
            }
        }
        
        public string Onclick
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnclickAttr = FindAttribute("onclick") as XMLAttribute<string>;
                if (oOnclickAttr != null) str = oOnclickAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnclickAttr = new XMLAttribute<string>("onclick", value);
			
                UpdateAttribute(oOnclickAttr);
            }
        }
        
        public string Ondblclick
        {
            // A get returns null unless a string-typed "ondblclick" attribute is found.
            get
            {
                string str = null;
                XMLAttribute<string> oOndblclickAttr = FindAttribute("ondblclick") as XMLAttribute<string>;
                if (oOndblclickAttr != null) str = oOndblclickAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOndblclickAttr = new XMLAttribute<string>("ondblclick", value);
			
                UpdateAttribute(oOndblclickAttr);
            }
        }
        
        public string Onfocus
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnfocusAttr = FindAttribute("onfocus") as XMLAttribute<string>;
                if (oOnfocusAttr != null) str = oOnfocusAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnfocusAttr = new XMLAttribute<string>("onfocus", value);
			
                UpdateAttribute(oOnfocusAttr);
            }
        }
        
        public string Onkeydown
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnkeydownAttr = FindAttribute("onkeydown") as XMLAttribute<string>;
                if (oOnkeydownAttr != null) str = oOnkeydownAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnkeydownAttr = new XMLAttribute<string>("onkeydown", value);
			
                UpdateAttribute(oOnkeydownAttr);
            }
        }
        
        public string Onkeypress
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnkeypressAttr = FindAttribute("onkeypress") as XMLAttribute<string>;
                if (oOnkeypressAttr != null) str = oOnkeypressAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnkeypressAttr = new XMLAttribute<string>("onkeypress", value);
			
                UpdateAttribute(oOnkeypressAttr);
            }
        }
        
        public string Onkeyup
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnkeyupAttr = FindAttribute("onkeyup") as XMLAttribute<string>;
                if (oOnkeyupAttr != null) str = oOnkeyupAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnkeyupAttr = new XMLAttribute<string>("onkeyup", value);
			
                UpdateAttribute(oOnkeyupAttr);
            }
        }
        
        /// <summary>
        /// The mouse handlers keep the same naming rule: the literal in the getter and the one in
        /// the setter must be identical, or the property will not read back its own writes.
        /// </summary>
        public string Onmousedown
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnmousedownAttr = FindAttribute("onmousedown") as XMLAttribute<string>;
                if (oOnmousedownAttr != null) str = oOnmousedownAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnmousedownAttr = new XMLAttribute<string>("onmousedown", value);
			
                UpdateAttribute(oOnmousedownAttr);
            }
        }
        
        public string Onmousemove
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnmousemoveAttr = FindAttribute("onmousemove") as XMLAttribute<string>;
                if (oOnmousemoveAttr != null) str = oOnmousemoveAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnmousemoveAttr = new XMLAttribute<string>("onmousemove", value);
			
                UpdateAttribute(oOnmousemoveAttr);
            }
        }
        
        public string Onmouseout
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnmouseoutAttr = FindAttribute("onmouseout") as XMLAttribute<string>;
                if (oOnmouseoutAttr != null) str = oOnmouseoutAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnmouseoutAttr = new XMLAttribute<string>("onmouseout", value);
			
                UpdateAttribute(oOnmouseoutAttr);
            }
        }
        
        public string Onmouseover
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnmouseoverAttr = FindAttribute("onmouseover") as XMLAttribute<string>;
                if (oOnmouseoverAttr != null) str = oOnmouseoverAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnmouseoverAttr = new XMLAttribute<string>("onmouseover", value);
			
                UpdateAttribute(oOnmouseoverAttr);
            }
        }
        
        public string Onmouseup
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnmouseupAttr = FindAttribute("onmouseup") as XMLAttribute<string>;
                if (oOnmouseupAttr != null) str = oOnmouseupAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnmouseupAttr = new XMLAttribute<string>("onmouseup", value);
			
                UpdateAttribute(oOnmouseupAttr);
            }
        }
        
        /// <summary>
        /// A column count kept as text. Null means absent, and parsing is left to the caller, so
        /// "2" and "two" are both accepted here.
        /// </summary>
        public string Span
        {
            get
            {
                string str = null;
                XMLAttribute<string> oSpanAttr = FindAttribute("span") as XMLAttribute<string>;
                if (oSpanAttr != null) str = oSpanAttr.Value;
                return str;
            }
            set
            {
                // The value goes straight into the attribute without conversion to an integer.
                XMLAttribute<string> oSpanAttr = new XMLAttribute<string>("span", value);
			
                UpdateAttribute(oSpanAttr);
            }
        }
        
        /// <summary>
        /// Shares the "style" name with StyleItem. A string written here and an object written
        /// there occupy the same attribute name, and each getter only recognizes its own value
        /// type.
        /// </summary>
        public string Style
        {
            get
            {
                string str = null;
                // Reads null when FindAttribute returns a StyleItem-typed attribute, because the
                // as cast to the string type fails.
                XMLAttribute<string> oStyleAttr = FindAttribute("style") as XMLAttribute<string>;
                if (oStyleAttr != null) str = oStyleAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oStyleAttr = new XMLAttribute<string>("style", value);
			
                UpdateAttribute(oStyleAttr);
            }
        }
        
        /// <summary>
        /// Text form with no range check, so negative and non-numeric strings are accepted alike.
        /// </summary>
        public string Tabindex
        {
            get
            {
                string str = null;
                XMLAttribute<string> oTabindexAttr = FindAttribute("tabindex") as XMLAttribute<string>;
                if (oTabindexAttr != null) str = oTabindexAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oTabindexAttr = new XMLAttribute<string>("tabindex", value);
			
                UpdateAttribute(oTabindexAttr);
            }
        }
        
        public string Title
        {
            get
            {
                string str = null;
                XMLAttribute<string> oTitleAttr = FindAttribute("title") as XMLAttribute<string>;
                if (oTitleAttr != null) str = oTitleAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oTitleAttr = new XMLAttribute<string>("title", value);
			
                UpdateAttribute(oTitleAttr);
            }
        }
        
        /// <summary>
        /// Width text such as "50" or "20%" passes unchanged. No unit is parsed or checked.
        /// </summary>
        public string Width
        {
            get
            {
                string str = null;
                XMLAttribute<string> oWidthAttr = FindAttribute("width") as XMLAttribute<string>;
                if (oWidthAttr != null) str = oWidthAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oWidthAttr = new XMLAttribute<string>("width", value);
			
                UpdateAttribute(oWidthAttr);
            }
        }
        
        /// <summary>
        /// Uses the full "xml:lang" string as the attribute name, prefix included, for both lookup
        /// and creation.
        /// </summary>
        public string XmlLang
        {
            get
            {
                string str = null;
                XMLAttribute<string> oXmlLangAttr = FindAttribute("xml:lang") as XMLAttribute<string>;
                if (oXmlLangAttr != null) str = oXmlLangAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oXmlLangAttr = new XMLAttribute<string>("xml:lang", value);
			
                UpdateAttribute(oXmlLangAttr);
            }
        }
        
        /// <summary>
        /// Object-valued view of the "style" attribute for this col element. It returns null
        /// whenever the found attribute was stored as a string.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                StyleItem Str = null;
                XMLAttribute<StyleItem> oStyleAttr = FindAttribute("style") as XMLAttribute<StyleItem>;
                if (oStyleAttr != null) Str = oStyleAttr.Value;
                return Str;
            }
            set
            {
                // Creating a StyleItem-typed attribute here means the Style getter, which casts to
                // the string type, reads null for as long as FindAttribute returns this stored
                // object.
                XMLAttribute<StyleItem> oStyleAttr = new XMLAttribute<StyleItem>("style", value);
			
                UpdateAttribute(oStyleAttr);
            }
        }
    }
    
    /// <summary>
    /// This is a part of the set of reference objects for XHTML.</br>
    /// PXGen reference classes are named as combination of the element name and the suffix &quot;Element&quot;</br>
    /// Examples: HTMLElement,LinkElement,TitleElement, etc.</br>
    /// They are used by the document model class HTMLDOM, which inherits from type DOM XMLDocument</br>
    /// PXGen represents all additions to the base XML data model as reference classes with corresponding names</br>
    /// Examples: AttributeElement, TextElement.
	
    /// </summary>
    public class THEADElement : XMLUnit
    {
        /// <summary>
        /// Default PXGen constructor for THEADElement.
        /// </summary>
        public THEADElement() : base("thead") { }
        
        /// <summary>
        /// Unlike the col and colgroup wrappers, this class has no Span or Width accessor. Its
        /// remaining properties use the same attribute names and the same get and set pattern.
        /// </summary>
        public string Accesskey
        {
            get
            {
                string str = null;
                // Lookup by name, an as cast to the string-typed attribute and a null fallback,
                // exactly as in the other wrappers.
                XMLAttribute<string> oAccesskeyAttr = FindAttribute("accesskey") as XMLAttribute<string>;
                if (oAccesskeyAttr != null) str = oAccesskeyAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oAccesskeyAttr = new XMLAttribute<string>("accesskey", value);
			
                // Creates a new attribute object per assignment and passes the value as given,
                // null included.
                UpdateAttribute(oAccesskeyAttr);
            }
        }
        
        /// <summary>
        /// The class list is one untouched string. Duplicate or extra spaces are kept as written.
        /// </summary>
        public string Class
        {
            get
            {
                string str = null;
                XMLAttribute<string> oClassAttr = FindAttribute("class") as XMLAttribute<string>;
                if (oClassAttr != null) str = oClassAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oClassAttr = new XMLAttribute<string>("class", value);
			
                UpdateAttribute(oClassAttr);
            }
        }
        
        public string Dir
        {
            get
            {
                string str = null;
                XMLAttribute<string> oDirAttr = FindAttribute("dir") as XMLAttribute<string>;
                if (oDirAttr != null) str = oDirAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oDirAttr = new XMLAttribute<string>("dir", value);
			
                UpdateAttribute(oDirAttr);
            }
        }
        
        /// <summary>
        /// No id uniqueness is enforced in this accessor.
        /// </summary>
        public string Id
        {
            get
            {
                string str = null;
                XMLAttribute<string> oIdAttr = FindAttribute("id") as XMLAttribute<string>;
                if (oIdAttr != null) str = oIdAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oIdAttr = new XMLAttribute<string>("id", value);
			
                UpdateAttribute(oIdAttr);
            }
        }
        
        /// <summary>
        /// The handler accessors in this class store script text verbatim, like those in the col
        /// and colgroup wrappers.
        /// </summary>
        public string Onblur
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnblurAttr = FindAttribute("onblur") as XMLAttribute<string>;
                if (oOnblurAttr != null) str = oOnblurAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnblurAttr = new XMLAttribute<string>("onblur", value);
			
                UpdateAttribute(oOnblurAttr);
            }
        }
        
        public string Onclick
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnclickAttr = FindAttribute("onclick") as XMLAttribute<string>;
                if (oOnclickAttr != null) str = oOnclickAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnclickAttr = new XMLAttribute<string>("onclick", value);
			
                UpdateAttribute(oOnclickAttr);
            }
        }
        
        public string Ondblclick
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOndblclickAttr = FindAttribute("ondblclick") as XMLAttribute<string>;
                if (oOndblclickAttr != null) str = oOndblclickAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOndblclickAttr = new XMLAttribute<string>("ondblclick", value);
			
                UpdateAttribute(oOndblclickAttr);
            }
        }
        
        public string Onfocus
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnfocusAttr = FindAttribute("onfocus") as XMLAttribute<string>;
                if (oOnfocusAttr != null) str = oOnfocusAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnfocusAttr = new XMLAttribute<string>("onfocus", value);
			
                UpdateAttribute(oOnfocusAttr);
            }
        }
        
        public string Onkeydown
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnkeydownAttr = FindAttribute("onkeydown") as XMLAttribute<string>;
                if (oOnkeydownAttr != null) str = oOnkeydownAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnkeydownAttr = new XMLAttribute<string>("onkeydown", value);
			
                UpdateAttribute(oOnkeydownAttr);
            }
        }
        
        public string Onkeypress
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnkeypressAttr = FindAttribute("onkeypress") as XMLAttribute<string>;
                if (oOnkeypressAttr != null) str = oOnkeypressAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnkeypressAttr = new XMLAttribute<string>("onkeypress", value);
			
                UpdateAttribute(oOnkeypressAttr);
            }
        }
        
        public string Onkeyup
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnkeyupAttr = FindAttribute("onkeyup") as XMLAttribute<string>;
                if (oOnkeyupAttr != null) str = oOnkeyupAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnkeyupAttr = new XMLAttribute<string>("onkeyup", value);
			
                UpdateAttribute(oOnkeyupAttr);
            }
        }
        
        /// <summary>
        /// Each mouse-event getter returns null unless a string-typed attribute with its exact name
        /// is found.
        /// </summary>
        public string Onmousedown
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnmousedownAttr = FindAttribute("onmousedown") as XMLAttribute<string>;
                if (oOnmousedownAttr != null) str = oOnmousedownAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnmousedownAttr = new XMLAttribute<string>("onmousedown", value);
			
                UpdateAttribute(oOnmousedownAttr);
            }
        }
        
        public string Onmousemove
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnmousemoveAttr = FindAttribute("onmousemove") as XMLAttribute<string>;
                if (oOnmousemoveAttr != null) str = oOnmousemoveAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnmousemoveAttr = new XMLAttribute<string>("onmousemove", value);
			
                UpdateAttribute(oOnmousemoveAttr);
            }
        }
        
        public string Onmouseout
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnmouseoutAttr = FindAttribute("onmouseout") as XMLAttribute<string>;
                if (oOnmouseoutAttr != null) str = oOnmouseoutAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnmouseoutAttr = new XMLAttribute<string>("onmouseout", value);
			
                UpdateAttribute(oOnmouseoutAttr);
            }
        }
        
        public string Onmouseover
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnmouseoverAttr = FindAttribute("onmouseover") as XMLAttribute<string>;
                if (oOnmouseoverAttr != null) str = oOnmouseoverAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnmouseoverAttr = new XMLAttribute<string>("onmouseover", value);
			
                UpdateAttribute(oOnmouseoverAttr);
            }
        }
        
        public string Onmouseup
        {
            get
            {
                string str = null;
                XMLAttribute<string> oOnmouseupAttr = FindAttribute("onmouseup") as XMLAttribute<string>;
                if (oOnmouseupAttr != null) str = oOnmouseupAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oOnmouseupAttr = new XMLAttribute<string>("onmouseup", value);
			
                UpdateAttribute(oOnmouseupAttr);
            }
        }
        
        /// <summary>
        /// Shares the "style" name with StyleItem at the end of this class. The string view and the
        /// object view cannot both read a value back from the same stored attribute.
        /// </summary>
        public string Style
        {
            get
            {
                string str = null;
                // Returns null when the attribute found under "style" holds a StyleItem, since the
                // cast to the string-typed attribute fails.
                XMLAttribute<string> oStyleAttr = FindAttribute("style") as XMLAttribute<string>;
                if (oStyleAttr != null) str = oStyleAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oStyleAttr = new XMLAttribute<string>("style", value);
			
                UpdateAttribute(oStyleAttr);
            }
        }
        
        /// <summary>
        /// Kept as text with no parsing or range check, so any string is accepted.
        /// </summary>
        public string Tabindex
        {
            get
            {
                string str = null;
                XMLAttribute<string> oTabindexAttr = FindAttribute("tabindex") as XMLAttribute<string>;
                if (oTabindexAttr != null) str = oTabindexAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oTabindexAttr = new XMLAttribute<string>("tabindex", value);
			
                UpdateAttribute(oTabindexAttr);
            }
        }
        
        public string Title
        {
            get
            {
                string str = null;
                XMLAttribute<string> oTitleAttr = FindAttribute("title") as XMLAttribute<string>;
                if (oTitleAttr != null) str = oTitleAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oTitleAttr = new XMLAttribute<string>("title", value);
			
                UpdateAttribute(oTitleAttr);
            }
        }
        
        /// <summary>
        /// Get and set both pass the prefixed "xml:lang" literal. This code does no namespace
        /// handling of its own.
        /// </summary>
        public string XmlLang
        {
            get
            {
                string str = null;
                XMLAttribute<string> oXmlLangAttr = FindAttribute("xml:lang") as XMLAttribute<string>;
                if (oXmlLangAttr != null) str = oXmlLangAttr.Value;
                return str;
            }
            set
            {
                XMLAttribute<string> oXmlLangAttr = new XMLAttribute<string>("xml:lang", value);
			
                UpdateAttribute(oXmlLangAttr);
            }
        }
        
        /// <summary>
        /// Typed view of the thead element's "style" attribute. It returns null when no attribute
        /// is found or when the found one holds a string.
        /// </summary>
        public StyleItem StyleItem
        {
            get
            {
                StyleItem Str = null;
                XMLAttribute<StyleItem> oStyleAttr = FindAttribute("style") as XMLAttribute<StyleItem>;
                if (oStyleAttr != null) Str = oStyleAttr.Value;
                return Str;
            }
            set
            {
                // After this assignment, the Style getter of this element reads null if
                // FindAttribute returns this StyleItem-typed attribute, because that getter only
                // accepts string-typed attributes.
                XMLAttribute<StyleItem> oStyleAttr = new XMLAttribute<StyleItem>("style", value);
			
                UpdateAttribute(oStyleAttr);
            }
        }
    }
}
