/*
 * Models an XHTML area element as an XMLUnit named "area" and exposes its attributes as
 * properties. Each getter looks the attribute up by name with FindAttribute and casts it to the
 * expected XMLAttribute type. Each setter builds a new XMLAttribute and passes it to
 * UpdateAttribute, so the base class's attribute store is the only state involved. Style and
 * StyleItem both use the name "style" but with different value types, so which of those two
 * getters sees a value depends on the type of attribute stored under that name.
 */
namespace RENSAREN.Common.PXG.XHTML
{
	/// <summary>
	/// 客户端图像映射区域元素, &lt;area&gt;
	/// </summary>
	public class AREAElement : XMLUnit
	{
		/// <summary>
		/// &lt;area&gt;
		/// </summary>
		public AREAElement() : base("area") { }

		/// <summary>
		/// accesskey="*"
		/// 规定激活链接的热键。
		/// </summary>
		public string Accesskey
		{
			get
			{
				string outvar = null;
				// The as cast yields null both when no accesskey attribute exists and when one
				// exists with a non-string value type, so callers cannot tell the two cases apart.
				var attr = this.FindAttribute("accesskey") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				// A new attribute object is built on every assignment, and UpdateAttribute decides
				// how it combines with any existing accesskey entry.
				var attr = new XMLAttribute<string>("accesskey", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// alt="*"
		/// 规定当图像无法显示时的替代文本。
		/// </summary>
		public string Alt
		{
			get
			{
				string outvar = null;
				var attr = this.FindAttribute("alt") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				// A null value is not rejected here and is passed into the attribute as it is.
				var attr = new XMLAttribute<string>("alt", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// class="*"
		/// 规定元素的类名（classname）。
		/// </summary>
		public string Class
		{
			get
			{
				string outvar = null;
				var attr = this.FindAttribute("class") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				// Several class names go into one string, e.g. "menu active", and nothing here
				// splits them or removes duplicates.
				var attr = new XMLAttribute<string>("class", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// coords="x1, y1, x2, y2, ..."
		/// 规定可点击区域的坐标。如果当"shape"为："rect"的时候表示"x轴左上角和右下角",如果当"shape"为："circle"的时候表示"x轴中心点和圆的半径",如果当"shape"为："poly"的时候表示"x轴中首点和尾点坐标"。
		/// </summary>
		public string Coords
		{
			get
			{
				string outvar = null;
				// Coordinates stay one opaque string, so "0,0,10,10" is returned exactly as set.
				// Nothing parses the string or checks its count against Shape.
				var attr = this.FindAttribute("coords") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				var attr = new XMLAttribute<string>("coords", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// dir="ltr|rtl"
		/// 规定元素中内容的文本方向。
		/// </summary>
		public string Dir
		{
			get
			{
				string outvar = null;
				var attr = this.FindAttribute("dir") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				// Any text is accepted, because the setter does not restrict the value to ltr or
				// rtl.
				var attr = new XMLAttribute<string>("dir", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// href="*"
		/// 规定此区域的目标 URL。
		/// </summary>
		public string Href
		{
			get
			{
				string outvar = null;
				// The target URL is stored verbatim, with no encoding or validation at this level.
				var attr = this.FindAttribute("href") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				var attr = new XMLAttribute<string>("href", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// id="*"
		/// 规定元素的唯一 id。
		/// </summary>
		public string Id
		{
			get
			{
				string outvar = null;
				var attr = this.FindAttribute("id") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				// This setter does not check that the id is unique across the document.
				var attr = new XMLAttribute<string>("id", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// nohref
		/// 规定此区域没有关联的链接。
		/// </summary>
		public string Nohref
		{
			get
			{
				string outvar = null;
				// The value is held as a string rather than a boolean, so callers test the result
				// for null to learn whether the attribute was found.
				var attr = this.FindAttribute("nohref") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				var attr = new XMLAttribute<string>("nohref", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// onblur="javascript"
		/// 元素失去焦点时执行脚本。
		/// </summary>
		public string Onblur
		{
			get
			{
				string outvar = null;
				var attr = this.FindAttribute("onblur") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				// Script text is stored unchanged at this level. The event properties from here
				// through Onmouseup share the same find-and-cast, build-and-update pattern and
				// differ only in attribute name.
				var attr = new XMLAttribute<string>("onblur", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// onclick="javascript"
		/// 当鼠标点击时执行脚本。
		/// </summary>
		public string Onclick
		{
			get
			{
				string outvar = null;
				var attr = this.FindAttribute("onclick") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				var attr = new XMLAttribute<string>("onclick", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// ondblclick="javascript"
		/// 当鼠标双击时执行脚本。
		/// </summary>
		public string Ondblclick
		{
			get
			{
				string outvar = null;
				var attr = this.FindAttribute("ondblclick") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				var attr = new XMLAttribute<string>("ondblclick", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// onfocus="javascript"
		/// 元素获得焦点时执行脚本。
		/// </summary>
		public string Onfocus
		{
			get
			{
				string outvar = null;
				var attr = this.FindAttribute("onfocus") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				var attr = new XMLAttribute<string>("onfocus", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// onkeydown="javascript"
		/// 当按下某个键盘按键并且元素或元素的控件获得焦点时执行的脚本。
		/// </summary>
		public string Onkeydown
		{
			get
			{
				string outvar = null;
				var attr = this.FindAttribute("onkeydown") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				var attr = new XMLAttribute<string>("onkeydown", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// onkeypress="javascript"
		/// 当按下某个键盘按键并且元素或元素的控件获得焦点时并释放键盘按键时执行。
		/// </summary>
		public string Onkeypress
		{
			get
			{
				string outvar = null;
				var attr = this.FindAttribute("onkeypress") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				var attr = new XMLAttribute<string>("onkeypress", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// onkeyup="javascript"
		/// 当某个键盘按键被松开时执行的脚本。
		/// </summary>
		public string Onkeyup
		{
			get
			{
				string outvar = null;
				var attr = this.FindAttribute("onkeyup") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				var attr = new XMLAttribute<string>("onkeyup", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// onmousedown="javascript"
		/// 当按下鼠标按钮时执行的脚本。
		/// </summary>
		public string Onmousedown
		{
			get
			{
				string outvar = null;
				var attr = this.FindAttribute("onmousedown") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				var attr = new XMLAttribute<string>("onmousedown", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// onmousemove="javascript"
		/// 当鼠标指针移动时执行的脚本。
		/// </summary>
		public string Onmousemove
		{
			get
			{
				string outvar = null;
				var attr = this.FindAttribute("onmousemove") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				var attr = new XMLAttribute<string>("onmousemove", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// onmouseout="javascript"
		/// 当鼠标指针移出的执行的脚本。
		/// </summary>
		public string Onmouseout
		{
			get
			{
				string outvar = null;
				var attr = this.FindAttribute("onmouseout") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				var attr = new XMLAttribute<string>("onmouseout", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// onmouseover="javascript"
		/// 当鼠标指针移动到指定的对象时执行的脚本。
		/// </summary>
		public string Onmouseover
		{
			get
			{
				string outvar = null;
				var attr = this.FindAttribute("onmouseover") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				var attr = new XMLAttribute<string>("onmouseover", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// onmouseup="javascript"
		/// 当释放鼠标按钮时执行的脚本。
		/// </summary>
		public string Onmouseup
		{
			get
			{
				string outvar = null;
				var attr = this.FindAttribute("onmouseup") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				var attr = new XMLAttribute<string>("onmouseup", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// shape="rect|circle|poly"
		/// 定义可点击区域的形状。必须和 coords一起使用。
		/// </summary>
		public string Shape
		{
			get
			{
				string outvar = null;
				var attr = this.FindAttribute("shape") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				// Nothing ties this value to Coords, so setting one does not touch the other.
				var attr = new XMLAttribute<string>("shape", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// style="*"
		/// 规定元素的CSS样式。
		/// </summary>
		public string Style
		{
			get
			{
				string outvar = null;
				// This returns null after StyleItem has written the style attribute, because
				// StyleItem stores an XMLAttribute<StyleItem> and this cast expects a string
				// value.
				var attr = this.FindAttribute("style") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				// Writes a string-typed attribute under the same style name that StyleItem uses.
				var attr = new XMLAttribute<string>("style", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// tabindex="number"
		/// 规定元素的tab键次序（tab键壁遍历元素）。
		/// </summary>
		public string Tabindex
		{
			get
			{
				string outvar = null;
				// The value is kept as text, so "3" is not converted to a number and non-numeric
				// text is not rejected.
				var attr = this.FindAttribute("tabindex") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				var attr = new XMLAttribute<string>("tabindex", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// title="*"
		/// 规定有关元素的额外信息。
		/// </summary>
		public string Title
		{
			get
			{
				string outvar = null;
				var attr = this.FindAttribute("title") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				var attr = new XMLAttribute<string>("title", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// xml:lang="*"
		/// 规定XML命名空间中定义元素中脚本执行语言的编码。
		/// </summary>
		public string XmlLang
		{
			get
			{
				string outvar = null;
				// The prefixed name "xml:lang" is the lookup key, and the setter stores under the
				// same string, which keeps reads and writes consistent.
				var attr = this.FindAttribute("xml:lang") as XMLAttribute<string>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				var attr = new XMLAttribute<string>("xml:lang", value);
				this.UpdateAttribute(attr);
			}
		}

		/// <summary>
		/// 用于处理style属性的静态对象, StyleItem - value
		/// </summary>
		public StyleItem StyleItem
		{
			// The getter never creates a StyleItem itself, so a caller who wants to add CSS
			// properties must construct one and assign it first.
			get
			{
				StyleItem outvar = null;
				// This mirrors Style: a style attribute holding a plain string makes this cast
				// fail, and the getter returns null.
				var attr = this.FindAttribute("style") as XMLAttribute<StyleItem>;
				if (attr != null) { outvar = attr.Value; }
				return outvar;
			}
			set
			{
				// Stores the StyleItem under the style name. StyleItem's own ToString renders
				// entries for color red and font-size 12px as "color: red; font-size: 12px", with
				// the leading space and trailing semicolon trimmed.
				var attr = new XMLAttribute<StyleItem>("style", value);
				this.UpdateAttribute(attr);
			}
		}
	}
}
