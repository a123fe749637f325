/*
 * Presents the attributes of a q element as properties, including cite, with all storage left to
 * the XMLUnit base. A getter looks up one fixed name through FindAttribute and casts with as to
 * the XMLAttribute type it expects, giving null for a missing or differently typed attribute. A
 * setter creates a fresh XMLAttribute from the value and passes it to UpdateAttribute. With no
 * fields here, calls need no particular order. Style and StyleItem both address "style", but each
 * reads only the form written with its own type argument.
 */
namespace RENSAREN.Common.PXG.XHTML
{
/// <summary>
/// There are no fields; each property forwards to the base's attribute store under a fixed name.
/// </summary>
public class QElement : XMLUnit
{
  /// <summary>
  /// The base receives the tag name "q"; no attribute is set during construction.
  /// </summary>
  public QElement() : base("q")
  {
  }

  public string Accesskey
  {
    get
    {
      // The null default covers both an absent attribute and a failed cast.
      string result=null;

      // The as cast yields null instead of throwing when the found object has a different type
      // argument or nothing is found.
      XMLAttribute<string> attribute=FindAttribute("accesskey") as XMLAttribute<string>;
      if(attribute!=null){
        // Value is returned unchanged, so a null result is ambiguous between "not set" and "set to
        // null".
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      // The new attribute is made even for a null value; how an existing "accesskey" is treated
      // depends on UpdateAttribute.
      XMLAttribute<string> attribute=new XMLAttribute<string>("accesskey",value);
      UpdateAttribute(attribute);
    }
  }

  public string Cite
  {
    get
    {
      string result=null;

      // The cite value is read as a plain string; nothing here checks that it forms a valid URI.
      XMLAttribute<string> attribute=FindAttribute("cite") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      // Any text, including a relative or malformed reference, is wrapped and stored without
      // checks.
      XMLAttribute<string> attribute=new XMLAttribute<string>("cite",value);
      UpdateAttribute(attribute);
    }
  }

  public string Class
  {
    get
    {
      string result=null;

      // The literal name "class" is matched, and a list of class names comes back as one unsplit
      // string.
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

      // No check limits the value to specific directions; whatever string was set is what is read.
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

      // The handler properties from here through Onmouseup hold script as an opaque string that
      // this class does not parse or escape.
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

      // The lookup uses the exact lower-case name "onkeyup", so an attribute added under another
      // spelling is not found.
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

      // This reads null whenever "style" was stored through StyleItem, because
      // XMLAttribute<StyleItem> is not an XMLAttribute<string> and generic classes are invariant.
      XMLAttribute<string> attribute=FindAttribute("style") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      // This shares the name "style" with StyleItem's setter, so the later set and UpdateAttribute
      // decide which value remains.
      XMLAttribute<string> attribute=new XMLAttribute<string>("style",value);
      UpdateAttribute(attribute);
    }
  }

  public string Tabindex
  {
    get
    {
      string result=null;

      // The value stays text, so "2" and "x" are stored alike, unparsed and unchecked.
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

      // "xml:lang" is one literal key including its prefix, and only that exact name is matched.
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
  /// This is the object form of the "style" attribute that Style reads as a string.
  /// </summary>
  public StyleItem StyleItem
  {
    get
    {
      StyleItem result=null;

      // It finds a value only if the attribute was created with StyleItem as its type argument; a
      // string style returns null.
      XMLAttribute<StyleItem> attribute=FindAttribute("style") as XMLAttribute<StyleItem>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      // The StyleItem object itself is stored, so Style reads null for it afterwards.
      XMLAttribute<StyleItem> attribute=new XMLAttribute<StyleItem>("style",value);
      UpdateAttribute(attribute);
    }
  }
}
}
