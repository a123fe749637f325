/*
 * Models a table data cell as an XMLUnit named td and exposes each of its attributes as a
 * property, with no values held in the class itself. Each getter asks the base FindAttribute for
 * the attribute by its literal name and reads it back only if it has the expected type argument.
 * Each setter wraps the value in a new XMLAttribute and passes it to the base UpdateAttribute.
 * Style and StyleItem both use the name style with different type arguments, so which of them
 * reads a value depends on the type of the attribute FindAttribute returns.
 */
namespace RENSAREN.Common.PXG.XHTML
{
	public class TDElement : XMLUnit
	{
		/// <summary>
		/// Passes td to the XMLUnit constructor; THElement passes th and otherwise has the same
		/// list of properties.
		/// </summary>
		public TDElement() : base("td") { }
		public string Abbr
		{
			get
			{
				// The as cast gives null in three cases: FindAttribute finds nothing, it finds an
				// attribute whose type argument is not string, or the stored value is null. A
				// caller can't tell these cases apart from this property.
				return (FindAttribute("abbr") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				// A new XMLAttribute is built on every assignment, even for null, and handed to
				// UpdateAttribute. Nothing here removes the attribute, so what null does is up to
				// UpdateAttribute.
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
				// Colspan is text with no numeric check: "2" is stored as "2" and "two" is stored
				// just as given. Callers who need a number must parse the getter's result.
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
				// Nowrap is a plain string, so any text assigned here, an empty string included,
				// is passed on unchanged rather than treated as a flag.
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
				// Event properties such as Onblur hold their script as plain text, which nothing
				// here parses or checks.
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
				// Rowspan returns exactly the stored string, for example "3", never an int.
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
				// Reads style only when it was stored as XMLAttribute<string>. If the attribute
				// found for style is an XMLAttribute<StyleItem>, this getter returns null.
				return (FindAttribute("style") as XMLAttribute<string> is XMLAttribute<string> x && x != null) ? x.Value : null;
			}
			set
			{
				// Uses the same style name as the StyleItem setter, so assigning both passes two
				// attributes of different types under one name to UpdateAttribute.
				var attr = new XMLAttribute<string>("style", value);
				UpdateAttribute(attr);
			}
		}

		public StyleItem StyleItem
		{
			get
			{
				// The mirror of Style: it returns null whenever style is held as a plain string,
				// even CSS text, because no conversion between the two forms happens here.
				return (FindAttribute("style") as XMLAttribute<StyleItem> is XMLAttribute<StyleItem> x && x != null) ? x.Value : null;
			}
			set
			{
				// Wraps the StyleItem object itself rather than a string, which is why the
				// StyleItem getter can read it back and Style cannot.
				var attr = new XMLAttribute<StyleItem>("style", value);
				UpdateAttribute(attr);
			}
		}

		public string Tabindex
		{
			get
			{
				// Tabindex is text too, so "-1" or "5" is stored as written with no range check.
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
				// The getter and setter both use the full prefixed name xml:lang, so they refer to
				// the same attribute.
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
