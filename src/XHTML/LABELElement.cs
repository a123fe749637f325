/*
 * Models a label element as named string properties over XMLUnit's attribute store, plus a typed
 * StyleItem view of style. Getters look the name up with FindAttribute and return the value only
 * when the stored attribute is an XMLAttribute of the matching type; otherwise they return null.
 * Setters build a new XMLAttribute with that name and pass it to UpdateAttribute. This class keeps
 * no fields of its own.
 */
namespace RENSAREN.Common.PXG.XHTML
{
    public class LABELElement : XMLUnit
    {
        /// <summary>
        /// The string "label" goes to the XMLUnit constructor. Nothing else is set up here, so this
        /// class adds no attributes to a new instance.
        /// </summary>
        public LABELElement() : base("label") { }

        public string Accesskey { get { var r = default(string); var b = this.FindAttribute("accesskey") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("accesskey", value); this.UpdateAttribute(a); } }
        public string Class { get { var r = default(string); var b = this.FindAttribute("class") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("class", value); this.UpdateAttribute(a); } }
        public string Dir { get { var r = default(string); var b = this.FindAttribute("dir") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("dir", value); this.UpdateAttribute(a); } }
        /// <summary>
        /// For holds the id text of another element as a plain string. Nothing here checks that an
        /// element with that id exists or that the value is non-empty.
        /// </summary>
        public string For { get { var r = default(string); var b = this.FindAttribute("for") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("for", value); this.UpdateAttribute(a); } }
        /// <summary>
        /// Id is stored verbatim; this class does not enforce that it is unique across a document.
        /// </summary>
        public string Id { get { var r = default(string); var b = this.FindAttribute("id") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("id", value); this.UpdateAttribute(a); } }
        /// <summary>
        /// Onblur through Onmouseup carry script source as text. Each getter returns null both when
        /// the handler was never set and when it was stored with a non-string value type.
        /// </summary>
        public string Onblur { get { var r = default(string); var b = this.FindAttribute("onblur") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("onblur", value); this.UpdateAttribute(a); } }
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
        /// <summary>
        /// Style and StyleItem address the same "style" name with different value types. Because of
        /// the as-cast, each getter returns null when the attribute was last written through the
        /// other.
        /// </summary>
        public string Style { get { var r = default(string); var b = this.FindAttribute("style") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("style", value); this.UpdateAttribute(a); } }
        /// <summary>
        /// Tabindex is numeric in meaning but kept as a string with no parsing. So "2" and "02" are
        /// stored and returned as different text.
        /// </summary>
        public string Tabindex { get { var r = default(string); var b = this.FindAttribute("tabindex") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("tabindex", value); this.UpdateAttribute(a); } }
        public string Title { get { var r = default(string); var b = this.FindAttribute("title") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("title", value); this.UpdateAttribute(a); } }
        /// <summary>
        /// The key includes the "xml:" prefix as part of one literal string. Lookups must use that
        /// exact text to find what this setter stored.
        /// </summary>
        public string XmlLang { get { var r = default(string); var b = this.FindAttribute("xml:lang") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("xml:lang", value); this.UpdateAttribute(a); } }

        /// <summary>
        /// Reads back only a StyleItem-typed attribute. A style set through the string property
        /// yields null here, as does an element with no style at all.
        /// </summary>
        public StyleItem StyleItem { get { var r = default(StyleItem); var b = this.FindAttribute("style") as XMLAttribute<StyleItem>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<StyleItem>("style", value); this.UpdateAttribute(a); } }

    }
}
