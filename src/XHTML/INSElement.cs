/*
 * Models an ins element as an XMLUnit, turning named attributes into properties. Each getter calls
 * FindAttribute with a fixed name and narrows the result to XMLAttribute<string> or
 * XMLAttribute<StyleItem> with an as cast. If no attribute is found or its type differs, the
 * getter returns null. Each setter wraps the assigned value in a new XMLAttribute and hands it to
 * UpdateAttribute, so reads and writes meet only in the base attribute store. Style and StyleItem
 * both map to the name style with different value types. Datetime and cite are stored as plain,
 * unchecked text.
 */
namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// Has no fields. Every property works through the attribute methods inherited from XMLUnit, so
    /// no state is kept in this class between calls.
    /// </summary>
    public class INSElement:XMLUnit
    {
        /// <summary>
        /// Gives "ins" to the base constructor as the tag name. No attribute is assigned here, so
        /// the element carries only what callers later set through the properties.
        /// </summary>
        public INSElement() : base("ins")
        {
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Accesskey{
            get {
                // Null is returned both when accesskey was never assigned and when it is held
                // under a non-string value type.
                string ret = null;
                // A failed as cast gives null instead of throwing. A mismatched type is therefore
                // indistinguishable from a missing attribute.
                var attr = FindAttribute("accesskey") as XMLAttribute<string>;
                if(attr != null){
                    // The stored string is returned directly. An attribute assigned null still
                    // reads back as null.
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                // Each assignment builds a new attribute object. What happens to an earlier
                // accesskey entry is left to UpdateAttribute.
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
                // Any string is stored as cite. No URI format check is made here.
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
                // A null assignment does not remove the class attribute. It creates one whose
                // value is null.
                var attr = new XMLAttribute<string>("class", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Datetime{
            get {
                string ret = null;
                // The datetime text comes back exactly as stored. No parsing into a date value
                // takes place.
                var attr = FindAttribute("datetime") as XMLAttribute<string>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                // No format check is applied before storing. An empty string or free text is kept
                // as given, with no time zone handling.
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
                // Values other than ltr or rtl are not filtered out here.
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
                // Handler script is stored verbatim. This setter does no escaping or validation.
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
                // The double-click handler text is wrapped unchanged. Quotes or markup inside it
                // are left as they are.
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
                // Each keyboard handler setter only builds the attribute and calls
                // UpdateAttribute. Nothing else is changed.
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
                // The mouse handlers follow the same pattern. Only the attribute name literal
                // differs between them.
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
                // Yields null when the attribute found under style holds a StyleItem, since
                // XMLAttribute<StyleItem> does not cast to XMLAttribute<string>. After StyleItem
                // is assigned, this getter can report no style even though one is present.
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
                // Tabindex stays text. "1" is stored as the string "1", and no parsing or range
                // check is done, so "-1" and "x" are accepted alike.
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
                // Title text is not trimmed or altered. An empty string is stored as an empty
                // value.
                var attr = new XMLAttribute<string>("title", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string XmlLang{
            get {
                string ret = null;
                // The full prefixed name "xml:lang" is the lookup key. Searching for "lang" alone
                // would not find this attribute.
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
                // Shares the style name with the Style property. If a plain string sits under that
                // name, this cast fails and null is returned.
                var attr = FindAttribute("style") as XMLAttribute<StyleItem>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                // The StyleItem instance itself is the attribute value. This setter does no
                // conversion to text.
                var attr = new XMLAttribute<StyleItem>("style", value);
                UpdateAttribute(attr);
            }
        }
    }
}
