/*
 * Models a del element as an XMLUnit and exposes its attributes as properties. Each getter asks
 * the base class for a fixed attribute name through FindAttribute and narrows the result to
 * XMLAttribute<string> or XMLAttribute<StyleItem> with an as cast. If nothing is found or the type
 * differs, it yields null. Each setter builds a new XMLAttribute from the assigned value and
 * passes it to UpdateAttribute, so reads and writes meet only in the base attribute store. Style
 * and StyleItem both map to the name style with different value types. Datetime is stored as plain
 * text rather than a parsed time.
 */
namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// Declares no fields. All reads and writes go to the attribute handling inherited from
    /// XMLUnit, so this class holds no state between calls.
    /// </summary>
    public class DELElement:XMLUnit
    {
        /// <summary>
        /// Passes "del" as the tag name to the base constructor. No attribute is assigned here, so
        /// the element carries only what callers later set through the properties.
        /// </summary>
        public DELElement() : base("del")
        {
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Accesskey{
            get {
                // The null default is what callers see when accesskey was never set, or when it is
                // held under a value type other than string.
                string ret = null;
                // The as cast never throws on a type mismatch. An attribute of another value type
                // is treated the same as a missing one.
                var attr = FindAttribute("accesskey") as XMLAttribute<string>;
                if(attr != null){
                    // The stored value is returned as is. If null was assigned, a present
                    // attribute still reads back as null.
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                // Every assignment creates a fresh attribute object. The outcome for an existing
                // accesskey entry depends entirely on UpdateAttribute.
                var attr = new XMLAttribute<string>("accesskey", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Cite{
            get {
                string ret = null;
                var attr = FindAttribute("cite") as XMLAttribute<string>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                // The cite text is not checked here to confirm it is a URI. Any string is stored.
                var attr = new XMLAttribute<string>("cite", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Class{
            get {
                string ret = null;
                var attr = FindAttribute("class") as XMLAttribute<string>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                // Assigning null does not clear the class attribute. It builds an attribute whose
                // value is null.
                var attr = new XMLAttribute<string>("class", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Datetime{
            get {
                string ret = null;
                // Datetime is read back as raw text. No date parsing happens, so a value like
                // "yesterday" returns unchanged.
                var attr = FindAttribute("datetime") as XMLAttribute<string>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                // The value is not checked against any date or time format before being stored,
                // and no time zone is added or converted.
                var attr = new XMLAttribute<string>("datetime", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Dir{
            get {
                string ret = null;
                var attr = FindAttribute("dir") as XMLAttribute<string>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                // No restriction to ltr or rtl is enforced. Whatever string is given is stored.
                var attr = new XMLAttribute<string>("dir", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Id{
            get {
                string ret = null;
                var attr = FindAttribute("id") as XMLAttribute<string>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                // This class does not check whether the id is unique among other elements.
                var attr = new XMLAttribute<string>("id", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Onblur{
            get {
                string ret = null;
                var attr = FindAttribute("onblur") as XMLAttribute<string>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                // Script text for the handler is stored verbatim, without escaping or validation.
                var attr = new XMLAttribute<string>("onblur", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Onclick{
            get {
                string ret = null;
                var attr = FindAttribute("onclick") as XMLAttribute<string>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                var attr = new XMLAttribute<string>("onclick", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Ondblclick{
            get {
                string ret = null;
                var attr = FindAttribute("ondblclick") as XMLAttribute<string>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                // Handler code is wrapped as given. Quotes or angle brackets inside it are not
                // altered in this setter.
                var attr = new XMLAttribute<string>("ondblclick", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Onfocus{
            get {
                string ret = null;
                var attr = FindAttribute("onfocus") as XMLAttribute<string>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                var attr = new XMLAttribute<string>("onfocus", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Onkeydown{
            get {
                string ret = null;
                var attr = FindAttribute("onkeydown") as XMLAttribute<string>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                // Each keyboard handler setter only wraps the value and calls UpdateAttribute. It
                // has no other side effect.
                var attr = new XMLAttribute<string>("onkeydown", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Onkeypress{
            get {
                string ret = null;
                var attr = FindAttribute("onkeypress") as XMLAttribute<string>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                var attr = new XMLAttribute<string>("onkeypress", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Onkeyup{
            get {
                string ret = null;
                var attr = FindAttribute("onkeyup") as XMLAttribute<string>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                var attr = new XMLAttribute<string>("onkeyup", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Onmousedown{
            get {
                string ret = null;
                var attr = FindAttribute("onmousedown") as XMLAttribute<string>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                // The mouse handlers repeat that pattern. The attribute name string is the only
                // thing that differs between them.
                var attr = new XMLAttribute<string>("onmousedown", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Onmousemove{
            get {
                string ret = null;
                var attr = FindAttribute("onmousemove") as XMLAttribute<string>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                var attr = new XMLAttribute<string>("onmousemove", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Onmouseout{
            get {
                string ret = null;
                var attr = FindAttribute("onmouseout") as XMLAttribute<string>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                var attr = new XMLAttribute<string>("onmouseout", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Onmouseover{
            get {
                string ret = null;
                var attr = FindAttribute("onmouseover") as XMLAttribute<string>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                var attr = new XMLAttribute<string>("onmouseover", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Onmouseup{
            get {
                string ret = null;
                var attr = FindAttribute("onmouseup") as XMLAttribute<string>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                var attr = new XMLAttribute<string>("onmouseup", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Style{
            get {
                string ret = null;
                // Yields null when the attribute found under style holds a StyleItem, because
                // XMLAttribute<StyleItem> cannot be cast to XMLAttribute<string>. After StyleItem
                // is assigned, this getter may therefore report no style.
                var attr = FindAttribute("style") as XMLAttribute<string>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                var attr = new XMLAttribute<string>("style", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Tabindex{
            get {
                string ret = null;
                var attr = FindAttribute("tabindex") as XMLAttribute<string>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                // Tabindex is handled as text. "2" is stored as the string "2", and no numeric
                // parsing or range check applies, so non-numeric input is accepted too.
                var attr = new XMLAttribute<string>("tabindex", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Title{
            get {
                string ret = null;
                var attr = FindAttribute("title") as XMLAttribute<string>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                // Title text is stored unchanged. An empty string becomes an empty value rather
                // than an absent attribute.
                var attr = new XMLAttribute<string>("title", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string XmlLang{
            get {
                string ret = null;
                // The lookup name includes the xml prefix and colon as a single literal string.
                // Code searching for "lang" alone would not match it.
                var attr = FindAttribute("xml:lang") as XMLAttribute<string>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                var attr = new XMLAttribute<string>("xml:lang", value);
                UpdateAttribute(attr);
            }
        }


        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public StyleItem StyleItem{
            get {
                StyleItem ret = null;
                // Uses the same style name as the Style property. A string held under that name
                // makes this cast fail, so the getter returns null.
                var attr = FindAttribute("style") as XMLAttribute<StyleItem>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                // The StyleItem object is stored as the value directly. This setter does no
                // conversion to text.
                var attr = new XMLAttribute<StyleItem>("style", value);
                UpdateAttribute(attr);
            }
        }
    }
}
