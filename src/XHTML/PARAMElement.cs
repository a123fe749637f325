/*
 * Models an XHTML param element on top of XMLUnit, exposing its attributes as properties with no
 * fields of its own. Every getter looks up a fixed attribute name through FindAttribute and
 * returns the value only when the found attribute is an XMLAttribute of the property's type, and
 * null otherwise. Every setter wraps the value in a new XMLAttribute under that name and passes it
 * to UpdateAttribute. Style and StyleItem share the "style" name with different value types, so
 * each getter ignores an attribute stored through the other.
 */
using System;

namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// Apart from StyleItem, all values are strings stored and returned verbatim. For example,
    /// Tabindex "3" stays the string "3" and is never parsed or range-checked.
    /// </summary>
    public class PARAMElement : XMLUnit
    {
        /// <summary>
        /// Passes the element name "param" and a null second argument to XMLUnit. No attributes are
        /// set, so each getter returns null until its attribute exists.
        /// </summary>
        public PARAMElement() : base("param", null)
        {
            
        }

        #region Attribute Definitions
    
		public string Accesskey
		{
			get
			{
				// Starting from null means a missing attribute reads as null rather than an empty
				// string; the other getters follow the same shape.
				string accesskey = null;

				var attr = FindAttribute("accesskey");
				// The as cast returns null instead of throwing for both a missing attribute and
				// one of a different XMLAttribute type, so both cases give a null result.
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					accesskey = attrT.Value;
				}

				return accesskey;
			}
			set
			{
				// Even a null value is wrapped and handed on. The getter then returns null exactly
				// as for a missing attribute, so the two cannot be told apart by reading.
				var attr = new XMLAttribute<string>("accesskey", value, null);
				// The name given to the attribute constructor is the key the getter searches for,
				// so the two strings must match for a value to round-trip.
				UpdateAttribute(attr);
			}
		}
    
		public string Class
		{
			get
			{
				// Named class_ because class is a C# keyword; the attribute key is still "class".
				string class_ = null;

				var attr = FindAttribute("class");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					class_ = attrT.Value;
				}

				return class_;
			}
			set
			{
				var attr = new XMLAttribute<string>("class", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Dir
		{
			get
			{
				string dir = null;

				var attr = FindAttribute("dir");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					dir = attrT.Value;
				}

				return dir;
			}
			set
			{
				var attr = new XMLAttribute<string>("dir", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Id
		{
			get
			{
				string id = null;

				var attr = FindAttribute("id");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					id = attrT.Value;
				}

				return id;
			}
			set
			{
				var attr = new XMLAttribute<string>("id", value, null);
				UpdateAttribute(attr);
			}
		}
    
		/// <summary>
		/// Name and Value carry the parameter's name and value as two separate attributes, each
		/// read and written under its own key.
		/// </summary>
		public string Name
		{
			get
			{
				string name = null;

				var attr = FindAttribute("name");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					name = attrT.Value;
				}

				return name;
			}
			set
			{
				var attr = new XMLAttribute<string>("name", value, null);
				UpdateAttribute(attr);
			}
		}
    
		/// <summary>
		/// Event handler attributes like this one hold script text as an opaque string; nothing
		/// here parses or escapes it.
		/// </summary>
		public string Onblur
		{
			get
			{
				string onblur = null;

				var attr = FindAttribute("onblur");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					onblur = attrT.Value;
				}

				return onblur;
			}
			set
			{
				var attr = new XMLAttribute<string>("onblur", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Onclick
		{
			get
			{
				string onclick = null;

				var attr = FindAttribute("onclick");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					onclick = attrT.Value;
				}

				return onclick;
			}
			set
			{
				var attr = new XMLAttribute<string>("onclick", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Ondblclick
		{
			get
			{
				string ondblclick = null;

				var attr = FindAttribute("ondblclick");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					ondblclick = attrT.Value;
				}

				return ondblclick;
			}
			set
			{
				var attr = new XMLAttribute<string>("ondblclick", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Onfocus
		{
			get
			{
				string onfocus = null;

				var attr = FindAttribute("onfocus");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					onfocus = attrT.Value;
				}

				return onfocus;
			}
			set
			{
				var attr = new XMLAttribute<string>("onfocus", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Onkeydown
		{
			get
			{
				string onkeydown = null;

				var attr = FindAttribute("onkeydown");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					onkeydown = attrT.Value;
				}

				return onkeydown;
			}
			set
			{
				var attr = new XMLAttribute<string>("onkeydown", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Onkeypress
		{
			get
			{
				string onkeypress = null;

				var attr = FindAttribute("onkeypress");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					onkeypress = attrT.Value;
				}

				return onkeypress;
			}
			set
			{
				var attr = new XMLAttribute<string>("onkeypress", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Onkeyup
		{
			get
			{
				string onkeyup = null;

				var attr = FindAttribute("onkeyup");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					onkeyup = attrT.Value;
				}

				return onkeyup;
			}
			set
			{
				var attr = new XMLAttribute<string>("onkeyup", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Onmousedown
		{
			get
			{
				string onmousedown = null;

				var attr = FindAttribute("onmousedown");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					onmousedown = attrT.Value;
				}

				return onmousedown;
			}
			set
			{
				var attr = new XMLAttribute<string>("onmousedown", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Onmousemove
		{
			get
			{
				string onmousemove = null;

				var attr = FindAttribute("onmousemove");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					onmousemove = attrT.Value;
				}

				return onmousemove;
			}
			set
			{
				var attr = new XMLAttribute<string>("onmousemove", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Onmouseout
		{
			get
			{
				string onmouseout = null;

				var attr = FindAttribute("onmouseout");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					onmouseout = attrT.Value;
				}

				return onmouseout;
			}
			set
			{
				var attr = new XMLAttribute<string>("onmouseout", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Onmouseover
		{
			get
			{
				string onmouseover = null;

				var attr = FindAttribute("onmouseover");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					onmouseover = attrT.Value;
				}

				return onmouseover;
			}
			set
			{
				var attr = new XMLAttribute<string>("onmouseover", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Onmouseup
		{
			get
			{
				string onmouseup = null;

				var attr = FindAttribute("onmouseup");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					onmouseup = attrT.Value;
				}

				return onmouseup;
			}
			set
			{
				var attr = new XMLAttribute<string>("onmouseup", value, null);
				UpdateAttribute(attr);
			}
		}
    
		/// <summary>
		/// Shares the "style" key with StyleItem. An attribute stored through StyleItem fails this
		/// getter's cast to XMLAttribute&lt;string&gt;, so Style reads null while a style is
		/// present.
		/// </summary>
		public string Style
		{
			get
			{
				string style = null;

				var attr = FindAttribute("style");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					style = attrT.Value;
				}

				return style;
			}
			set
			{
				var attr = new XMLAttribute<string>("style", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Tabindex
		{
			get
			{
				string tabindex = null;

				var attr = FindAttribute("tabindex");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					tabindex = attrT.Value;
				}

				return tabindex;
			}
			set
			{
				var attr = new XMLAttribute<string>("tabindex", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Title
		{
			get
			{
				string title = null;

				var attr = FindAttribute("title");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					title = attrT.Value;
				}

				return title;
			}
			set
			{
				var attr = new XMLAttribute<string>("title", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Type
		{
			get
			{
				string type = null;

				var attr = FindAttribute("type");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					type = attrT.Value;
				}

				return type;
			}
			set
			{
				var attr = new XMLAttribute<string>("type", value, null);
				UpdateAttribute(attr);
			}
		}
    
		/// <summary>
		/// A get accessor has no implicit value parameter, so the local can be named value. In the
		/// setter, value is the assigned string, and the attribute key is also "value".
		/// </summary>
		public string Value
		{
			get
			{
				string value = null;

				var attr = FindAttribute("value");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					value = attrT.Value;
				}

				return value;
			}
			set
			{
				var attr = new XMLAttribute<string>("value", value, null);
				UpdateAttribute(attr);
			}
		}
    
		/// <summary>
		/// Any string is accepted; nothing restricts it to a fixed set of keywords, so an
		/// unexpected value round-trips unchanged.
		/// </summary>
		public string Valuetype
		{
			get
			{
				string valuetype = null;

				var attr = FindAttribute("valuetype");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					valuetype = attrT.Value;
				}

				return valuetype;
			}
			set
			{
				var attr = new XMLAttribute<string>("valuetype", value, null);
				UpdateAttribute(attr);
			}
		}
    
		/// <summary>
		/// Looks up the full prefixed key "xml:lang", so a name stored without the prefix would not
		/// match.
		/// </summary>
		public string XmlLang
		{
			get
			{
				string xml_lang = null;

				var attr = FindAttribute("xml:lang");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					xml_lang = attrT.Value;
				}

				return xml_lang;
			}
			set
			{
				var attr = new XMLAttribute<string>("xml:lang", value, null);
				UpdateAttribute(attr);
			}
		}
    
		/// <summary>
		/// Typed counterpart of Style, stored as an XMLAttribute&lt;StyleItem&gt; under "style". A
		/// string set through Style reads back here as null, and the reverse also holds.
		/// </summary>
		public StyleItem StyleItem
		{
			get
			{
				StyleItem style = null;

				var attr = FindAttribute("style");
				// Because XMLAttribute<string> and XMLAttribute<StyleItem> are unrelated types,
				// only an attribute created with the StyleItem type passes this cast.
				var attrT = attr as XMLAttribute<StyleItem>;
				if(attrT != null)
				{
					style = attrT.Value;
				}

				return style;
			}
			set
			{
				var attr = new XMLAttribute<StyleItem>("style", value, null);
				UpdateAttribute(attr);
			}
		}
    
    #endregion Attribute Definitions
    }
}
