/*
 * Gives code a typed way to read and write the attributes of an applet element. Each property
 * pairs one fixed attribute key with a getter and a setter. The getter asks the base XMLUnit's
 * FindAttribute for that key and casts the result with as. The setter wraps the new value in a
 * fresh XMLAttribute and hands it to UpdateAttribute. The class holds no fields, so all state
 * lives in the base, and a value is read back only by a property that uses the same key and the
 * same generic value type.
 */
using System;

namespace RENSAREN.Common.PXG.XHTML
{
        /// <summary>
        /// Every property here returns null rather than throwing when its attribute cannot be found
        /// or has another value type, so callers must check for null before using any result.
        /// </summary>
        public class APPLETElement : XMLUnit
        {
                /// <summary>
                /// Passes the tag name "applet" and null as the second argument to XMLUnit. Nothing
                /// here assigns attributes, so any value a getter sees on a new instance must come
                /// from the base class.
                /// </summary>
                public APPLETElement()
                        : base("applet", null)
                {
                }
        

                /// <summary>
                /// Accepted as any string. This class does not check that an access key is one
                /// character long or even non-empty, and it passes the assigned text straight into
                /// the new attribute.
                /// </summary>
                public String Accesskey
                {
                        get
                        {
                                // Starting r at null means an absent attribute reads as null,
                                // never as an empty string. A found attribute holding "" still
                                // comes back as "".
                                String r = null;
                                // The as-cast yields null in two cases: when FindAttribute gives
                                // back nothing, and when the attribute under "accesskey" is an
                                // XMLAttribute with a value type other than String. Both leave r
                                // at null, so the result does not say which case happened.
                                XMLAttribute<String> attr = FindAttribute("accesskey") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                // Each assignment builds a new XMLAttribute instead of editing the
                                // one the getter found, always with null as its third argument. A
                                // null value is passed along unchanged, and if it is kept, the
                                // getter later returns null exactly as for a missing attribute.
                                XMLAttribute<String> attr = new XMLAttribute<String>("accesskey", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// Plain text with no check against a list of alignments, so "left", "middle" and a
                /// misspelling are all passed through the same way.
                /// </summary>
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
                                // This literal must match the "align" in the getter above
                                // character for character. If only one of the two changes, a value
                                // set through Align is no longer found when Align is read.
                                XMLAttribute<String> attr = new XMLAttribute<String>("align", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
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
                /// The whole archive value is kept as one string. A comma-separated list of several
                /// archives is neither split nor trimmed here, so callers parse it themselves if
                /// they need the parts.
                /// </summary>
                public String Archive
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("archive") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("archive", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// C# keywords are case-sensitive, so Class is a legal property name. The key sent
                /// to FindAttribute and UpdateAttribute is still the lower-case "class", and it is
                /// that literal, not the property name, that decides which attribute is touched.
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
        
                public String Code
                {
                        get
                        {
                                String r = null;
                                // Example: after Code is assigned "Main.class", this cast succeeds
                                // only if the attribute kept under "code" is a String-typed one
                                // such as the setter builds. In that case r becomes "Main.class".
                                XMLAttribute<String> attr = FindAttribute("code") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("code", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// Codebase and Code go into two separate attributes. Assigning Codebase "lib/" and
                /// Code "Main.class" leaves two strings, and nothing in this class joins them into
                /// one path or checks that either resolves.
                /// </summary>
                public String Codebase
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("codebase") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("codebase", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// Direction is stored as text, so the setter accepts any value, not only "ltr" or
                /// "rtl".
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
                /// Stored as a string, so "120" and "50%" are both accepted unchanged. A caller
                /// that needs a number must parse the returned text, and since an absent attribute
                /// comes back as null, int.Parse on that result would throw ArgumentNullException.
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
                /// Like Height, spacing is text. "5" and "5px" are kept exactly as given, and no
                /// conversion to or from a number happens here.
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
                /// Nothing here checks that the id is unique among other elements or is a valid
                /// identifier, so two elements can be given the same Id through this setter.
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
                /// Name and Id use different keys, "name" and "id", so setting one leaves the other
                /// as it was. This class never copies a value from one to the other.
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
                /// Holds the object value as a raw string. The property name Object is legal
                /// because the C# keyword is the lower-case object.
                /// </summary>
                public String Object
                {
                        get
                        {
                                String r = null;
                                XMLAttribute<String> attr = FindAttribute("object") as XMLAttribute<String>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                XMLAttribute<String> attr = new XMLAttribute<String>("object", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// The event handler properties from here to Onmouseup hold script text as raw
                /// strings. This class neither escapes quotes nor checks the script, so how such
                /// text is encoded when written out is decided outside this class.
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
                                // Assigning the same handler text twice still builds two separate
                                // XMLAttribute objects. Whether the second replaces the first is
                                // up to UpdateAttribute.
                                XMLAttribute<String> attr = new XMLAttribute<String>("onblur", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// Onclick and Ondblclick are separate keys, so assigning a handler to one does not
                /// affect the other.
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
                /// Onfocus pairs with Onblur above in name only. The two keys are read and written
                /// independently, and nothing here keeps them consistent.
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
                /// Onkeydown, Onkeypress and Onkeyup each map to their own lower-case key. A typo
                /// in any one literal would address a different attribute name, because this class
                /// checks keys against no list of allowed names.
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
                /// The mouse handlers from here to Onmouseup follow the same pattern. Each literal
                /// is both the lookup key in the getter and the name given to the new attribute in
                /// the setter, so the two must be edited together.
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
                /// Shares the key "style" with StyleItem below. If the attribute under "style" is
                /// an XMLAttribute&lt;StyleItem&gt;, the cast to XMLAttribute&lt;String&gt; fails
                /// and this getter returns null even though a style is present; no conversion from
                /// StyleItem to text happens here.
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
                                // This builds a String-typed attribute under "style". If
                                // UpdateAttribute keeps it as the one attribute for that key,
                                // StyleItem's cast then fails and StyleItem reads null, the
                                // reverse of the case in the getter above.
                                XMLAttribute<String> attr = new XMLAttribute<String>("style", value, null);
                                UpdateAttribute(attr);
                        }
                }
        
                /// <summary>
                /// Any string is accepted, including "-1", "0" or text that is not a number at all.
                /// No range check happens here, and reading it back gives the text, not an integer.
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
                /// Title is free text, with no length limit or trimming in this class.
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
                /// Width, like Height, is text. A caller setting both should pass strings in the
                /// form the output expects, since nothing here adds units or converts numbers.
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
                /// The key keeps its "xml:" prefix in both the lookup and the new attribute. How
                /// that prefix is handled as a namespace when the element is written is not decided
                /// in this class.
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
                /// Typed view of the same "style" key that Style reads as text. Only one of the two
                /// can see a given stored attribute, because no object is both an
                /// XMLAttribute&lt;String&gt; and an XMLAttribute&lt;StyleItem&gt;.
                /// </summary>
                public StyleItem StyleItem
                {
                        get
                        {
                                StyleItem r = null;
                                // A style set as text through Style fails this cast and reads null
                                // here. This class never parses text into a StyleItem.
                                XMLAttribute<StyleItem> attr = FindAttribute("style") as XMLAttribute<StyleItem>;
                                
                                if (attr != null)
                                {
                                        r = attr.Value;
                                }
                                return r;
                        }

                        set
                        {
                                // Displaces what Style wrote only as far as UpdateAttribute
                                // replaces attributes by key. If it does, the earlier text is no
                                // longer visible through Style.
                                XMLAttribute<StyleItem> attr = new XMLAttribute<StyleItem>("style", value, null);
                                UpdateAttribute(attr);
                        }
                }
        }
}
