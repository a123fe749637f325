using System;

namespace RENSAREN.Common.PXG.XHTML
{
	/// <summary>
	/// Typed wrapper for the style element. Each property maps to one attribute by its literal
	/// lowercase name and keeps no state of its own. The attribute list inherited from XMLUnit is
	/// the only place values live, so changes made through other XMLUnit calls show up here too.
	/// </summary>
	public class STYLEElement : XMLUnit{
		public   string Accesskey { 
			
			// Returns null both when the attribute is missing and when it is stored with a value
			// type other than string. The as-cast turns a type mismatch into null instead of
			// throwing, so callers cannot tell these two cases apart.
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("accesskey") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			// Always builds a new string-typed attribute instead of changing the value of an
			// existing one. Null is not checked here and is handed to UpdateAttribute as is.
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("accesskey",value);
				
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

		public   string Media { 
			
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("media") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("media",value);
				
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

		public   string Style { 
			
			// Style and StyleItem use the same attribute name, style. If the attribute found is an
			// XMLAttribute<StyleItem>, the cast to XMLAttribute<string> fails and this returns
			// null.
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("style") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			// Writes the style attribute as plain text under the same name that StyleItem writes.
			// Read it back through Style, because StyleItem only matches the structured form.
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("style",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Tabindex { 
			
			get{
				 string val = null;
				 // Tabindex is kept as text. No number check or range is applied, so "abc" or "-1"
				 // is stored exactly as given.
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
				 // The xml prefix is part of the name string. Lookup only matches an attribute
				 // stored under exactly "xml:lang", not a bare "lang".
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
				 // Same exact-name rule as XmlLang: only "xml:space" matches. The value is text
				 // with no check against allowed values.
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
			
			// Reads the structured form of the style attribute. Returns null when the attribute
			// was last stored through the string Style property, since that stores an
			// XMLAttribute<string>.
			get{
				 StyleItem val = null;
				 XMLAttribute<StyleItem> r = this.FindAttribute("style") as XMLAttribute<StyleItem>;
				 if(r!=null){
				
					
					val = r.Value;
				 }
				
				return val;
			} 
			
			// Stores the StyleItem object itself under the name style, not a text rendering of it.
			// While this form is the one stored, the Style getter returns null.
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<StyleItem> attrib = new XMLAttribute<StyleItem>("style",value);
				
				 this.UpdateAttribute(attrib);
			}
		}
		

		/// <summary>
		/// The element name is the lowercase "style", since XHTML requires lowercase element names.
		/// </summary>
		public STYLEElement() : base("style", null){
		}  
	}
}
