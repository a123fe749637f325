/*
 * Builds a textarea element on XMLUnit, mapping each attribute to a string property and the style
 * attribute also to a StyleItem property. Reads go through FindAttribute and an as-cast, returning
 * null when the name is absent or is stored with another value type. Writes wrap the value in a
 * new XMLAttribute and hand it to UpdateAttribute. Only attributes are covered by these
 * properties, not the element's content.
 */
namespace RENSAREN.Common.PXG.XHTML
{
    public class TEXTAREAElement : XMLUnit
    {
        /// <summary>
        /// The string "textarea" goes to the base constructor. All later state is kept by XMLUnit
        /// through the attribute calls below.
        /// </summary>
        public TEXTAREAElement() : base("textarea") { }

        public string Accesskey { get { var r = default(string); var b = this.FindAttribute("accesskey") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("accesskey", value); this.UpdateAttribute(a); } }
        public string Class { get { var r = default(string); var b = this.FindAttribute("class") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("class", value); this.UpdateAttribute(a); } }
        /// <summary>
        /// Cols holds a size as a string: a value like "40" is stored as text, nothing converts or
        /// bounds-checks it, and a non-numeric value passes through unchanged.
        /// </summary>
        public string Cols { get { var r = default(string); var b = this.FindAttribute("cols") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("cols", value); this.UpdateAttribute(a); } }
        public string Dir { get { var r = default(string); var b = this.FindAttribute("dir") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("dir", value); this.UpdateAttribute(a); } }
        /// <summary>
        /// Disabled and Readonly are strings, not booleans. The caller picks the text, and this
        /// class gives no special meaning to any value.
        /// </summary>
        public string Disabled { get { var r = default(string); var b = this.FindAttribute("disabled") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("disabled", value); this.UpdateAttribute(a); } }
        public string Id { get { var r = default(string); var b = this.FindAttribute("id") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("id", value); this.UpdateAttribute(a); } }
        /// <summary>
        /// Name is kept verbatim. Nothing here checks for collisions with other controls.
        /// </summary>
        public string Name { get { var r = default(string); var b = this.FindAttribute("name") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("name", value); this.UpdateAttribute(a); } }
        /// <summary>
        /// The handler properties through Onmouseup store script text unchanged. A getter returns
        /// null when the handler is absent or was stored with a non-string value type.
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
        public string Readonly { get { var r = default(string); var b = this.FindAttribute("readonly") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("readonly", value); this.UpdateAttribute(a); } }
        /// <summary>
        /// Rows, like Cols, is unparsed text. Neither setter looks at the other, so setting one
        /// leaves the other as it was, possibly absent.
        /// </summary>
        public string Rows { get { var r = default(string); var b = this.FindAttribute("rows") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("rows", value); this.UpdateAttribute(a); } }
        /// <summary>
        /// Style returns text only when "style" was stored as XMLAttribute&lt;string&gt;. Once
        /// StyleItem has written that name, this getter's cast fails and it yields null.
        /// </summary>
        public string Style { get { var r = default(string); var b = this.FindAttribute("style") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("style", value); this.UpdateAttribute(a); } }
        /// <summary>
        /// Tabindex keeps an ordering number as text without parsing, so comparisons between
        /// elements would be string comparisons unless the caller converts the value.
        /// </summary>
        public string Tabindex { get { var r = default(string); var b = this.FindAttribute("tabindex") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("tabindex", value); this.UpdateAttribute(a); } }
        public string Title { get { var r = default(string); var b = this.FindAttribute("title") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("title", value); this.UpdateAttribute(a); } }
        /// <summary>
        /// "xml:lang" is one literal key that includes its prefix. This class never uses the bare
        /// "lang" name, so the two are separate attributes as far as these properties are
        /// concerned.
        /// </summary>
        public string XmlLang { get { var r = default(string); var b = this.FindAttribute("xml:lang") as XMLAttribute<string>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<string>("xml:lang", value); this.UpdateAttribute(a); } }

        /// <summary>
        /// Returns the StyleItem held by the stored attribute. It yields null when nothing is
        /// stored under "style" or when the style was set through the string property.
        /// </summary>
        public StyleItem StyleItem { get { var r = default(StyleItem); var b = this.FindAttribute("style") as XMLAttribute<StyleItem>; if (b != null) r = b.Value; return r; } set { var a = new XMLAttribute<StyleItem>("style", value); this.UpdateAttribute(a); } }

    }
}
