/*
 * Models a del element as an XMLUnit whose attributes are read and written through typed
 * properties instead of by name. Each getter asks the base class for the attribute with a fixed
 * name through FindAttribute and narrows it with an as cast, returning null when nothing matches.
 * Each setter wraps the new value in a fresh XMLAttribute and hands it to UpdateAttribute. The
 * class has no fields of its own, so all state lives in the inherited attribute store. Style and
 * StyleItem both use the name style with different value types, so only the one whose type matches
 * the stored attribute can read it back.
 */
namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// Holds no fields. Every property goes through the attribute lookup and update methods
    /// inherited from XMLUnit, so properties that share an attribute name share the same base
    /// lookup.
    /// </summary>
    public class BLOCKQUOTEElement:XMLUnit
    {
        /// <summary>
        /// Only the tag name is handed to the base constructor. This constructor sets no attributes
        /// itself, so anything that should appear on the element has to be assigned through the
        /// properties below.
        /// </summary>
        public BLOCKQUOTEElement() : base("blockquote")
        {
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string Accesskey{
            get {
                // Starting at null means a missing accesskey reads as null, not as an empty
                // string, so callers must check for null before using the value.
                string ret = null;
                // The as cast gives null in two cases that fall through alike: FindAttribute found
                // nothing, or it found an attribute whose value type is not string.
                var attr = FindAttribute("accesskey") as XMLAttribute<string>;
                if(attr != null){
                    // Reached only when the cast succeeded. The result is the stored string, which
                    // is itself null if null was assigned earlier.
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                // A new attribute object is built on every assignment. Whether it replaces an
                // earlier accesskey entry or sits beside it is decided by UpdateAttribute, not
                // here.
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
                // The cite value is stored exactly as given. Nothing here checks that it is a
                // well-formed URI.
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
                // Assigning null still builds an attribute that carries a null value. This setter
                // has no path that removes the attribute.
                var attr = new XMLAttribute<string>("class", value);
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
                // Any string is accepted. A value other than ltr or rtl is not rejected here.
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
                // The id is not checked for uniqueness among other elements in this class.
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
                // Event handler script text is stored verbatim, with no escaping or validation in
                // this setter.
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
                // As with onclick, the handler body goes in unchanged. Quotes or markup inside it
                // are not escaped by this setter.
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
                // The keyboard handlers follow the same pattern. The value is wrapped and passed
                // to UpdateAttribute, and nothing else happens.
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
                // Returns null if the attribute found under style is an XMLAttribute<StyleItem>,
                // because that type does not cast to XMLAttribute<string>. So after StyleItem is
                // assigned, this getter can report no style even though one exists.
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
                // Tabindex is kept as text. A value such as "3" is stored as the string "3", and
                // no numeric or range check applies, so "abc" or "-5" are accepted too.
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
                // Title text is passed through unchanged. An empty string is stored as an empty
                // value, not treated as absent.
                var attr = new XMLAttribute<string>("title", value);
                UpdateAttribute(attr);
            }
        }

        // Element의 모든 인자는 해당 태그의 값을 나타낸다.
        public string XmlLang{
            get {
                string ret = null;
                // The name carries the xml prefix and colon literally. Any other code looking this
                // attribute up must use the same full string "xml:lang".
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
                // Shares the style name with the Style property. Reading here yields null if the
                // found attribute holds a plain string instead of a StyleItem.
                var attr = FindAttribute("style") as XMLAttribute<StyleItem>;
                if(attr != null){
                    ret = attr.Value;
                }
                return ret;
            }
            set{
                // The StyleItem object itself becomes the attribute value. No conversion to text
                // happens in this setter.
                var attr = new XMLAttribute<StyleItem>("style", value);
                UpdateAttribute(attr);
            }
        }
    }
}
