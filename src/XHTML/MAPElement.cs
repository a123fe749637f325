/*
 * Gives typed read and write access to the attributes of a map element, using the same pattern as
 * the other element classes. Each property's getter looks up a fixed key through the base
 * XMLUnit's FindAttribute and returns the value only when the result casts to the expected
 * XMLAttribute type. Its setter wraps the value in a new XMLAttribute and passes it to
 * UpdateAttribute. The class keeps no state. Unlike the img element class it has no size, source
 * or alignment properties, only identity, text, event and style attributes.
 */
using System;

namespace RENSAREN.Common.PXG.XHTML
{
        /// <summary>
        /// Every getter returns null when its attribute is missing or has another value type, so
        /// callers must handle null for anything not yet assigned.
        /// </summary>
        public class MAPElement : XMLUnit
        {
                /// <summary>
                /// Passes "map" as the tag name and null as the second argument to XMLUnit, and
                /// assigns no attributes.
                /// </summary>
                public MAPElement()
                        : base("map", null)
                {
                }
        

                /// <summary>
                /// The access key can be any string. No length or character check happens here.
                /// </summary>
                public String Accesskey
                {
                        get
                        {
                                String r = null;
                                // The as-cast yields null both when nothing is found under
                                // "accesskey" and when what is found is not an
                                // XMLAttribute<String>, so the two cases look the same to callers.
                                XMLAttribute<String> attr = FindAttribute("accesskey") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                // A fresh XMLAttribute with null as its third argument is built on
                                // each assignment. The earlier attribute object is not modified
                                // here.
                                XMLAttribute<String> attr = new XMLAttribute<String>("accesskey", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// The attribute is chosen by the lower-case literal "class". The property name
                /// Class compiles only because C# keywords are case-sensitive.
                /// </summary>
                public String Class
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("class") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("class", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// Direction text is stored as assigned, with no check limiting it to particular
                /// values.
                /// </summary>
                public String Dir
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("dir") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("dir", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// Id and Name are separate keys. Nothing here links either of them to an img
                /// element's Usemap value.
                /// </summary>
                public String Id
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("id") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("id", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// Name is free text, passed through without trimming or validation.
                /// </summary>
                public String Name
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("name") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("name", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// The handler properties from here to Onmouseup store script text unchanged, each
                /// under its own lower-case key. Any escaping for output happens outside this
                /// class.
                /// </summary>
                public String Onblur
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("onblur") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("onblur", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// Assigning Onclick affects only the "onclick" key. Ondblclick and the other
                /// handlers keep their values.
                /// </summary>
                public String Onclick
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("onclick") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("onclick", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                public String Ondblclick
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("ondblclick") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("ondblclick", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// Onfocus and Onblur are independent keys. Nothing here requires both or keeps
                /// them in step.
                /// </summary>
                public String Onfocus
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("onfocus") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("onfocus", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// Each key literal appears twice, once in the getter and once in the setter. The
                /// two must stay equal, or values that are written are not read back.
                /// </summary>
                public String Onkeydown
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("onkeydown") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("onkeydown", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                public String Onkeypress
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("onkeypress") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("onkeypress", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                public String Onkeyup
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("onkeyup") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("onkeyup", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// The mouse handlers through Onmouseup repeat this pattern with only the key
                /// literal changed.
                /// </summary>
                public String Onmousedown
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("onmousedown") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("onmousedown", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                public String Onmousemove
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("onmousemove") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("onmousemove", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                public String Onmouseout
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("onmouseout") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("onmouseout", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                public String Onmouseover
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("onmouseover") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("onmouseover", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                public String Onmouseup
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("onmouseup") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("onmouseup", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// Shares "style" with StyleItem. When the stored attribute holds a StyleItem, this
                /// cast fails and the getter returns null although a style exists.
                /// </summary>
                public String Style
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("style") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                // Builds a String-typed "style" attribute. If UpdateAttribute
                                // keeps one attribute per key, StyleItem then reads null.
                                XMLAttribute<String> attr = new XMLAttribute<String>("style", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// Tab order is text. Any string, numeric or not, is accepted and read back
                /// unchanged.
                /// </summary>
                public String Tabindex
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("tabindex") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("tabindex", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// Title is free text, passed into the attribute without trimming.
                /// </summary>
                public String Title
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("title") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("title", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// The key keeps its "xml:" prefix as part of one literal in both getter and
                /// setter.
                /// </summary>
                public String XmlLang
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("xml:lang") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("xml:lang", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// Typed StyleItem view of the "style" key. At most one of Style and StyleItem sees
                /// a given stored attribute.
                /// </summary>
                public StyleItem StyleItem
                {
                        get
                        {
                                StyleItem r = null;
                                // Text set through Style fails this cast, so this getter returns
                                // null. No text is parsed into a StyleItem here.
                                XMLAttribute<StyleItem> attr = FindAttribute("style") as XMLAttribute<StyleItem>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                // A null StyleItem is passed into the attribute as is. If it is
                                // kept, reading back gives null, the same as when no style is set.
                                XMLAttribute<StyleItem> attr = new XMLAttribute<StyleItem>("style", value, null);
                                UpdateAttribute(attr);
                        }
                }
        }
}
