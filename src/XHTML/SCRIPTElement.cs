using System;

namespace RENSAREN.Common.PXG.XHTML
{
	/// <summary>
	/// Typed wrapper for the script element. It follows the same pattern as the other element
	/// classes here: each property reads or writes one attribute by its literal name, and no value
	/// is cached in this class.
	/// </summary>
	public class SCRIPTElement : XMLUnit{
		public   string Accesskey { 
			
			// Returns null when accesskey is absent or is held under a non-string value type. The
			// as-cast hides the difference, so a null result does not prove the attribute is
			// missing.
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("accesskey") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			// A new XMLAttribute<string> is created on every assignment, including when the value
			// is unchanged or null. Only UpdateAttribute decides how it merges with what is
			// already stored.
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("accesskey",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Charset { 
			
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("charset") as XMLAttribute<string>;
				 // Charset is kept as free text. No check is made that the name is a known
				 // encoding.
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("charset",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Class { 
			
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("class") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("class",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Defer { 
			
			get{
				 string val = null;
				 // Defer is a string, not a bool. Whatever text is assigned is stored unchanged,
				 // and a missing attribute reads back as null rather than false.
				 XMLAttribute<string> r = this.FindAttribute("defer") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("defer",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Dir { 
			
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("dir") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("dir",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Id { 
			
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("id") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("id",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Language { 
			
			get{
				 string val = null;
				 // Read and written like every other attribute. No conversion or fallback links it
				 // to Type, so setting one leaves the other as it was.
				 XMLAttribute<string> r = this.FindAttribute("language") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("language",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Onblur { 
			
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("onblur") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("onblur",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Onclick { 
			
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("onclick") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("onclick",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Ondblclick { 
			
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("ondblclick") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("ondblclick",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Onfocus { 
			
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("onfocus") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("onfocus",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Onkeydown { 
			
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("onkeydown") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("onkeydown",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Onkeypress { 
			
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("onkeypress") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("onkeypress",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Onkeyup { 
			
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("onkeyup") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("onkeyup",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Onmousedown { 
			
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("onmousedown") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("onmousedown",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Onmousemove { 
			
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("onmousemove") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("onmousemove",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Onmouseout { 
			
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("onmouseout") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("onmouseout",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Onmouseover { 
			
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("onmouseover") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("onmouseover",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Onmouseup { 
			
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("onmouseup") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("onmouseup",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Src { 
			
			get{
				 string val = null;
				 // Src is kept as given, with no resolving, escaping or existence check. A
				 // relative path stays relative.
				 XMLAttribute<string> r = this.FindAttribute("src") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("src",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Style { 
			
			get{
				 string val = null;
				 // Shares the name style with StyleItem. If the stored attribute is an
				 // XMLAttribute<StyleItem>, this cast yields null although a style value exists.
				 XMLAttribute<string> r = this.FindAttribute("style") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			// Stores style as text. After this, StyleItem reads null for as long as the string
			// form is the one stored.
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("style",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Tabindex { 
			
			get{
				 string val = null;
				 // Text only, with no numeric parse. For example, "2" and "02" are stored as
				 // different strings.
				 XMLAttribute<string> r = this.FindAttribute("tabindex") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("tabindex",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Title { 
			
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("title") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("title",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Type { 
			
			get{
				 string val = null;
				 // Type is stored as given, with no check against known script media types.
				 XMLAttribute<string> r = this.FindAttribute("type") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("type",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string XmlLang { 
			
			get{
				 string val = null;
				 // Matched by the full string "xml:lang". An attribute stored as "lang" is a
				 // different attribute and is not returned here.
				 XMLAttribute<string> r = this.FindAttribute("xml:lang") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("xml:lang",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string XmlSpace { 
			
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("xml:space") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("xml:space",value);
				
				 this.UpdateAttribute(attrib);
			}
		}



		public   StyleItem StyleItem { 
			
			get{
				 StyleItem val = null;
				 // Structured view of the style attribute. Returns null when style was written
				 // through the string Style property, because that creates an
				 // XMLAttribute<string>.
				 XMLAttribute<StyleItem> r = this.FindAttribute("style") as XMLAttribute<StyleItem>;
				 if(r!=null){
				
					
					val = r.Value;
				 }
				
				return val;
			} 
			
			// Stores the StyleItem object under style. The string Style getter cannot read this
			// form and returns null.
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<StyleItem> attrib = new XMLAttribute<StyleItem>("style",value);
				
				 this.UpdateAttribute(attrib);
			}
		}
		

		/// <summary>
		/// The element name is the lowercase "script", since XHTML requires lowercase element
		/// names.
		/// </summary>
		public SCRIPTElement() : base("script", null){
		}  
	}
}
