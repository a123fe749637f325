/*
 * Exposes the attributes of an input element as properties over the attribute store kept by
 * XMLUnit. Each getter asks FindAttribute for a name and narrows the result with an as-cast to the
 * XMLAttribute of the property's type. So a missing attribute and one stored under a different
 * value type both read back as null. Each setter wraps the value in a new XMLAttribute under the
 * same name and hands it to UpdateAttribute. Reads and writes pair up only because each getter and
 * setter spell the name identically, and the style attribute is reachable through two properties
 * with different value types.
 */
using System;

namespace RENSAREN.Common.PXG.XHTML
{
    public class INPUTElement : XMLUnit
    {
        /// <summary>
        /// The string "input" goes to the XMLUnit constructor. The properties below add no fields
        /// of their own, so everything an instance holds is kept by the base.
        /// </summary>
        public INPUTElement() : base("input") { }

        /// <summary>
        /// Each string property follows the same pattern: r starts as null, and only a successful
        /// cast to XMLAttribute&lt;string&gt; replaces it with the stored value. Nothing here
        /// trims, validates or escapes the text, so whatever the setter received is what the getter
        /// later returns.
        /// </summary>
        public string Accesskey { get { var r = default(string); var b = this.FindAttribute("accesskey") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("accesskey", value); this.UpdateAttribute(a); } }
        public string Alt { get { var r = default(string); var b = this.FindAttribute("alt") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("alt", value); this.UpdateAttribute(a); } }
        /// <summary>
        /// Checked, Disabled, Ismap and Readonly are plain strings. The code attaches no true or
        /// false meaning to them, so the caller supplies the exact text to store.
        /// </summary>
        public string Checked { get { var r = default(string); var b = this.FindAttribute("checked") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("checked", value); this.UpdateAttribute(a); } }
        public string Class { get { var r = default(string); var b = this.FindAttribute("class") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("class", value); this.UpdateAttribute(a); } }
        public string Dir { get { var r = default(string); var b = this.FindAttribute("dir") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("dir", value); this.UpdateAttribute(a); } }
        public string Disabled { get { var r = default(string); var b = this.FindAttribute("disabled") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("disabled", value); this.UpdateAttribute(a); } }
        public string Id { get { var r = default(string); var b = this.FindAttribute("id") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("id", value); this.UpdateAttribute(a); } }
        public string Ismap { get { var r = default(string); var b = this.FindAttribute("ismap") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("ismap", value); this.UpdateAttribute(a); } }
        /// <summary>
        /// Maxlength, Size and Tabindex hold numbers as text and no parsing happens here. A value
        /// such as "abc" is stored and returned unchanged, so any range or format check has to
        /// happen before the setter is called.
        /// </summary>
        public string Maxlength { get { var r = default(string); var b = this.FindAttribute("maxlength") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("maxlength", value); this.UpdateAttribute(a); } }
        public string Name { get { var r = default(string); var b = this.FindAttribute("name") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("name", value); this.UpdateAttribute(a); } }
        /// <summary>
        /// The event-handler properties from here through Onselect carry script source as an opaque
        /// string that this class neither inspects nor runs. Their getters return null both when
        /// the handler was never set and when it was stored with a non-string value type.
        /// </summary>
        public string Onblur { get { var r = default(string); var b = this.FindAttribute("onblur") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("onblur", value); this.UpdateAttribute(a); } }
        public string Onchange { get { var r = default(string); var b = this.FindAttribute("onchange") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("onchange", value); this.UpdateAttribute(a); } }
        public string Onclick { get { var r = default(string); var b = this.FindAttribute("onclick") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("onclick", value); this.UpdateAttribute(a); } }
        public string Ondblclick { get { var r = default(string); var b = this.FindAttribute("ondblclick") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("ondblclick", value); this.UpdateAttribute(a); } }
        public string Onfocus { get { var r = default(string); var b = this.FindAttribute("onfocus") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("onfocus", value); this.UpdateAttribute(a); } }
        public string Onkeydown { get { var r = default(string); var b = this.FindAttribute("onkeydown") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("onkeydown", value); this.UpdateAttribute(a); } }
        public string Onkeypress { get { var r = default(string); var b = this.FindAttribute("onkeypress") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("onkeypress", value); this.UpdateAttribute(a); } }
        public string Onkeyup { get { var r = default(string); var b = this.FindAttribute("onkeyup") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("onkeyup", value); this.UpdateAttribute(a); } }
        public string Onmousedown { get { var r = default(string); var b = this.FindAttribute("onmousedown") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("onmousedown", value); this.UpdateAttribute(a); } }
        public string Onmousemove { get { var r = default(string); var b = this.FindAttribute("onmousemove") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("onmousemove", value); this.UpdateAttribute(a); } }
        public string Onmouseout { get { var r = default(string); var b = this.FindAttribute("onmouseout") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("onmouseout", value); this.UpdateAttribute(a); } }
        public string Onmouseover { get { var r = default(string); var b = this.FindAttribute("onmouseover") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("onmouseover", value); this.UpdateAttribute(a); } }
        public string Onmouseup { get { var r = default(string); var b = this.FindAttribute("onmouseup") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("onmouseup", value); this.UpdateAttribute(a); } }
        public string Onselect { get { var r = default(string); var b = this.FindAttribute("onselect") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("onselect", value); this.UpdateAttribute(a); } }
        public string Readonly { get { var r = default(string); var b = this.FindAttribute("readonly") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("readonly", value); this.UpdateAttribute(a); } }
        public string Size { get { var r = default(string); var b = this.FindAttribute("size") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("size", value); this.UpdateAttribute(a); } }
        /// <summary>
        /// Src and Usemap take reference text exactly as given, with no resolution or encoding
        /// applied in this class.
        /// </summary>
        public string Src { get { var r = default(string); var b = this.FindAttribute("src") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("src", value); this.UpdateAttribute(a); } }
        /// <summary>
        /// Style reads the style attribute only when it was stored as a string. After StyleItem has
        /// set that name, this getter's cast fails and it returns null even though an attribute
        /// named style exists.
        /// </summary>
        public string Style { get { var r = default(string); var b = this.FindAttribute("style") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("style", value); this.UpdateAttribute(a); } }
        public string Tabindex { get { var r = default(string); var b = this.FindAttribute("tabindex") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("tabindex", value); this.UpdateAttribute(a); } }
        public string Title { get { var r = default(string); var b = this.FindAttribute("title") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("title", value); this.UpdateAttribute(a); } }
        /// <summary>
        /// Type is not checked against any list and accepts any text. No other property here
        /// changes its behaviour based on the value set.
        /// </summary>
        public string Type { get { var r = default(string); var b = this.FindAttribute("type") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("type", value); this.UpdateAttribute(a); } }
        public string Usemap { get { var r = default(string); var b = this.FindAttribute("usemap") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("usemap", value); this.UpdateAttribute(a); } }
        /// <summary>
        /// Inside this property, b.Value is the stored attribute's own Value and the setter's value
        /// is the assigned string. The property's name therefore does not make it read itself.
        /// </summary>
        public string Value { get { var r = default(string); var b = this.FindAttribute("value") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("value", value); this.UpdateAttribute(a); } }
        /// <summary>
        /// The lookup key is the whole prefixed string "xml:lang". Getter and setter must keep that
        /// exact spelling, since FindAttribute and the new XMLAttribute both receive it as written.
        /// </summary>
        public string XmlLang { get { var r = default(string); var b = this.FindAttribute("xml:lang") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("xml:lang", value); this.UpdateAttribute(a); } }

        /// <summary>
        /// StyleItem shares the "style" name with Style but stores an
        /// XMLAttribute&lt;StyleItem&gt;, and it returns null when the attribute was last set
        /// through the string property. Whether one setter replaces the other's entry depends on
        /// UpdateAttribute. Using only one of the two on a given element keeps reads matching
        /// writes.
        /// </summary>
        public StyleItem StyleItem { get { var r = default(StyleItem); var b = this.FindAttribute("style") as XMLAttribute<StyleItem>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<StyleItem>("style", value); this.UpdateAttribute(a); } }

    }
}
