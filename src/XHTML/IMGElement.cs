/*
 * Gives typed read and write access to the attributes of an img element. Each property fixes one
 * attribute key. Its getter asks the base XMLUnit's FindAttribute for that key and keeps the value
 * only if the result casts to XMLAttribute of the expected type. Its setter builds a new
 * XMLAttribute from the assigned value and passes it to UpdateAttribute. No state is kept in this
 * class, so each read reflects what the base holds at that moment. All values are strings except
 * StyleItem, which shares the "style" key with the text property Style.
 */
using System;

namespace RENSAREN.Common.PXG.XHTML
{
        /// <summary>
        /// The getters here never throw for a missing or differently typed attribute. They return
        /// null, and callers that need a default must supply it themselves.
        /// </summary>
        public class IMGElement : XMLUnit
        {
                /// <summary>
                /// Supplies "img" as the tag name and null as the other argument to XMLUnit. The
                /// constructor assigns no attributes, not even src or alt.
                /// </summary>
                public IMGElement()
                        : base("img", null)
                {
                }
        

                /// <summary>
                /// Any string is passed through, with no trimming and no length limit.
                /// </summary>
                public String Accesskey
                {
                        get
                        {
                                String r = null;
                                // FindAttribute's result is cast with as. A lookup that yields
                                // nothing and one that yields an attribute of another value type
                                // both end with attr null and the getter returning null.
                                XMLAttribute<String> attr = FindAttribute("accesskey") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                // A new XMLAttribute is made on every assignment, with null as its
                                // third argument. This setter does not edit the previous attribute
                                // object.
                                XMLAttribute<String> attr = new XMLAttribute<String>("accesskey", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                public String Align
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("align") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("align", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// Alternative text is free text. An empty string and null are passed through as
                /// given, and this class does not require alt to be set before the element is used.
                /// </summary>
                public String Alt
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("alt") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("alt", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// Border is text, so "0" and "2" are stored as strings. Code reading it back must
                /// parse it and handle null, which the getter returns when no String-typed border
                /// attribute is found.
                /// </summary>
                public String Border
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("border") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("border", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// The literal "class" is what selects the attribute. The property name Class is
                /// legal only because C# keywords are case-sensitive.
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
                /// Height and Width on this element are independent attributes. Setting one does
                /// not compute or adjust the other, so keeping an image's proportions is up to the
                /// caller.
                /// </summary>
                public String Height
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("height") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("height", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// Hspace and Vspace are separate keys. Values such as "4" are stored as text, with
                /// no units added.
                /// </summary>
                public String Hspace
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("hspace") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("hspace", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// The id is not checked for uniqueness or format. The string assigned here goes
                /// into the attribute unchanged.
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
                /// Held as a string, not a bool. Reading it gives null when no String-typed "ismap"
                /// attribute is found, and otherwise the exact text assigned, so callers decide
                /// which text counts as set.
                /// </summary>
                public String Ismap
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("ismap") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("ismap", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// The long description is kept as a string, and this class does not check that it
                /// refers to anything.
                /// </summary>
                public String Longdesc
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("longdesc") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("longdesc", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// The script handler properties from here to Onmouseup store their script text
                /// unchanged. Any escaping for output happens outside this class.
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
                /// Each handler key is independent, so assigning Onclick leaves Ondblclick and the
                /// other handlers as they were.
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
                /// The literal key must be the same in getter and setter. If they ever differ, the
                /// setter writes a key other than the one the getter looks up.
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
                /// The mouse handler properties through Onmouseup differ only in their key literal.
                /// Adding another one means copying the pattern with both literals changed.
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
                /// Src is text, so a relative path such as "images/logo.png" is kept exactly as
                /// assigned. Nothing here resolves the path or checks that it exists.
                /// </summary>
                public String Src
                {
                        get
                        {
                                String r = null;
                                // If no String-typed "src" attribute is found, this returns null,
                                // so code that builds a URL from Src must handle the null case.
                                XMLAttribute<String> attr = FindAttribute("src") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("src", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// Shares "style" with StyleItem. When the attribute kept under "style" holds a
                /// StyleItem, this cast fails and the getter returns null although a style exists;
                /// the StyleItem is never turned into text here.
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
                                // Writes a String-typed attribute under "style". If
                                // UpdateAttribute keeps only one attribute per key, StyleItem then
                                // reads null until it is assigned again.
                                XMLAttribute<String> attr = new XMLAttribute<String>("style", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// Tab order is stored as text. "3", "-1" and a non-number are all accepted and
                /// returned unchanged.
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
                /// Usemap is a string. This class does not check that it names a MAPElement or any
                /// other map, so a value like "#nav" is stored as given.
                /// </summary>
                public String Usemap
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("usemap") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("usemap", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                public String Vspace
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("vspace") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("vspace", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// Width is text with no unit handling, so "100" and "100%" are different strings
                /// to every caller of this getter.
                /// </summary>
                public String Width
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("width") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("width", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// The "xml:" prefix is part of the literal key used in both getter and setter.
                /// Nothing here splits it into a prefix and a local name.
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
                /// Gives the "style" attribute as a StyleItem rather than text. At most one of
                /// Style and StyleItem can see a given stored attribute, since one object cannot be
                /// both generic instantiations.
                /// </summary>
                public StyleItem StyleItem
                {
                        get
                        {
                                StyleItem r = null;
                                // A style set as text through Style fails this cast, so this
                                // getter returns null. No parsing from text to StyleItem happens
                                // in this class.
                                XMLAttribute<StyleItem> attr = FindAttribute("style") as XMLAttribute<StyleItem>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                // A null StyleItem is passed into the new attribute unchanged. If
                                // it is kept, the getter then returns null, the same as when no
                                // style is set.
                                XMLAttribute<StyleItem> attr = new XMLAttribute<StyleItem>("style", value, null);
                                UpdateAttribute(attr);
                        }
                }
        }
}
