/*
 * Gives a kbd element typed properties for its attributes, backed entirely by the attribute store
 * of XMLUnit. Reads go through FindAttribute plus an as cast to XMLAttribute of the property's
 * type, and yield null on no match or on a type mismatch. Writes build a new XMLAttribute each
 * time and hand it to UpdateAttribute. No field is kept here, so there is no required call order.
 * The string Style and the StyleItem property both target "style", and each sees only the form
 * stored through its own type.
 */
namespace RENSAREN.Common.PXG.XHTML
{
/// <summary>
/// Every property here is a thin accessor over the base; reading one never changes another.
/// </summary>
public class KBDElement : XMLUnit
{
  /// <summary>
  /// The element name "kbd" is fixed at construction; no attributes are added here.
  /// </summary>
  public KBDElement() : base("kbd")
  {
  }

  public string Accesskey
  {
    get
    {
      // With null as the default, a missing or wrongly typed attribute gives null rather than an
      // exception.
      string result=null;

      // The as operator turns both "not found" and "found but not XMLAttribute<string>" into null,
      // so the next check covers both.
      XMLAttribute<string> attribute=FindAttribute("accesskey") as XMLAttribute<string>;
      if(attribute!=null){
        // The stored Value is returned as it is, so null here may mean either no attribute or an
        // attribute holding null.
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      // The setter does no validation and always builds a new object; replacing or adding
      // "accesskey" is left to UpdateAttribute.
      XMLAttribute<string> attribute=new XMLAttribute<string>("accesskey",value);
      UpdateAttribute(attribute);
    }
  }

  public string Class
  {
    get
    {
      string result=null;

      // The match is on the exact text "class", and a multi-class value such as "a b" comes back
      // as one string.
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

      // Any text is accepted; nothing restricts the direction values.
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

      // The handler properties from here through Onmouseup store script as plain strings that this
      // class neither checks nor escapes.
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

      // Each handler property looks up its own fixed lower-case name, so two handlers never
      // overwrite each other here.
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

      // Returns null when "style" was last stored as an XMLAttribute<StyleItem>, because a generic
      // class type with a different argument does not match the as cast.
      XMLAttribute<string> attribute=FindAttribute("style") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      // This targets the same name as StyleItem's setter; the order of the two sets and
      // UpdateAttribute decide which value stays.
      XMLAttribute<string> attribute=new XMLAttribute<string>("style",value);
      UpdateAttribute(attribute);
    }
  }

  public string Tabindex
  {
    get
    {
      string result=null;

      // Kept as a string, so a value is neither parsed nor range-checked before it is stored.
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

      // The colon is part of the literal name; only an attribute stored as "xml:lang" is found.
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
  /// This is an object-typed view of the "style" attribute that Style exposes as text.
  /// </summary>
  public StyleItem StyleItem
  {
    get
    {
      StyleItem result=null;

      // It succeeds only for an attribute built as XMLAttribute<StyleItem>; a string style gives
      // null.
      XMLAttribute<StyleItem> attribute=FindAttribute("style") as XMLAttribute<StyleItem>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      // The StyleItem instance is stored as is, so Style cannot read it back as a string
      // afterwards.
      XMLAttribute<StyleItem> attribute=new XMLAttribute<StyleItem>("style",value);
      UpdateAttribute(attribute);
    }
  }
}
}
