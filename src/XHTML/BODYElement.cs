namespace RENSAREN.Common.PXG.XHTML
{
	/// <summary>
	/// Typed wrapper for the body element. Each property is a direct view onto one attribute in the
	/// list inherited from XMLUnit, found by its exact name. Nothing here validates values.
	/// </summary>
	public class BODYElement : XMLUnit{
		public   string Accesskey { 
			
			// Returns null when the attribute is absent or stored under a non-string value type.
			// The as-cast makes both cases look the same.
			get{
				 string val = null;
				 XMLAttribute<string> r = this.FindAttribute("accesskey") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			// Builds a new string attribute on every assignment and leaves merging to
			// UpdateAttribute. Null is passed through without a check.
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

		public   string Profile { 
			
			get{
				 string val = null;
				 // Profile is read and written as plain text under the name profile, with no
				 // handling beyond the other attributes.
				 XMLAttribute<string> r = this.FindAttribute("profile") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("profile",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Style { 
			
			get{
				 string val = null;
				 // Shares the attribute name style with StyleItem. A style stored as
				 // XMLAttribute<StyleItem> makes this getter return null.
				 XMLAttribute<string> r = this.FindAttribute("style") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			// Writes style as text, using the same name StyleItem uses. Read it back through
			// Style.
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("style",value);
				
				 this.UpdateAttribute(attrib);
			}
		}

		public   string Tabindex { 
			
			get{
				 string val = null;
				 // Tabindex stays text. No numeric parse or range check is applied.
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

		public   string XmlLang { 
			
			get{
				 string val = null;
				 // Lookup uses the full "xml:lang" string. A "lang" attribute is a separate entry
				 // and is not seen here.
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

		public   string Xmlns { 
			
			get{
				 string val = null;
				 // xmlns is handled as an ordinary attribute named "xmlns" with a text value. No
				 // namespace handling happens in this class.
				 XMLAttribute<string> r = this.FindAttribute("xmlns") as XMLAttribute<string>;
				 if(r!=null){
				
					val = r.Value;
				 }
				
				return val;
			} 
			
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<string> attrib = new XMLAttribute<string>("xmlns",value);
				
				 this.UpdateAttribute(attrib);
			}
		}



		public   StyleItem StyleItem { 
			
			get{
				 StyleItem val = null;
				 // Structured form of style. Null if the attribute was last stored as text through
				 // the Style property.
				 XMLAttribute<StyleItem> r = this.FindAttribute("style") as XMLAttribute<StyleItem>;
				 if(r!=null){
				
					
					val = r.Value;
				 }
				
				return val;
			} 
			
			// Stores the StyleItem object under style. The text Style getter returns null while
			// this form is stored.
			set{
				// check if the attribute is already defined. if yes, then simple replace it
				 XMLAttribute<StyleItem> attrib = new XMLAttribute<StyleItem>("style",value);
				
				 this.UpdateAttribute(attrib);
			}
		}
		

		/// <summary>
		/// The element name is the lowercase "body", since XHTML requires lowercase element names.
		/// </summary>
		public BODYElement() : base("body", null){
		}  
	}
}
