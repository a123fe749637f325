/*
 * Maps three XHTML head elements (title, base and meta) onto XMLUnit objects and exposes each of
 * their attributes as a typed C# property. Each class passes its element name to the XMLUnit
 * constructor. Each getter looks the attribute up by its literal name with FindAttribute, casts
 * the result with "as" and returns its Value, or null when nothing usable comes back. Each setter
 * wraps the incoming value in a new XMLAttribute and passes it to UpdateAttribute. The classes
 * declare no fields and need no call order. The Style and StyleItem properties share the "style"
 * name but use different value types.
 */
using System;

namespace RENSAREN.Common.PXG.XHTML
{
    /// <summary>
    /// Node for the title element. It declares no fields of its own, so any attribute state it has
    /// is whatever FindAttribute and UpdateAttribute work on. It does not share a base with the two
    /// sibling classes below beyond XMLUnit, so a change to a common attribute such as class or id
    /// has to be repeated in all three classes.
    /// </summary>
    public class TITLEElement : XMLUnit
    {
        /// <summary>
        /// The verbatim literal is the element name handed to the XMLUnit constructor. Apart from
        /// the property set, it is the only thing that separates this class from BASEElement and
        /// METAElement, which pass "base" and "meta" the same way.
        /// </summary>
        public TITLEElement() : base(@"title") { }

        /// <summary>
        /// Gets or sets the accesskey of the current TITLEElement.
        /// </summary>
        public string Accesskey
        {
            // The getter starts from null and only overwrites it when the cast succeeds. The "as"
            // operator yields null both when FindAttribute finds nothing and when it returns an
            // object that is not an XMLAttribute<String>, so a caller sees the same null in both
            // cases and cannot tell them apart.
            get
            {
                // Starting from null rather than an empty string keeps "attribute absent"
                // distinguishable from an attribute explicitly set to "".
                String result = null;
                XMLAttribute<String> _accesskey = FindAttribute("accesskey") as XMLAttribute<String>;
                if (_accesskey != null)
                {
                    result = _accesskey.Value;
                }
                return result;
            }
            // Each assignment builds a fresh XMLAttribute<String> carrying the name and the value
            // exactly as given: no trimming, no validation, and no null check. The new object is
            // passed to UpdateAttribute, and what happens to an earlier accesskey attribute is
            // left to that method.
            set
            {
                XMLAttribute<String> _accesskey = new XMLAttribute<String>("accesskey", value);
                this.UpdateAttribute(_accesskey);
            }
        }

        /// <summary>
        /// Gets or sets the class of the current TITLEElement.
        /// </summary>
        public string Class
        {
            // The class value is one plain string, so several class names must be joined with
            // spaces by the caller (for example "nav main"). Nothing here splits, deduplicates or
            // reorders them.
            get
            {
                String result = null;
                XMLAttribute<String> _class = FindAttribute("class") as XMLAttribute<String>;
                if (_class != null)
                {
                    result = _class.Value;
                }
                return result;
            }
            set
            {
                // Assigning a new string replaces the whole class text in the value handed on. To
                // add one class to existing ones, read Class first, append to it, and assign the
                // combined string.
                XMLAttribute<String> _class = new XMLAttribute<String>("class", value);
                this.UpdateAttribute(_class);
            }
        }

        /// <summary>
        /// Gets or sets the dir of the current TITLEElement.
        /// </summary>
        public string Dir
        {
            // Any text is accepted for dir. The property does not restrict the value to particular
            // direction keywords, so a misspelt value is stored unchanged.
            get
            {
                String result = null;
                XMLAttribute<String> _dir = FindAttribute("dir") as XMLAttribute<String>;
                if (_dir != null)
                {
                    result = _dir.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _dir = new XMLAttribute<String>("dir", value);
                this.UpdateAttribute(_dir);
            }
        }

        /// <summary>
        /// Gets or sets the id of the current TITLEElement.
        /// </summary>
        public string Id
        {
            // The id is read and written like every other string attribute here. Nothing in this
            // getter or setter checks that the value is unique among elements or that it is a
            // well-formed identifier.
            get
            {
                String result = null;
                // The literal name in FindAttribute must match the one used in the setter
                // character for character. If the two ever differ, a value written through Id can
                // no longer be read back through Id.
                XMLAttribute<String> _id = FindAttribute("id") as XMLAttribute<String>;
                if (_id != null)
                {
                    result = _id.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _id = new XMLAttribute<String>("id", value);
                this.UpdateAttribute(_id);
            }
        }

        /// <summary>
        /// Gets or sets the onblur of the current TITLEElement.
        /// </summary>
        public string Onblur
        {
            // Event-handler attributes such as onblur hold script text as a plain string. The text
            // is not parsed, escaped or checked here; whatever the caller assigns is what goes
            // into the XMLAttribute.
            get
            {
                String result = null;
                XMLAttribute<String> _onblur = FindAttribute("onblur") as XMLAttribute<String>;
                if (_onblur != null)
                {
                    result = _onblur.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onblur = new XMLAttribute<String>("onblur", value);
                this.UpdateAttribute(_onblur);
            }
        }

        /// <summary>
        /// Gets or sets the onclick of the current TITLEElement.
        /// </summary>
        public string Onclick
        {
            get
            {
                String result = null;
                // Worked trace: assigning Onclick = "go()" creates XMLAttribute<String>("onclick",
                // "go()") and passes it to UpdateAttribute. A later read calls
                // FindAttribute("onclick"). If that returns an XMLAttribute<String>, the getter
                // returns its Value, "go()"; if it returns null, the getter returns null.
                XMLAttribute<String> _onclick = FindAttribute("onclick") as XMLAttribute<String>;
                if (_onclick != null)
                {
                    result = _onclick.Value;
                }
                return result;
            }
            set
            {
                // Assigning null is not blocked. The setter builds an attribute whose Value is
                // null and hands it on like any other value.
                XMLAttribute<String> _onclick = new XMLAttribute<String>("onclick", value);
                this.UpdateAttribute(_onclick);
            }
        }

        /// <summary>
        /// Gets or sets the ondblclick of the current TITLEElement.
        /// </summary>
        public string Ondblclick
        {
            get
            {
                String result = null;
                XMLAttribute<String> _ondblclick = FindAttribute("ondblclick") as XMLAttribute<String>;
                if (_ondblclick != null)
                {
                    result = _ondblclick.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _ondblclick = new XMLAttribute<String>("ondblclick", value);
                this.UpdateAttribute(_ondblclick);
            }
        }

        /// <summary>
        /// Gets or sets the onfocus of the current TITLEElement.
        /// </summary>
        public string Onfocus
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onfocus = FindAttribute("onfocus") as XMLAttribute<String>;
                if (_onfocus != null)
                {
                    result = _onfocus.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onfocus = new XMLAttribute<String>("onfocus", value);
                this.UpdateAttribute(_onfocus);
            }
        }

        /// <summary>
        /// Gets or sets the onkeydown of the current TITLEElement.
        /// </summary>
        public string Onkeydown
        {
            // The key and mouse handler properties from here down to Onmouseup repeat the same
            // lookup-and-cast pattern. Only the literal attribute name changes between them, so a
            // behaviour change has to be made in every copy in each class.
            get
            {
                String result = null;
                XMLAttribute<String> _onkeydown = FindAttribute("onkeydown") as XMLAttribute<String>;
                if (_onkeydown != null)
                {
                    result = _onkeydown.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onkeydown = new XMLAttribute<String>("onkeydown", value);
                this.UpdateAttribute(_onkeydown);
            }
        }

        /// <summary>
        /// Gets or sets the onkeypress of the current TITLEElement.
        /// </summary>
        public string Onkeypress
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onkeypress = FindAttribute("onkeypress") as XMLAttribute<String>;
                if (_onkeypress != null)
                {
                    result = _onkeypress.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onkeypress = new XMLAttribute<String>("onkeypress", value);
                this.UpdateAttribute(_onkeypress);
            }
        }

        /// <summary>
        /// Gets or sets the onkeyup of the current TITLEElement.
        /// </summary>
        public string Onkeyup
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onkeyup = FindAttribute("onkeyup") as XMLAttribute<String>;
                if (_onkeyup != null)
                {
                    result = _onkeyup.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onkeyup = new XMLAttribute<String>("onkeyup", value);
                this.UpdateAttribute(_onkeyup);
            }
        }

        /// <summary>
        /// Gets or sets the onmousedown of the current TITLEElement.
        /// </summary>
        public string Onmousedown
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onmousedown = FindAttribute("onmousedown") as XMLAttribute<String>;
                if (_onmousedown != null)
                {
                    result = _onmousedown.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onmousedown = new XMLAttribute<String>("onmousedown", value);
                this.UpdateAttribute(_onmousedown);
            }
        }

        /// <summary>
        /// Gets or sets the onmousemove of the current TITLEElement.
        /// </summary>
        public string Onmousemove
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onmousemove = FindAttribute("onmousemove") as XMLAttribute<String>;
                if (_onmousemove != null)
                {
                    result = _onmousemove.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onmousemove = new XMLAttribute<String>("onmousemove", value);
                this.UpdateAttribute(_onmousemove);
            }
        }

        /// <summary>
        /// Gets or sets the onmouseout of the current TITLEElement.
        /// </summary>
        public string Onmouseout
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onmouseout = FindAttribute("onmouseout") as XMLAttribute<String>;
                if (_onmouseout != null)
                {
                    result = _onmouseout.Value;
                }
                return result;
            }
            set
            {
                // The string passed as the attribute name is lowercase "onmouseout", while the
                // property name is Pascal case. The lookup uses the literal, so the C# property
                // name has no effect on which attribute is read or written.
                XMLAttribute<String> _onmouseout = new XMLAttribute<String>("onmouseout", value);
                this.UpdateAttribute(_onmouseout);
            }
        }

        /// <summary>
        /// Gets or sets the onmouseover of the current TITLEElement.
        /// </summary>
        public string Onmouseover
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onmouseover = FindAttribute("onmouseover") as XMLAttribute<String>;
                if (_onmouseover != null)
                {
                    result = _onmouseover.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onmouseover = new XMLAttribute<String>("onmouseover", value);
                this.UpdateAttribute(_onmouseover);
            }
        }

        /// <summary>
        /// Gets or sets the onmouseup of the current TITLEElement.
        /// </summary>
        public string Onmouseup
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onmouseup = FindAttribute("onmouseup") as XMLAttribute<String>;
                if (_onmouseup != null)
                {
                    result = _onmouseup.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onmouseup = new XMLAttribute<String>("onmouseup", value);
                this.UpdateAttribute(_onmouseup);
            }
        }

        /// <summary>
        /// Gets or sets the style-string of the current TITLEElement.
        /// </summary>
        public string Style
        {
            // This property and StyleItem both use the name "style" but different generic types.
            // If FindAttribute returns an XMLAttribute<StyleItem> because the style was last set
            // through StyleItem, the "as" cast here fails and this getter returns null even though
            // a style attribute exists.
            get
            {
                String result = null;
                XMLAttribute<String> _style = FindAttribute("style") as XMLAttribute<String>;
                if (_style != null)
                {
                    result = _style.Value;
                }
                return result;
            }
            set
            {
                // Writing a string style creates an XMLAttribute<String> under "style". Reading it
                // back through StyleItem then sees a type mismatch and returns null, as long as
                // FindAttribute returns this object.
                XMLAttribute<String> _style = new XMLAttribute<String>("style", value);
                this.UpdateAttribute(_style);
            }
        }

        /// <summary>
        /// Gets or sets the tabindex of the current TITLEElement.
        /// </summary>
        public string Tabindex
        {
            // Tabindex is typed as string, not int, so "3", "-1" and "abc" are all stored
            // unchanged. A numeric index must be converted by the caller (for example
            // 3.ToString()), and a read gives back text that has to be parsed before it can be
            // used as a number.
            get
            {
                String result = null;
                XMLAttribute<String> _tabindex = FindAttribute("tabindex") as XMLAttribute<String>;
                if (_tabindex != null)
                {
                    result = _tabindex.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _tabindex = new XMLAttribute<String>("tabindex", value);
                this.UpdateAttribute(_tabindex);
            }
        }

        /// <summary>
        /// Gets or sets the title of the current TITLEElement.
        /// </summary>
        public string Title
        {
            // This reads the title attribute of the element, not the text enclosed by the title
            // element. Setting it does not change any child content.
            get
            {
                String result = null;
                XMLAttribute<String> _title = FindAttribute("title") as XMLAttribute<String>;
                if (_title != null)
                {
                    result = _title.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _title = new XMLAttribute<String>("title", value);
                this.UpdateAttribute(_title);
            }
        }

        /// <summary>
        /// Gets or sets the xml:lang of the current TITLEElement.
        /// </summary>
        public string XmlLang
        {
            // The attribute name contains a colon and is passed as the single literal "xml:lang".
            // Any namespace or prefix handling is not done in this property; the C# name simply
            // drops the colon.
            get
            {
                String result = null;
                XMLAttribute<String> _xml_lang = FindAttribute("xml:lang") as XMLAttribute<String>;
                if (_xml_lang != null)
                {
                    result = _xml_lang.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _xml_lang = new XMLAttribute<String>("xml:lang", value);
                this.UpdateAttribute(_xml_lang);
            }
        }

        /// <summary>
        /// Gets or sets the style(as StyleItem) of the current TITLEElement.
        /// </summary>
        public StyleItem StyleItem
        {
            // This getter is the typed counterpart of Style. It succeeds only when the attribute
            // found under "style" is an XMLAttribute<StyleItem>. A style stored as a plain string
            // makes the cast fail, and null is returned.
            get
            {
                StyleItem result = null;
                XMLAttribute<StyleItem> _style = FindAttribute("style") as XMLAttribute<StyleItem>;
                if (_style != null)
                {
                    result = _style.Value;
                }
                return result;
            }
            // Assigning a StyleItem stores it under the same "style" name that the Style property
            // uses. Mixing both setters on one element leaves the outcome to UpdateAttribute, and
            // each getter can read back only the type it casts to.
            set
            {
                XMLAttribute<StyleItem> _style = new XMLAttribute<StyleItem>("style", value);
                this.UpdateAttribute(_style);
            }
        }
    }

    /// <summary>
    /// Node for the base element. Its properties repeat TITLEElement's set and add href and target.
    /// It is a separate class built directly on XMLUnit, so it inherits nothing from TITLEElement.
    /// </summary>
    public class BASEElement : XMLUnit
    {
        /// <summary>
        /// Passes "base" as the element name to the XMLUnit constructor. This is the only place
        /// where the tag name for this class is chosen.
        /// </summary>
        public BASEElement() : base(@"base") { }

        /// <summary>
        /// Gets or sets the accesskey of the current BASEElement.
        /// </summary>
        public string Accesskey
        {
            get
            {
                String result = null;
                // As in every getter in this file, the cast rather than the lookup decides the
                // result. An attribute stored under "accesskey" with a value type other than
                // String reads as null here.
                XMLAttribute<String> _accesskey = FindAttribute("accesskey") as XMLAttribute<String>;
                if (_accesskey != null)
                {
                    result = _accesskey.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _accesskey = new XMLAttribute<String>("accesskey", value);
                this.UpdateAttribute(_accesskey);
            }
        }

        /// <summary>
        /// Gets or sets the class of the current BASEElement.
        /// </summary>
        public string Class
        {
            get
            {
                String result = null;
                XMLAttribute<String> _class = FindAttribute("class") as XMLAttribute<String>;
                if (_class != null)
                {
                    result = _class.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _class = new XMLAttribute<String>("class", value);
                this.UpdateAttribute(_class);
            }
        }

        /// <summary>
        /// Gets or sets the dir of the current BASEElement.
        /// </summary>
        public string Dir
        {
            get
            {
                String result = null;
                XMLAttribute<String> _dir = FindAttribute("dir") as XMLAttribute<String>;
                if (_dir != null)
                {
                    result = _dir.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _dir = new XMLAttribute<String>("dir", value);
                this.UpdateAttribute(_dir);
            }
        }

        /// <summary>
        /// Gets or sets the href of the current BASEElement.
        /// </summary>
        public string Href
        {
            // Href is stored as the raw string given. Relative, absolute or malformed addresses
            // all pass through without parsing or resolution against anything.
            get
            {
                String result = null;
                XMLAttribute<String> _href = FindAttribute("href") as XMLAttribute<String>;
                if (_href != null)
                {
                    result = _href.Value;
                }
                return result;
            }
            // A null or empty href is handed to UpdateAttribute just like a real address. No check
            // here prevents a base element from being given an empty href.
            set
            {
                XMLAttribute<String> _href = new XMLAttribute<String>("href", value);
                this.UpdateAttribute(_href);
            }
        }

        /// <summary>
        /// Gets or sets the id of the current BASEElement.
        /// </summary>
        public string Id
        {
            // Same id handling as on TITLEElement. The value is neither checked for uniqueness nor
            // normalised before being wrapped.
            get
            {
                String result = null;
                XMLAttribute<String> _id = FindAttribute("id") as XMLAttribute<String>;
                if (_id != null)
                {
                    result = _id.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _id = new XMLAttribute<String>("id", value);
                this.UpdateAttribute(_id);
            }
        }

        /// <summary>
        /// Gets or sets the onblur of the current BASEElement.
        /// </summary>
        public string Onblur
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onblur = FindAttribute("onblur") as XMLAttribute<String>;
                if (_onblur != null)
                {
                    result = _onblur.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onblur = new XMLAttribute<String>("onblur", value);
                this.UpdateAttribute(_onblur);
            }
        }

        /// <summary>
        /// Gets or sets the onclick of the current BASEElement.
        /// </summary>
        public string Onclick
        {
            // Script text for onclick is kept verbatim. Quotes or angle brackets in the value are
            // not escaped by this property.
            get
            {
                String result = null;
                XMLAttribute<String> _onclick = FindAttribute("onclick") as XMLAttribute<String>;
                if (_onclick != null)
                {
                    result = _onclick.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onclick = new XMLAttribute<String>("onclick", value);
                this.UpdateAttribute(_onclick);
            }
        }

        /// <summary>
        /// Gets or sets the ondblclick of the current BASEElement.
        /// </summary>
        public string Ondblclick
        {
            get
            {
                String result = null;
                XMLAttribute<String> _ondblclick = FindAttribute("ondblclick") as XMLAttribute<String>;
                if (_ondblclick != null)
                {
                    result = _ondblclick.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _ondblclick = new XMLAttribute<String>("ondblclick", value);
                this.UpdateAttribute(_ondblclick);
            }
        }

        /// <summary>
        /// Gets or sets the onfocus of the current BASEElement.
        /// </summary>
        public string Onfocus
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onfocus = FindAttribute("onfocus") as XMLAttribute<String>;
                if (_onfocus != null)
                {
                    result = _onfocus.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onfocus = new XMLAttribute<String>("onfocus", value);
                this.UpdateAttribute(_onfocus);
            }
        }

        /// <summary>
        /// Gets or sets the onkeydown of the current BASEElement.
        /// </summary>
        public string Onkeydown
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onkeydown = FindAttribute("onkeydown") as XMLAttribute<String>;
                if (_onkeydown != null)
                {
                    result = _onkeydown.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onkeydown = new XMLAttribute<String>("onkeydown", value);
                this.UpdateAttribute(_onkeydown);
            }
        }

        /// <summary>
        /// Gets or sets the onkeypress of the current BASEElement.
        /// </summary>
        public string Onkeypress
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onkeypress = FindAttribute("onkeypress") as XMLAttribute<String>;
                if (_onkeypress != null)
                {
                    result = _onkeypress.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onkeypress = new XMLAttribute<String>("onkeypress", value);
                this.UpdateAttribute(_onkeypress);
            }
        }

        /// <summary>
        /// Gets or sets the onkeyup of the current BASEElement.
        /// </summary>
        public string Onkeyup
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onkeyup = FindAttribute("onkeyup") as XMLAttribute<String>;
                if (_onkeyup != null)
                {
                    result = _onkeyup.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onkeyup = new XMLAttribute<String>("onkeyup", value);
                this.UpdateAttribute(_onkeyup);
            }
        }

        /// <summary>
        /// Gets or sets the onmousedown of the current BASEElement.
        /// </summary>
        public string Onmousedown
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onmousedown = FindAttribute("onmousedown") as XMLAttribute<String>;
                if (_onmousedown != null)
                {
                    result = _onmousedown.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onmousedown = new XMLAttribute<String>("onmousedown", value);
                this.UpdateAttribute(_onmousedown);
            }
        }

        /// <summary>
        /// Gets or sets the onmousemove of the current BASEElement.
        /// </summary>
        public string Onmousemove
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onmousemove = FindAttribute("onmousemove") as XMLAttribute<String>;
                if (_onmousemove != null)
                {
                    result = _onmousemove.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onmousemove = new XMLAttribute<String>("onmousemove", value);
                this.UpdateAttribute(_onmousemove);
            }
        }

        /// <summary>
        /// Gets or sets the onmouseout of the current BASEElement.
        /// </summary>
        public string Onmouseout
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onmouseout = FindAttribute("onmouseout") as XMLAttribute<String>;
                if (_onmouseout != null)
                {
                    result = _onmouseout.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onmouseout = new XMLAttribute<String>("onmouseout", value);
                this.UpdateAttribute(_onmouseout);
            }
        }

        /// <summary>
        /// Gets or sets the onmouseover of the current BASEElement.
        /// </summary>
        public string Onmouseover
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onmouseover = FindAttribute("onmouseover") as XMLAttribute<String>;
                if (_onmouseover != null)
                {
                    result = _onmouseover.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onmouseover = new XMLAttribute<String>("onmouseover", value);
                this.UpdateAttribute(_onmouseover);
            }
        }

        /// <summary>
        /// Gets or sets the onmouseup of the current BASEElement.
        /// </summary>
        public string Onmouseup
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onmouseup = FindAttribute("onmouseup") as XMLAttribute<String>;
                if (_onmouseup != null)
                {
                    result = _onmouseup.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onmouseup = new XMLAttribute<String>("onmouseup", value);
                this.UpdateAttribute(_onmouseup);
            }
        }

        /// <summary>
        /// Gets or sets the style-string of the current BASEElement.
        /// </summary>
        public string Style
        {
            // As on TITLEElement, this string view of "style" returns null whenever the attribute
            // found under that name was created as an XMLAttribute<StyleItem>.
            get
            {
                String result = null;
                XMLAttribute<String> _style = FindAttribute("style") as XMLAttribute<String>;
                if (_style != null)
                {
                    result = _style.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _style = new XMLAttribute<String>("style", value);
                this.UpdateAttribute(_style);
            }
        }

        /// <summary>
        /// Gets or sets the tabindex of the current BASEElement.
        /// </summary>
        public string Tabindex
        {
            // Tabindex is again a free string. Numeric meaning and range are the caller's concern,
            // because no parsing happens on read or write.
            get
            {
                String result = null;
                XMLAttribute<String> _tabindex = FindAttribute("tabindex") as XMLAttribute<String>;
                if (_tabindex != null)
                {
                    result = _tabindex.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _tabindex = new XMLAttribute<String>("tabindex", value);
                this.UpdateAttribute(_tabindex);
            }
        }

        /// <summary>
        /// Gets or sets the target of the current BASEElement.
        /// </summary>
        public string Target
        {
            // Target accepts any text. No list of allowed window or frame names is checked, so a
            // value such as "_blank" or "main" is stored exactly as given.
            get
            {
                String result = null;
                XMLAttribute<String> _target = FindAttribute("target") as XMLAttribute<String>;
                if (_target != null)
                {
                    result = _target.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _target = new XMLAttribute<String>("target", value);
                this.UpdateAttribute(_target);
            }
        }

        /// <summary>
        /// Gets or sets the title of the current BASEElement.
        /// </summary>
        public string Title
        {
            // Reads the title attribute of the base element. It is unrelated to TITLEElement,
            // which is a separate node type.
            get
            {
                String result = null;
                XMLAttribute<String> _title = FindAttribute("title") as XMLAttribute<String>;
                if (_title != null)
                {
                    result = _title.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _title = new XMLAttribute<String>("title", value);
                this.UpdateAttribute(_title);
            }
        }

        /// <summary>
        /// Gets or sets the xml:lang of the current BASEElement.
        /// </summary>
        public string XmlLang
        {
            // The same literal "xml:lang" as in the other classes. Keeping it identical across the
            // getter and setter is what lets a written value be read back.
            get
            {
                String result = null;
                XMLAttribute<String> _xml_lang = FindAttribute("xml:lang") as XMLAttribute<String>;
                if (_xml_lang != null)
                {
                    result = _xml_lang.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _xml_lang = new XMLAttribute<String>("xml:lang", value);
                this.UpdateAttribute(_xml_lang);
            }
        }

        /// <summary>
        /// Gets or sets the style(as StyleItem) of the current BASEElement.
        /// </summary>
        public StyleItem StyleItem
        {
            // Typed style read. The result is null when there is no style attribute and also when
            // the style was stored as a string.
            get
            {
                StyleItem result = null;
                XMLAttribute<StyleItem> _style = FindAttribute("style") as XMLAttribute<StyleItem>;
                if (_style != null)
                {
                    result = _style.Value;
                }
                return result;
            }
            // Creates a new XMLAttribute<StyleItem> on every assignment. Assigning null passes a
            // null StyleItem through without a check.
            set
            {
                XMLAttribute<StyleItem> _style = new XMLAttribute<StyleItem>("style", value);
                this.UpdateAttribute(_style);
            }
        }
    }

    /// <summary>
    /// Node for the meta element. Its properties repeat the common set and add content, http-equiv,
    /// name and scheme. It too is built directly on XMLUnit and shares no code with the two sibling
    /// classes.
    /// </summary>
    public class METAElement : XMLUnit
    {
        /// <summary>
        /// Passes "meta" to the XMLUnit constructor as the element name.
        /// </summary>
        public METAElement() : base(@"meta") { }

        /// <summary>
        /// Gets or sets the accesskey of the current METAElement.
        /// </summary>
        public string Accesskey
        {
            get
            {
                String result = null;
                XMLAttribute<String> _accesskey = FindAttribute("accesskey") as XMLAttribute<String>;
                if (_accesskey != null)
                {
                    result = _accesskey.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _accesskey = new XMLAttribute<String>("accesskey", value);
                this.UpdateAttribute(_accesskey);
            }
        }

        /// <summary>
        /// Gets or sets the class of the current METAElement.
        /// </summary>
        public string Class
        {
            get
            {
                String result = null;
                XMLAttribute<String> _class = FindAttribute("class") as XMLAttribute<String>;
                if (_class != null)
                {
                    result = _class.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _class = new XMLAttribute<String>("class", value);
                this.UpdateAttribute(_class);
            }
        }

        /// <summary>
        /// Gets or sets the content of the current METAElement.
        /// </summary>
        public string Content
        {
            // Content is stored as given. Nothing here ties it to Name or HttpEquiv, so a meta
            // element can be given content with neither of those set, and no check reports it.
            get
            {
                String result = null;
                XMLAttribute<String> _content = FindAttribute("content") as XMLAttribute<String>;
                if (_content != null)
                {
                    result = _content.Value;
                }
                return result;
            }
            set
            {
                // Setting Content does not touch any other attribute. Pairing it with a matching
                // name or http-equiv value is up to the caller, who sets those through their own
                // properties.
                XMLAttribute<String> _content = new XMLAttribute<String>("content", value);
                this.UpdateAttribute(_content);
            }
        }

        /// <summary>
        /// Gets or sets the dir of the current METAElement.
        /// </summary>
        public string Dir
        {
            get
            {
                String result = null;
                XMLAttribute<String> _dir = FindAttribute("dir") as XMLAttribute<String>;
                if (_dir != null)
                {
                    result = _dir.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _dir = new XMLAttribute<String>("dir", value);
                this.UpdateAttribute(_dir);
            }
        }

        /// <summary>
        /// Gets or sets the http-equiv of the current METAElement.
        /// </summary>
        public string HttpEquiv
        {
            // The attribute name contains a hyphen, so it is spelled "http-equiv" in both the
            // lookup and the setter. The C# property name HttpEquiv plays no part in which
            // attribute is matched.
            get
            {
                String result = null;
                XMLAttribute<String> _http_equiv = FindAttribute("http-equiv") as XMLAttribute<String>;
                if (_http_equiv != null)
                {
                    result = _http_equiv.Value;
                }
                return result;
            }
            set
            {
                // Any header-like text is accepted as the http-equiv value. Nothing limits it to
                // known header names.
                XMLAttribute<String> _http_equiv = new XMLAttribute<String>("http-equiv", value);
                this.UpdateAttribute(_http_equiv);
            }
        }

        /// <summary>
        /// Gets or sets the id of the current METAElement.
        /// </summary>
        public string Id
        {
            get
            {
                String result = null;
                XMLAttribute<String> _id = FindAttribute("id") as XMLAttribute<String>;
                if (_id != null)
                {
                    result = _id.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _id = new XMLAttribute<String>("id", value);
                this.UpdateAttribute(_id);
            }
        }

        /// <summary>
        /// Gets or sets the name of the current METAElement.
        /// </summary>
        public string Name
        {
            // This is the meta element's name attribute. It is distinct from the element name
            // "meta" given to the base constructor, and assigning it does not rename the element.
            get
            {
                String result = null;
                XMLAttribute<String> _name = FindAttribute("name") as XMLAttribute<String>;
                if (_name != null)
                {
                    result = _name.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _name = new XMLAttribute<String>("name", value);
                this.UpdateAttribute(_name);
            }
        }

        /// <summary>
        /// Gets or sets the onblur of the current METAElement.
        /// </summary>
        public string Onblur
        {
            get
            {
                String result = null;
                // The same null-on-mismatch behaviour applies. A missing onblur attribute and one
                // stored with a non-string value type both read as null.
                XMLAttribute<String> _onblur = FindAttribute("onblur") as XMLAttribute<String>;
                if (_onblur != null)
                {
                    result = _onblur.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onblur = new XMLAttribute<String>("onblur", value);
                this.UpdateAttribute(_onblur);
            }
        }

        /// <summary>
        /// Gets or sets the onclick of the current METAElement.
        /// </summary>
        public string Onclick
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onclick = FindAttribute("onclick") as XMLAttribute<String>;
                if (_onclick != null)
                {
                    result = _onclick.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onclick = new XMLAttribute<String>("onclick", value);
                this.UpdateAttribute(_onclick);
            }
        }

        /// <summary>
        /// Gets or sets the ondblclick of the current METAElement.
        /// </summary>
        public string Ondblclick
        {
            get
            {
                String result = null;
                XMLAttribute<String> _ondblclick = FindAttribute("ondblclick") as XMLAttribute<String>;
                if (_ondblclick != null)
                {
                    result = _ondblclick.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _ondblclick = new XMLAttribute<String>("ondblclick", value);
                this.UpdateAttribute(_ondblclick);
            }
        }

        /// <summary>
        /// Gets or sets the onfocus of the current METAElement.
        /// </summary>
        public string Onfocus
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onfocus = FindAttribute("onfocus") as XMLAttribute<String>;
                if (_onfocus != null)
                {
                    result = _onfocus.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onfocus = new XMLAttribute<String>("onfocus", value);
                this.UpdateAttribute(_onfocus);
            }
        }

        /// <summary>
        /// Gets or sets the onkeydown of the current METAElement.
        /// </summary>
        public string Onkeydown
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onkeydown = FindAttribute("onkeydown") as XMLAttribute<String>;
                if (_onkeydown != null)
                {
                    result = _onkeydown.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onkeydown = new XMLAttribute<String>("onkeydown", value);
                this.UpdateAttribute(_onkeydown);
            }
        }

        /// <summary>
        /// Gets or sets the onkeypress of the current METAElement.
        /// </summary>
        public string Onkeypress
        {
            get
            {
                String result = null;
                // Handler text for onkeypress is read back as the exact string that was wrapped
                // when it was set, provided FindAttribute returns that XMLAttribute<String>.
                XMLAttribute<String> _onkeypress = FindAttribute("onkeypress") as XMLAttribute<String>;
                if (_onkeypress != null)
                {
                    result = _onkeypress.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onkeypress = new XMLAttribute<String>("onkeypress", value);
                this.UpdateAttribute(_onkeypress);
            }
        }

        /// <summary>
        /// Gets or sets the onkeyup of the current METAElement.
        /// </summary>
        public string Onkeyup
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onkeyup = FindAttribute("onkeyup") as XMLAttribute<String>;
                if (_onkeyup != null)
                {
                    result = _onkeyup.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onkeyup = new XMLAttribute<String>("onkeyup", value);
                this.UpdateAttribute(_onkeyup);
            }
        }

        /// <summary>
        /// Gets or sets the onmousedown of the current METAElement.
        /// </summary>
        public string Onmousedown
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onmousedown = FindAttribute("onmousedown") as XMLAttribute<String>;
                if (_onmousedown != null)
                {
                    result = _onmousedown.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onmousedown = new XMLAttribute<String>("onmousedown", value);
                this.UpdateAttribute(_onmousedown);
            }
        }

        /// <summary>
        /// Gets or sets the onmousemove of the current METAElement.
        /// </summary>
        public string Onmousemove
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onmousemove = FindAttribute("onmousemove") as XMLAttribute<String>;
                if (_onmousemove != null)
                {
                    result = _onmousemove.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onmousemove = new XMLAttribute<String>("onmousemove", value);
                this.UpdateAttribute(_onmousemove);
            }
        }

        /// <summary>
        /// Gets or sets the onmouseout of the current METAElement.
        /// </summary>
        public string Onmouseout
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onmouseout = FindAttribute("onmouseout") as XMLAttribute<String>;
                if (_onmouseout != null)
                {
                    result = _onmouseout.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onmouseout = new XMLAttribute<String>("onmouseout", value);
                this.UpdateAttribute(_onmouseout);
            }
        }

        /// <summary>
        /// Gets or sets the onmouseover of the current METAElement.
        /// </summary>
        public string Onmouseover
        {
            get
            {
                String result = null;
                XMLAttribute<String> _onmouseover = FindAttribute("onmouseover") as XMLAttribute<String>;
                if (_onmouseover != null)
                {
                    result = _onmouseover.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onmouseover = new XMLAttribute<String>("onmouseover", value);
                this.UpdateAttribute(_onmouseover);
            }
        }

        /// <summary>
        /// Gets or sets the onmouseup of the current METAElement.
        /// </summary>
        public string Onmouseup
        {
            get
            {
                String result = null;
                // The last of the mouse handlers on this class. Its lookup and write use the same
                // literal name, "onmouseup", so values round-trip through this property.
                XMLAttribute<String> _onmouseup = FindAttribute("onmouseup") as XMLAttribute<String>;
                if (_onmouseup != null)
                {
                    result = _onmouseup.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _onmouseup = new XMLAttribute<String>("onmouseup", value);
                this.UpdateAttribute(_onmouseup);
            }
        }

        /// <summary>
        /// Gets or sets the scheme of the current METAElement.
        /// </summary>
        public string Scheme
        {
            // Scheme is another plain string attribute with no validation. Its value is
            // independent of Content and Name as far as this class is concerned.
            get
            {
                String result = null;
                XMLAttribute<String> _scheme = FindAttribute("scheme") as XMLAttribute<String>;
                if (_scheme != null)
                {
                    result = _scheme.Value;
                }
                return result;
            }
            set
            {
                // A new XMLAttribute<String> is created for scheme on every assignment, with the
                // value passed through as given, null included.
                XMLAttribute<String> _scheme = new XMLAttribute<String>("scheme", value);
                this.UpdateAttribute(_scheme);
            }
        }

        /// <summary>
        /// Gets or sets the style-string of the current METAElement.
        /// </summary>
        public string Style
        {
            // As in the other classes, this shares "style" with StyleItem. A string read returns
            // null if the stored attribute has the StyleItem type.
            get
            {
                String result = null;
                XMLAttribute<String> _style = FindAttribute("style") as XMLAttribute<String>;
                if (_style != null)
                {
                    result = _style.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _style = new XMLAttribute<String>("style", value);
                this.UpdateAttribute(_style);
            }
        }

        /// <summary>
        /// Gets or sets the tabindex of the current METAElement.
        /// </summary>
        public string Tabindex
        {
            // Tabindex remains text here too. An empty string and null are both passed through
            // unchanged on write.
            get
            {
                String result = null;
                XMLAttribute<String> _tabindex = FindAttribute("tabindex") as XMLAttribute<String>;
                if (_tabindex != null)
                {
                    result = _tabindex.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _tabindex = new XMLAttribute<String>("tabindex", value);
                this.UpdateAttribute(_tabindex);
            }
        }

        /// <summary>
        /// Gets or sets the title of the current METAElement.
        /// </summary>
        public string Title
        {
            // Reads and writes the title attribute of the meta element. Like the other string
            // properties here, it returns null when no XMLAttribute<String> is found.
            get
            {
                String result = null;
                XMLAttribute<String> _title = FindAttribute("title") as XMLAttribute<String>;
                if (_title != null)
                {
                    result = _title.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _title = new XMLAttribute<String>("title", value);
                this.UpdateAttribute(_title);
            }
        }

        /// <summary>
        /// Gets or sets the xml:lang of the current METAElement.
        /// </summary>
        public string XmlLang
        {
            // The same "xml:lang" literal is used here. Any language tag text is accepted without
            // a format check.
            get
            {
                String result = null;
                XMLAttribute<String> _xml_lang = FindAttribute("xml:lang") as XMLAttribute<String>;
                if (_xml_lang != null)
                {
                    result = _xml_lang.Value;
                }
                return result;
            }
            set
            {
                XMLAttribute<String> _xml_lang = new XMLAttribute<String>("xml:lang", value);
                this.UpdateAttribute(_xml_lang);
            }
        }

        /// <summary>
        /// Gets or sets the style(as StyleItem) of the current METAElement.
        /// </summary>
        public StyleItem StyleItem
        {
            // The typed read of "style" for meta. It yields a StyleItem only when the found
            // attribute was created with that generic type, and null otherwise.
            get
            {
                StyleItem result = null;
                XMLAttribute<StyleItem> _style = FindAttribute("style") as XMLAttribute<StyleItem>;
                if (_style != null)
                {
                    result = _style.Value;
                }
                return result;
            }
            // This is the last writer of "style" in the file. Like its counterparts in
            // TITLEElement and BASEElement, it wraps the StyleItem in a new
            // XMLAttribute<StyleItem> and leaves the handling of any existing style attribute to
            // UpdateAttribute.
            set
            {
                XMLAttribute<StyleItem> _style = new XMLAttribute<StyleItem>("style", value);
                this.UpdateAttribute(_style);
            }
        }
    }
}
