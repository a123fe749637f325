/*
 * Maps the attributes of a code element onto string properties plus one StyleItem property, all
 * stored in the attribute collection inherited from XMLUnit. Each getter asks FindAttribute for
 * one literal name and casts the result with as to the matching XMLAttribute type, so it returns
 * null when nothing fits. Each setter wraps the value in a new XMLAttribute and passes it to
 * UpdateAttribute. The class keeps no fields, so properties can be read or written in any order.
 * Style and StyleItem share the name "style" but each reads back only values stored with its own
 * type argument.
 */
namespace RENSAREN.Common.PXG.XHTML
{
/// <summary>
/// Holds no state of its own; every property is a view onto one named attribute kept by the base.
/// </summary>
public class CODEElement : XMLUnit
{
  /// <summary>
  /// Only the tag name "code" is passed on; the constructor itself creates no attribute.
  /// </summary>
  public CODEElement() : base("code")
  {
  }

  public string Accesskey
  {
    get
    {
      // Starting at null means a missing attribute, or one stored with another type, comes back as
      // null instead of throwing.
      string result=null;

      // The as cast gives null in two cases: FindAttribute found nothing, or the object found is
      // not an XMLAttribute<string>.
      XMLAttribute<string> attribute=FindAttribute("accesskey") as XMLAttribute<string>;
      if(attribute!=null){
        // A null result cannot tell an absent attribute apart from one whose Value is null.
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      // A new attribute object is built on every set, null included, and nothing here checks the
      // value; what happens to an existing "accesskey" is decided by UpdateAttribute.
      XMLAttribute<string> attribute=new XMLAttribute<string>("accesskey",value);
      UpdateAttribute(attribute);
    }
  }

  public string Class
  {
    get
    {
      string result=null;

      // The name is matched as the literal "class" and the whole string is returned, with no
      // splitting into separate class names.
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

      // No check limits the direction to particular words; any string given to the setter is
      // wrapped as it is.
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

      // Like the other handler properties down to Onmouseup, this treats script text as an opaque
      // string that this class neither parses nor escapes.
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

      // Lookup is by the exact lower-case name "onkeypress", so the spelling used here must match
      // the spelling stored by any other code that adds the attribute.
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

      // Reads only a style stored as a string. Generic classes are invariant, so if "style" holds
      // an XMLAttribute<StyleItem>, the as cast fails and this returns null even though the
      // element has a style.
      XMLAttribute<string> attribute=FindAttribute("style") as XMLAttribute<string>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      // Writes the same "style" name that StyleItem writes, so which form remains depends on
      // UpdateAttribute and on the order of the two sets.
      XMLAttribute<string> attribute=new XMLAttribute<string>("style",value);
      UpdateAttribute(attribute);
    }
  }

  public string Tabindex
  {
    get
    {
      string result=null;

      // The value is kept as text: "3" and "abc" both pass through unparsed, so callers must
      // format numbers themselves.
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

      // The prefixed name "xml:lang" is one literal string here, so only an attribute stored under
      // exactly that name matches.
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
  /// This is a typed view of the same "style" attribute that Style reads as a string.
  /// </summary>
  public StyleItem StyleItem
  {
    get
    {
      StyleItem result=null;

      // This matches only when the stored attribute was created with StyleItem as its type
      // argument; a style set through Style reads back as null here.
      XMLAttribute<StyleItem> attribute=FindAttribute("style") as XMLAttribute<StyleItem>;
      if(attribute!=null){
        result=attribute.Value;
      }

      return result;
    }
    set
    {
      // The StyleItem object itself goes into the attribute, not its text, so after this set Style
      // reads null if the string form has been replaced.
      XMLAttribute<StyleItem> attribute=new XMLAttribute<StyleItem>("style",value);
      UpdateAttribute(attribute);
    }
  }
}
}
