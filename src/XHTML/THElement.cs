/*
 * Models a table header cell as an XMLUnit named th. Its attribute properties store nothing
 * locally and go through the base FindAttribute to read and UpdateAttribute to write, always under
 * the attribute's literal name. A getter returns a value only when the stored attribute's type
 * argument matches its own. This is why Style (string) and StyleItem (StyleItem) can hide each
 * other's value although both use the name style.
 */
namespace RENSAREN.Common.PXG.XHTML
{
	public class THElement : XMLUnit
	{
		/// <summary>
		/// Hands th to the XMLUnit constructor; apart from that name, this class matches TDElement
		/// property for property.
		/// </summary>
		public THElement() : base("th") { }
		public string Abbr
		{
			get
			{
				// Returns null when abbr is absent, when it is held under a type argument other
				// than string, or when its value is null. The `as` cast turns a type mismatch into
				// null instead of throwing.
				return (FindAttribute("abbr") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				// Each set builds a fresh attribute object and passes it to UpdateAttribute, null
				// values included. How an existing abbr is affected is decided there.
				var attr = new XMLAttribute<string>("abbr", value);
				UpdateAttribute(attr);
			}
		}

		public string Accesskey
		{
			get
			{
				return (FindAttribute("accesskey") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("accesskey", value);
				UpdateAttribute(attr);
			}
		}

		public string Axis
		{
			get
			{
				return (FindAttribute("axis") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("axis", value);
				UpdateAttribute(attr);
			}
		}

		public string Class
		{
			get
			{
				return (FindAttribute("class") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("class", value);
				UpdateAttribute(attr);
			}
		}

		public string Colspan
		{
			get
			{
				// Colspan stays a string, so "2" reads back as "2". Malformed text such as "x" is
				// passed on without complaint, and callers must parse it themselves.
				return (FindAttribute("colspan") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("colspan", value);
				UpdateAttribute(attr);
			}
		}

		public string Dir
		{
			get
			{
				return (FindAttribute("dir") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("dir", value);
				UpdateAttribute(attr);
			}
		}

		public string Headers
		{
			get
			{
				return (FindAttribute("headers") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("headers", value);
				UpdateAttribute(attr);
			}
		}

		public string Id
		{
			get
			{
				return (FindAttribute("id") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("id", value);
				UpdateAttribute(attr);
			}
		}

		public string Nowrap
		{
			get
			{
				// Nowrap takes any string rather than a boolean. Whatever is assigned, an empty
				// string included, goes to UpdateAttribute unchanged.
				return (FindAttribute("nowrap") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("nowrap", value);
				UpdateAttribute(attr);
			}
		}

		public string Onblur
		{
			get
			{
				return (FindAttribute("onblur") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("onblur", value);
				UpdateAttribute(attr);
			}
		}

		public string Onclick
		{
			get
			{
				// Onclick and the other handler properties carry script source as uninspected
				// text.
				return (FindAttribute("onclick") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("onclick", value);
				UpdateAttribute(attr);
			}
		}

		public string Ondblclick
		{
			get
			{
				return (FindAttribute("ondblclick") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("ondblclick", value);
				UpdateAttribute(attr);
			}
		}

		public string Onfocus
		{
			get
			{
				return (FindAttribute("onfocus") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("onfocus", value);
				UpdateAttribute(attr);
			}
		}

		public string Onkeydown
		{
			get
			{
				return (FindAttribute("onkeydown") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("onkeydown", value);
				UpdateAttribute(attr);
			}
		}

		public string Onkeypress
		{
			get
			{
				return (FindAttribute("onkeypress") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("onkeypress", value);
				UpdateAttribute(attr);
			}
		}

		public string Onkeyup
		{
			get
			{
				return (FindAttribute("onkeyup") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("onkeyup", value);
				UpdateAttribute(attr);
			}
		}

		public string Onmousedown
		{
			get
			{
				return (FindAttribute("onmousedown") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("onmousedown", value);
				UpdateAttribute(attr);
			}
		}

		public string Onmousemove
		{
			get
			{
				return (FindAttribute("onmousemove") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("onmousemove", value);
				UpdateAttribute(attr);
			}
		}

		public string Onmouseout
		{
			get
			{
				return (FindAttribute("onmouseout") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("onmouseout", value);
				UpdateAttribute(attr);
			}
		}

		public string Onmouseover
		{
			get
			{
				return (FindAttribute("onmouseover") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("onmouseover", value);
				UpdateAttribute(attr);
			}
		}

		public string Onmouseup
		{
			get
			{
				return (FindAttribute("onmouseup") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("onmouseup", value);
				UpdateAttribute(attr);
			}
		}

		public string Rowspan
		{
			get
			{
				// Like Colspan, Rowspan returns the stored text, for example "3", not a number.
				return (FindAttribute("rowspan") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("rowspan", value);
				UpdateAttribute(attr);
			}
		}

		public string Scope
		{
			get
			{
				// Scope accepts any string; no check against a fixed set of values is made here.
				return (FindAttribute("scope") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("scope", value);
				UpdateAttribute(attr);
			}
		}

		public string Style
		{
			get
			{
				// Sees style only as XMLAttribute<string>. After StyleItem is assigned, the
				// attribute for style can have the type argument StyleItem, and then this returns
				// null.
				return (FindAttribute("style") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				// Targets the same style name the StyleItem setter uses, so mixing the two hands
				// UpdateAttribute attributes of two different types under one name.
				var attr = new XMLAttribute<string>("style", value);
				UpdateAttribute(attr);
			}
		}

		public StyleItem StyleItem
		{
			get
			{
				// Returns null if style is held as a string, even one containing CSS text, because
				// nothing converts between string and StyleItem.
				return (FindAttribute("style") as XMLAttribute<StyleItem> is XMLAttribute<StyleItem> x && x != null) ? x.Value : null;
			}
			set
			{
				// Wraps the StyleItem object itself, which lets the StyleItem getter recover it
				// and makes the string Style getter see null.
				var attr = new XMLAttribute<StyleItem>("style", value);
				UpdateAttribute(attr);
			}
		}

		public string Tabindex
		{
			get
			{
				// Tabindex is stored as written, so "0" or "-1" alike are not range-checked.
				return (FindAttribute("tabindex") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("tabindex", value);
				UpdateAttribute(attr);
			}
		}

		public string Title
		{
			get
			{
				return (FindAttribute("title") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("title", value);
				UpdateAttribute(attr);
			}
		}

		public string XmlLang
		{
			get
			{
				// The full prefixed name xml:lang is used for both reading and writing, so getter
				// and setter address one attribute.
				return (FindAttribute("xml:lang") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				var attr = new XMLAttribute<string>("xml:lang", value);
				UpdateAttribute(attr);
			}
		}
	}
}
