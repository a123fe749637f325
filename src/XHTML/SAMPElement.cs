/*
 * Wraps a samp element so its attributes can be read and written as properties over the attribute
 * collection in XMLUnit. Getting a property calls FindAttribute with one literal name and casts
 * with as to the expected XMLAttribute type, returning null on no match or a type mismatch.
 * Setting a property always creates a new XMLAttribute and hands it to UpdateAttribute. No state
 * lives here, so no call order is needed. Style and StyleItem both map to "style", and each reads
 * back only a value stored with its own type argument.
 */
namespace RENSAREN.Common.PXG.XHTML
{
/// <summary>
/// The class adds accessors only; all attribute data sits in the base.
/// </summary>
public class SAMPElement : XMLUnit
{
  /// <summary>
  /// Only the tag name "samp" is set here; no attributes are created.
  /// </summary>
  public SAMPElement() : base("samp")
  {
  }

  public string Accesskey
  {
    get
    {
      // The null default lets the getter return quietly when no usable attribute exists.
      string result=null;

      // The as cast produces null rather than an exception when the attribute is missing or was
      // stored with another type argument.
      XMLAttribute<string> attribute=FindAttribute("accesskey") as XMLAttribute<string>;
      if(attribute!=null){
        // Because Value is passed back directly, null can mean either an unset attribute or one
        // set to null.
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      // There is no check on the value and a new object is created each time; UpdateAttribute
      // decides what happens to an earlier "accesskey".
      XMLAttribute<string> attribute=new XMLAttribute<string>("accesskey",value);
      UpdateAttribute(attribute);
    }
  }

  public string Class
  {
    get
    {
      string result=null;

      // The value is matched under "class" exactly and returned whole, without splitting on
      // spaces.
      XMLAttribute<string> attribute=FindAttribute("class") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      XMLAttribute<string> attribute=new XMLAttribute<string>("class",value);
      UpdateAttribute(attribute);
    }
  }

  public string Dir
  {
    get
    {
      string result=null;

      // The setter accepts any string; no list of allowed direction values is enforced here.
      XMLAttribute<string> attribute=FindAttribute("dir") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      XMLAttribute<string> attribute=new XMLAttribute<string>("dir",value);
      UpdateAttribute(attribute);
    }
  }

  public string Id
  {
    get
    {
      string result=null;

      XMLAttribute<string> attribute=FindAttribute("id") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      XMLAttribute<string> attribute=new XMLAttribute<string>("id",value);
      UpdateAttribute(attribute);
    }
  }

  public string Onblur
  {
    get
    {
      string result=null;

      // The handler properties from here to Onmouseup keep script text as plain strings, with no
      // parsing or escaping in this class.
      XMLAttribute<string> attribute=FindAttribute("onblur") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      XMLAttribute<string> attribute=new XMLAttribute<string>("onblur",value);
      UpdateAttribute(attribute);
    }
  }

  public string Onclick
  {
    get
    {
      string result=null;

      XMLAttribute<string> attribute=FindAttribute("onclick") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      XMLAttribute<string> attribute=new XMLAttribute<string>("onclick",value);
      UpdateAttribute(attribute);
    }
  }

  public string Ondblclick
  {
    get
    {
      string result=null;

      XMLAttribute<string> attribute=FindAttribute("ondblclick") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      XMLAttribute<string> attribute=new XMLAttribute<string>("ondblclick",value);
      UpdateAttribute(attribute);
    }
  }

  public string Onfocus
  {
    get
    {
      string result=null;

      XMLAttribute<string> attribute=FindAttribute("onfocus") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      XMLAttribute<string> attribute=new XMLAttribute<string>("onfocus",value);
      UpdateAttribute(attribute);
    }
  }

  public string Onkeydown
  {
    get
    {
      string result=null;

      XMLAttribute<string> attribute=FindAttribute("onkeydown") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      XMLAttribute<string> attribute=new XMLAttribute<string>("onkeydown",value);
      UpdateAttribute(attribute);
    }
  }

  public string Onkeypress
  {
    get
    {
      string result=null;

      XMLAttribute<string> attribute=FindAttribute("onkeypress") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      XMLAttribute<string> attribute=new XMLAttribute<string>("onkeypress",value);
      UpdateAttribute(attribute);
    }
  }

  public string Onkeyup
  {
    get
    {
      string result=null;

      XMLAttribute<string> attribute=FindAttribute("onkeyup") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      XMLAttribute<string> attribute=new XMLAttribute<string>("onkeyup",value);
      UpdateAttribute(attribute);
    }
  }

  public string Onmousedown
  {
    get
    {
      string result=null;

      XMLAttribute<string> attribute=FindAttribute("onmousedown") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      XMLAttribute<string> attribute=new XMLAttribute<string>("onmousedown",value);
      UpdateAttribute(attribute);
    }
  }

  public string Onmousemove
  {
    get
    {
      string result=null;

      XMLAttribute<string> attribute=FindAttribute("onmousemove") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      XMLAttribute<string> attribute=new XMLAttribute<string>("onmousemove",value);
      UpdateAttribute(attribute);
    }
  }

  public string Onmouseout
  {
    get
    {
      string result=null;

      // Each handler uses its own fixed lower-case name, so setting one leaves the others
      // untouched.
      XMLAttribute<string> attribute=FindAttribute("onmouseout") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      XMLAttribute<string> attribute=new XMLAttribute<string>("onmouseout",value);
      UpdateAttribute(attribute);
    }
  }

  public string Onmouseover
  {
    get
    {
      string result=null;

      XMLAttribute<string> attribute=FindAttribute("onmouseover") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      XMLAttribute<string> attribute=new XMLAttribute<string>("onmouseover",value);
      UpdateAttribute(attribute);
    }
  }

  public string Onmouseup
  {
    get
    {
      string result=null;

      XMLAttribute<string> attribute=FindAttribute("onmouseup") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      XMLAttribute<string> attribute=new XMLAttribute<string>("onmouseup",value);
      UpdateAttribute(attribute);
    }
  }

  public string Style
  {
    get
    {
      string result=null;

      // This gives null when "style" holds an XMLAttribute<StyleItem>, since a generic class with
      // a different type argument fails the as cast.
      XMLAttribute<string> attribute=FindAttribute("style") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      // This writes the name that StyleItem also writes, so the last set, together with
      // UpdateAttribute, decides which form is kept.
      XMLAttribute<string> attribute=new XMLAttribute<string>("style",value);
      UpdateAttribute(attribute);
    }
  }

  public string Tabindex
  {
    get
    {
      string result=null;

      // The value is stored as text with no numeric parsing, so callers must supply a well-formed
      // number themselves.
      XMLAttribute<string> attribute=FindAttribute("tabindex") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      XMLAttribute<string> attribute=new XMLAttribute<string>("tabindex",value);
      UpdateAttribute(attribute);
    }
  }

  public string Title
  {
    get
    {
      string result=null;

      XMLAttribute<string> attribute=FindAttribute("title") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      XMLAttribute<string> attribute=new XMLAttribute<string>("title",value);
      UpdateAttribute(attribute);
    }
  }

  public string XmlLang
  {
    get
    {
      string result=null;

      // The prefix is part of the literal key, so only an attribute named exactly "xml:lang" is
      // found.
      XMLAttribute<string> attribute=FindAttribute("xml:lang") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      XMLAttribute<string> attribute=new XMLAttribute<string>("xml:lang",value);
      UpdateAttribute(attribute);
    }
  }

  /// <summary>
  /// This is a typed alternative to Style for the same "style" attribute.
  /// </summary>
  public StyleItem StyleItem
  {
    get
    {
      StyleItem result=null;

      // It matches only an attribute built as XMLAttribute<StyleItem>; a style set as a string
      // reads null here.
      XMLAttribute<StyleItem> attribute=FindAttribute("style") as XMLAttribute<StyleItem>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      // The StyleItem object goes into the attribute directly, so Style sees null for it
      // afterwards.
      XMLAttribute<StyleItem> attribute=new XMLAttribute<StyleItem>("style",value);
      UpdateAttribute(attribute);
    }
  }
}
}
