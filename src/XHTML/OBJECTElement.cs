/*
 * Models an XHTML object element as an XMLUnit whose attributes are exposed as properties, with no
 * fields of its own. Each getter asks the base class for the attribute under a fixed name with
 * FindAttribute. It returns that attribute's value only when the attribute is an XMLAttribute of
 * the property's type, and null otherwise. Each setter wraps the given value in a new XMLAttribute
 * under the same name and passes it to UpdateAttribute, so all state lives in the base class's
 * attribute store. Style and StyleItem address the same "style" name with different attribute
 * types, so each reads back only an attribute of its own type.
 */
using System;

namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// Every attribute value here except StyleItem is an unparsed string. Nothing checks the text,
    /// so a Width of "50%" or "abc" is stored and returned exactly as given.
    /// </summary>
    public class OBJECTElement : XMLUnit
    {
        /// <summary>
        /// Passes the element name "object" and a null second argument to XMLUnit. No attributes
        /// are set here, so each getter returns null until an attribute with its name exists.
        /// </summary>
        public OBJECTElement() : base("object", null)
        {
            
        }

        #region Attribute Definitions
    
		public string Accesskey
		{
			get
			{
				// Starts at null so that a missing attribute reads as null rather than an empty
				// string; every getter below uses the same shape.
				string accesskey = null;

				var attr = FindAttribute("accesskey");
				// The as cast yields null instead of throwing when the found attribute is missing
				// or is an XMLAttribute of another type argument, so both cases end in a null
				// result.
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					accesskey = attrT.Value;
				}

				return accesskey;
			}
			set
			{
				// A fresh attribute is built on every set rather than changing the one
				// FindAttribute would return. A null value is still wrapped and passed on, after
				// which the getter returns null just as for a missing attribute, so callers cannot
				// tell the two apart.
				var attr = new XMLAttribute<string>("accesskey", value, null);
				// The whole attribute, keyed by the name given to its constructor, goes to
				// UpdateAttribute. The name strings in getter and setter must stay identical for a
				// value to round-trip.
				UpdateAttribute(attr);
			}
		}
    
		public string Align
		{
			get
			{
				string align = null;

				var attr = FindAttribute("align");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					align = attrT.Value;
				}

				return align;
			}
			set
			{
				var attr = new XMLAttribute<string>("align", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Archive
		{
			get
			{
				string archive = null;

				var attr = FindAttribute("archive");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					archive = attrT.Value;
				}

				return archive;
			}
			set
			{
				var attr = new XMLAttribute<string>("archive", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Border
		{
			get
			{
				string border = null;

				var attr = FindAttribute("border");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					border = attrT.Value;
				}

				return border;
			}
			set
			{
				var attr = new XMLAttribute<string>("border", value, null);
				UpdateAttribute(attr);
			}
		}
    
		/// <summary>
		/// The local is named class_ because class is a C# keyword; the attribute name itself is
		/// the plain string "class".
		/// </summary>
		public string Class
		{
			get
			{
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
    
		/// <summary>
		/// Classid, Codebase, Data and Archive are kept verbatim. No URI is resolved or validated,
		/// so relative and absolute forms round-trip unchanged.
		/// </summary>
		public string Classid
		{
			get
			{
				string classid = null;

				var attr = FindAttribute("classid");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					classid = attrT.Value;
				}

				return classid;
			}
			set
			{
				var attr = new XMLAttribute<string>("classid", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Codebase
		{
			get
			{
				string codebase = null;

				var attr = FindAttribute("codebase");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					codebase = attrT.Value;
				}

				return codebase;
			}
			set
			{
				var attr = new XMLAttribute<string>("codebase", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Codetype
		{
			get
			{
				string codetype = null;

				var attr = FindAttribute("codetype");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					codetype = attrT.Value;
				}

				return codetype;
			}
			set
			{
				var attr = new XMLAttribute<string>("codetype", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Data
		{
			get
			{
				string data = null;

				var attr = FindAttribute("data");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					data = attrT.Value;
				}

				return data;
			}
			set
			{
				var attr = new XMLAttribute<string>("data", value, null);
				UpdateAttribute(attr);
			}
		}
    
		/// <summary>
		/// Declare is held as text, not as a flag. Setting it stores the given string and reading
		/// returns it unchanged, so presence has to be judged by a non-null result.
		/// </summary>
		public string Declare
		{
			get
			{
				string declare = null;

				var attr = FindAttribute("declare");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					declare = attrT.Value;
				}

				return declare;
			}
			set
			{
				var attr = new XMLAttribute<string>("declare", value, null);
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
    
		/// <summary>
		/// Height, Width, Hspace, Vspace, Border and Tabindex are numbers in markup but strings
		/// here. For example, setting Height to "120" stores "120", and no numeric range is
		/// enforced.
		/// </summary>
		public string Height
		{
			get
			{
				string height = null;

				var attr = FindAttribute("height");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					height = attrT.Value;
				}

				return height;
			}
			set
			{
				var attr = new XMLAttribute<string>("height", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Hspace
		{
			get
			{
				string hspace = null;

				var attr = FindAttribute("hspace");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					hspace = attrT.Value;
				}

				return hspace;
			}
			set
			{
				var attr = new XMLAttribute<string>("hspace", value, null);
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
		/// Event handler attributes such as this one hold script source as plain text; the code
		/// here neither parses nor escapes it.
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
    
		public string Standby
		{
			get
			{
				string standby = null;

				var attr = FindAttribute("standby");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					standby = attrT.Value;
				}

				return standby;
			}
			set
			{
				var attr = new XMLAttribute<string>("standby", value, null);
				UpdateAttribute(attr);
			}
		}
    
		/// <summary>
		/// Shares the "style" name with StyleItem. If the attribute found under that name was
		/// created through StyleItem, the cast to XMLAttribute&lt;string&gt; fails and this getter
		/// returns null even though a style is present.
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
				// Stores a string-typed attribute. While FindAttribute yields this attribute for
				// "style", StyleItem's getter returns null.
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
    
		public string Usemap
		{
			get
			{
				string usemap = null;

				var attr = FindAttribute("usemap");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					usemap = attrT.Value;
				}

				return usemap;
			}
			set
			{
				var attr = new XMLAttribute<string>("usemap", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Vspace
		{
			get
			{
				string vspace = null;

				var attr = FindAttribute("vspace");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					vspace = attrT.Value;
				}

				return vspace;
			}
			set
			{
				var attr = new XMLAttribute<string>("vspace", value, null);
				UpdateAttribute(attr);
			}
		}
    
		public string Width
		{
			get
			{
				string width = null;

				var attr = FindAttribute("width");
				var attrT = attr as XMLAttribute<string>;
				if(attrT != null)
				{
					width = attrT.Value;
				}

				return width;
			}
			set
			{
				var attr = new XMLAttribute<string>("width", value, null);
				UpdateAttribute(attr);
			}
		}
    
		/// <summary>
		/// Uses the prefixed name "xml:lang" as the lookup key, so the match depends on the whole
		/// string including the prefix. The local is named xml_lang because a colon cannot appear
		/// in an identifier.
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
		/// Typed view of the style attribute that reads and writes an XMLAttribute&lt;StyleItem&gt;
		/// under "style". A style set as a string through Style reads back here as null, and a
		/// style set here reads back as null through Style.
		/// </summary>
		public StyleItem StyleItem
		{
			get
			{
				StyleItem style = null;

				var attr = FindAttribute("style");
				// Generic types with different type arguments are unrelated, so an
				// XMLAttribute<string> found under "style" does not match this cast.
				var attrT = attr as XMLAttribute<StyleItem>;
				if(attrT != null)
				{
					style = attrT.Value;
				}

				return style;
			}
			set
			{
				// Uses the same "style" name as the string setter but a different attribute type,
				// which is what makes the two getters exclusive for a given stored attribute.
				var attr = new XMLAttribute<StyleItem>("style", value, null);
				UpdateAttribute(attr);
			}
		}
    
    #endregion Attribute Definitions
    }
}
