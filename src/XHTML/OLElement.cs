using System;

namespace RENSAREN.Common.PXG.XHTML
{
	/// <summary>
	/// <para>OL elements define an ordered list of items. Ordered lists are usually rendered
	/// with a number in front of each item. The list can be started at an arbitrary number
	/// with the start attribute. The supported core attributes, language attributes, core
	/// events, and style attributes are shown in the following table.</para>
	/// </summary>
	public class OLElement : XMLUnit
	{
	  /// <summary>
	  /// "ol" is given in lowercase as XHTML requires. Start is the only attribute this class adds
	  /// beyond the shared set.
	  /// </summary>
	  public OLElement()
		: base("ol", null)
	  {
	  }

	  /// <summary>
	  /// <para>An access key is an assigned keyboard key that a user can press to jump to and
	  /// bring focus to a specific part of a web page or an element on the page. It is commonly
	  /// used in the navigation bar of a website to allow visitors to instantly access the most
	  /// common and popular pages or information via a few keyboard presses.</para>
	  /// <para>When using a Microsoft browser (such as Internet Explorer), the use of the access
	  /// key must be combined with another keyboard key in order to bring focus to the element.
	  /// Commonly it is the “Alt” key that must be combined with the access key. Mozilla Firefox
	  /// can be assigned a number of other key combinations in the preferences, such as the
	  /// “Alt+Shift” key combination.</para>
	  /// <para>The name of an access key should be a single alphanumeric character, but can
	  /// actually consist of additional characters (such as punctuation and symbols). If a
	  /// character is entered that cannot be used, then the next available character is
	  /// automatically assigned by the browser.</para>
	  /// </summary>
	  public string Accesskey
	  {
		// Null means either no accesskey attribute or one whose value is not a string. The two
		// cases look the same to callers.
		get
		{
		  string result = null;
		  // The name must match the setter's literal exactly so that a written value can be read
		  // back.
		  XMLAttribute<string> attr = FindAttribute("accesskey")
		  as XMLAttribute<string>;
		  if (attr != null)
		  {
			result = attr.Value;
		  }
		  return result;
		}
		set
		{
		  // A new attribute object is created on every set, null included. Removal is not handled
		  // in this setter.
		  XMLAttribute<string> oAttr = new XMLAttribute<string>("accesskey", value, null);
		  UpdateAttribute(oAttr);
		}
	  }

	  /// <summary>
	  /// <para>A class with a corresponding selector defined in a style sheet can be used to
	  /// assign specific styles to certain elements. The HTML empty element always takes only one
	  /// class, and multiple styles can be applied to one HTML element by inputting it in the form
	  /// of “class1 class2 class3” and so on.</para>
	  /// </summary>
	  public string Class
	  {
		get
		{
		  string result = null;
		  XMLAttribute<string> attr = FindAttribute("class")
		  as XMLAttribute<string>;
		  if (attr != null)
		  {
			result = attr.Value;
		  }
		  return result;
		}
		set
		{
		  // The value is one string. Multiple classes are space-separated, for example "steps
		  // compact", and are not merged with an earlier value.
		  XMLAttribute<string> oAttr = new XMLAttribute<string>("class", value, null);
		  UpdateAttribute(oAttr);
		}
	  }

	  /// <summary>
	  /// <para>The direction wherein all text must flow. For example, a language with
	  /// dir=&quot;rt&quot; flows right to left, such as the Arabic language for a website.</para>
	  /// </summary>
	  public string Dir
	  {
		get
		{
		  string result = null;
		  XMLAttribute<string> attr = FindAttribute("dir")
		  as XMLAttribute<string>;
		  if (attr != null)
		  {
			result = attr.Value;
		  }
		  return result;
		}
		set
		{
		  // Text is stored unchecked. XHTML allows only ltr or rtl for dir.
		  XMLAttribute<string> oAttr = new XMLAttribute<string>("dir", value, null);
		  UpdateAttribute(oAttr);
		}
	  }

	  /// <summary>
	  /// <para>The ID selector matches an element based on the value of its id attribute. There
	  /// may be only one element with a particular id in a document.</para>
	  /// <para>Because it is a class, you can use HTML Styles with the Span element to style a
	  /// section of an HTML document that cannot be defined with normal block-level elements.
	  /// </para>
	  /// <para> Thus, ID selectors can effectively be used as &quot;fragment identifiers&quot;
	  /// for that element. An attribute selector may work, but it is more awkward, e.g.
	  /// h1[id=header48]. Only ID selectors have the required behavior.</para>
	  /// </summary>
	  public string Id
	  {
		get
		{
		  string result = null;
		  XMLAttribute<string> attr = FindAttribute("id")
		  as XMLAttribute<string>;
		  if (attr != null)
		  {
			result = attr.Value;
		  }
		  return result;
		}
		set
		{
		  // The id is not checked for uniqueness within the document.
		  XMLAttribute<string> oAttr = new XMLAttribute<string>("id", value, null);
		  UpdateAttribute(oAttr);
		}
	  }

	  /// <summary>
	  /// <para>The &quot;onblur&quot; event occurs when an object loses focus. The event is
	  /// most often used with form validations, when the data is validated after the user
	  /// leaves a form field.</para>
	  /// <para>An external Javascript function can also be called when the onblur event occurs.</para>
	  /// </summary>
	  public string Onblur
	  {
		get
		{
		  string result = null;
		  XMLAttribute<string> attr = FindAttribute("onblur")
		  as XMLAttribute<string>;
		  if (attr != null)
		  {
			result = attr.Value;
		  }
		  return result;
		}
		set
		{
		  // Handler script goes into the attribute verbatim and is not escaped or parsed here.
		  XMLAttribute<string> oAttr = new XMLAttribute<string>("onblur", value, null);
		  UpdateAttribute(oAttr);
		}
	  }

	  /// <summary>
	  /// <para>The onclick event occurs when an object is clicked.</para>
	  /// <para>The onclick event is similar to the onmouseup event.</para>
	  /// </summary>
	  public string Onclick
	  {
		get
		{
		  string result = null;
		  XMLAttribute<string> attr = FindAttribute("onclick")
		  as XMLAttribute<string>;
		  if (attr != null)
		  {
			result = attr.Value;
		  }
		  return result;
		}
		set
		{
		  XMLAttribute<string> oAttr = new XMLAttribute<string>("onclick", value, null);
		  UpdateAttribute(oAttr);
		}
	  }

	  /// <summary>
	  /// <para>The ondblclick event occurs when the user double-clicks on an object.</para>
	  /// <para>The ondblclick event is similar to the onclick event.</para>
	  /// <para>The only difference is that the onclick event occurs when the user clicks
	  /// once on an element, whereas the ondblclick event occurs when the user clicks twice
	  /// on an element:
	  /// </para>
	  /// </summary>
	  public string Ondblclick
	  {
		get
		{
		  string result = null;
		  XMLAttribute<string> attr = FindAttribute("ondblclick")
		  as XMLAttribute<string>;
		  if (attr != null)
		  {
			result = attr.Value;
		  }
		  return result;
		}
		set
		{
		  XMLAttribute<string> oAttr = new XMLAttribute<string>("ondblclick", value, null);
		  UpdateAttribute(oAttr);
		}
	  }

	  /// <summary>
	  /// <para>The &quot;onfocus&quot; event occurs when an element gets focus.</para>
	  /// <para>The &quot;onfocus&quot; event is often used with input fields, which are text,
	  /// password, submit, reset, or button.</para>
	  /// </summary>
	  public string Onfocus
	  {
		get
		{
		  string result = null;
		  XMLAttribute<string> attr = FindAttribute("onfocus")
		  as XMLAttribute<string>;
		  if (attr != null)
		  {
			result = attr.Value;
		  }
		  return result;
		}
		set
		{
		  XMLAttribute<string> oAttr = new XMLAttribute<string>("onfocus", value, null);
		  UpdateAttribute(oAttr);
		}
	  }

	  /// <summary>
	  /// <para>The &quot;onkeydown&quot; event occurs when the user is pressing a key
	  /// (on the keyboard).</para>
	  /// </summary>
	  public string Onkeydown
	  {
		get
		{
		  string result = null;
		  XMLAttribute<string> attr = FindAttribute("onkeydown")
		  as XMLAttribute<string>;
		  if (attr != null)
		  {
			result = attr.Value;
		  }
		  return result;
		}
		set
		{
		  XMLAttribute<string> oAttr = new XMLAttribute<string>("onkeydown", value, null);
		  UpdateAttribute(oAttr);
		}
	  }

	  /// <summary>
	  /// <para>The &quot;onkeypress&quot; event is usually used with a text field, when you
	  /// press a keyboard key.</para>
	  /// </summary>
	  public string Onkeypress
	  {
		get
		{
		  string result = null;
		  XMLAttribute<string> attr = FindAttribute("onkeypress")
		  as XMLAttribute<string>;
		  if (attr != null)
		  {
			result = attr.Value;
		  }
		  return result;
		}
		set
		{
		  XMLAttribute<string> oAttr = new XMLAttribute<string>("onkeypress", value, null);
		  UpdateAttribute(oAttr);
		}
	  }

	  /// <summary>
	  /// <para>The &quot;onkeyup&quot; event is usually used with a text field, when you
	  /// press a keyboard key.</para>
	  /// </summary>
	  public string Onkeyup
	  {
		get
		{
		  string result = null;
		  XMLAttribute<string> attr = FindAttribute("onkeyup")
		  as XMLAttribute<string>;
		  if (attr != null)
		  {
			result = attr.Value;
		  }
		  return result;
		}
		set
		{
		  XMLAttribute<string> oAttr = new XMLAttribute<string>("onkeyup", value, null);
		  UpdateAttribute(oAttr);
		}
	  }

	  /// <summary>
	  /// <para>The &quot;onmousedown&quot; occurs when you press any mouse button down over
	  /// an object.</para>
	  /// <para>Code typed into this event will be executed when and after the mouse button
	  /// is pressed (but before it is released).
	  /// </para>
	  /// </summary>
	  public string Onmousedown
	  {
		get
		{
		  string result = null;
		  XMLAttribute<string> attr = FindAttribute("onmousedown")
		  as XMLAttribute<string>;
		  if (attr != null)
		  {
			result = attr.Value;
		  }
		  return result;
		}
		set
		{
		  XMLAttribute<string> oAttr = new XMLAttribute<string>("onmousedown", value, null);
		  UpdateAttribute(oAttr);
		}
	  }

	  /// <summary>
	  /// <para>The &quot;onmousemove&quot; occurs when you move the mouse while it is over
	  /// a specific object.</para>
	  /// <para>The &quot;onmousemove&quot; event is similar to the &quot;onmouseover&quot;
	  /// event.</para>
	  /// <para>The only difference is that the &quot;onmousemove&quot; event continuously
	  /// happens while the mouse is moving within an object, whereas the
	  /// &quot;onmouseover&quot; only happens once when the mouse pointer touches the element.
	  /// </para>
	  ///</summary>
	  public string Onmousemove
	  {
		get
		{
		  string result = null;
		  XMLAttribute<string> attr = FindAttribute("onmousemove")
		  as XMLAttribute<string>;
		  if (attr != null)
		  {
			result = attr.Value;
		  }
		  return result;
		}
		set
		{
		  XMLAttribute<string> oAttr = new XMLAttribute<string>("onmousemove", value, null);
		  UpdateAttribute(oAttr);
		}
	  }

	  /// <summary>
	  /// <para>The &quot;onmouseout&quot; occurs when the pointer is moving out of an
	  /// object.</para>
	  /// </summary>
	  public string Onmouseout
	  {
		get
		{
		  string result = null;
		  XMLAttribute<string> attr = FindAttribute("onmouseout")
		  as XMLAttribute<string>;
		  if (attr != null)
		  {
			result = attr.Value;
		  }
		  return result;
		}
		set
		{
		  XMLAttribute<string> oAttr = new XMLAttribute<string>("onmouseout", value, null);
		  UpdateAttribute(oAttr);
		}
	  }

	  /// <summary>
	  /// <para>The &quot;onmouseover&quot; occurs when the pointer is over an object or
	  /// area.</para>
	  /// <para>The &quot;onmouseover&quot; event is similar to the &quot;onmousemove&quot; event.
	  /// </para>
	  /// <para>The only difference is that the &quot;onmousemove&quot; continuously happens while
	  /// the mouse is moving within an object, whereas the &quot;onmouseover&quot; only happens
	  /// once when the mouse pointer touches the element.</para>
	  /// </summary>
	  public string Onmouseover
	  {
		get
		{
		  string result = null;
		  XMLAttribute<string> attr = FindAttribute("onmouseover")
		  as XMLAttribute<string>;
		  if (attr != null)
		  {
			result = attr.Value;
		  }
		  return result;
		}
		set
		{
		  XMLAttribute<string> oAttr = new XMLAttribute<string>("onmouseover", value, null);
		  UpdateAttribute(oAttr);
		}
	  }

	  /// <summary>
	  /// <para>The &quot;onmouseup&quot; event occurs when a user releases a previously selected
	  /// mouse button over an object.</para>
	  /// <para>The onmouseup event usually happens after the onmousedown event.</para>
	  /// <para>Example: Submit Form if an Image is clicked.</para>
	  /// </summary>
	  public string Onmouseup
	  {
		get
		{
		  string result = null;
		  XMLAttribute<string> attr = FindAttribute("onmouseup")
		  as XMLAttribute<string>;
		  if (attr != null)
		  {
			result = attr.Value;
		  }
		  return result;
		}
		set
		{
		  XMLAttribute<string> oAttr = new XMLAttribute<string>("onmouseup", value, null);
		  UpdateAttribute(oAttr);
		}
	  }

	  /// <summary>
	  /// <para>If you want an ordered list to start at some place other than at number one,
	  /// you can specify where you want numbering to begin instead by including the &quot;start&quot;
	  /// attribute.</para>
	  /// <para>Warning: Even though the list will start at the number you select, the number &quot;1&quot;
	  /// will still appear in the selected style (i.e., circle, disc, etc.).</para>
	  /// <para>A way round this would be to use the Marker-Offset Property. This property is
	  /// documented on W3C and you can read up described here, however, it is advisable to
	  /// wait for acceptance (at the time of writing (Oct'09) it is still in "proposal" status).
	  /// </para>
	  /// </summary>
	  public string Start
	  {
		// Start is a string, not a number. Null means no start attribute was found, or one was
		// found with a non-string value.
		get
		{
		  string result = null;
		  // The name must match the setter's "start" exactly for reads to find what was written.
		  XMLAttribute<string> attr = FindAttribute("start")
		  as XMLAttribute<string>;
		  if (attr != null)
		  {
			result = attr.Value;
		  }
		  return result;
		}
		set
		{
		  // The text is stored unchanged. "5" numbers the items 5, 6, 7 in a browser, and
		  // non-numeric text is not rejected here.
		  XMLAttribute<string> oAttr = new XMLAttribute<string>("start", value, null);
		  UpdateAttribute(oAttr);
		}
	  }

	  /// <summary>
	  /// <para>HTML style sheets are used to define styles for web pages. HTML Styles were
	  /// developed by the World Wide Web's HTML Editorial Review Board (ERB) to solve
	  /// common HTML Editor problems, such as control page colour, layout, and background image.
	  /// </para>
	  /// <para>Consider HTML Style sheets as a very powerful tool because they permit the creator
	  /// of the HTML document to specify how, say, headings, paragraphs, and links are displayed
	  /// and to modify the look of just about any standard element, or even zero in on items
	  /// with which the browser would normally not be involved.</para>
	  /// </summary>
	  public string Style
	  {
		get
		{
		  string result = null;
		  // Style and StyleItem share "style". If a StyleItem is stored there, this cast fails and
		  // the result is null.
		  XMLAttribute<string> attr = FindAttribute("style")
		  as XMLAttribute<string>;
		  if (attr != null)
		  {
			result = attr.Value;
		  }
		  return result;
		}
		set
		{
		  // This writes a string-typed attribute, for which the StyleItem getter returns null.
		  XMLAttribute<string> oAttr = new XMLAttribute<string>("style", value, null);
		  UpdateAttribute(oAttr);
		}
	  }

	  /// <summary>
	  /// <para>The tabindex is an HTML (Hyper Text Markup Language) attribute that specifies the
	  /// sequence in which elements are given focus when a user presses either the “Tab” key, or
	  /// the “Shift+Tab” keys, to sequentially cycle through the various elements on an HTML form.
	  /// </para>
	  /// </summary>
	  public string Tabindex
	  {
		get
		{
		  string result = null;
		  XMLAttribute<string> attr = FindAttribute("tabindex")
		  as XMLAttribute<string>;
		  if (attr != null)
		  {
			result = attr.Value;
		  }
		  return result;
		}
		set
		{
		  // No numeric check is made. HTML 4 expects a whole number from 0 to 32767.
		  XMLAttribute<string> oAttr = new XMLAttribute<string>("tabindex", value, null);
		  UpdateAttribute(oAttr);
		}
	  }

	  /// <summary>
	  /// <para>The title attribute provides advisory information for the element for which it is set.</para>
	  /// </summary>
	  public string Title
	  {
		get
		{
		  string result = null;
		  XMLAttribute<string> attr = FindAttribute("title")
		  as XMLAttribute<string>;
		  if (attr != null)
		  {
			result = attr.Value;
		  }
		  return result;
		}
		set
		{
		  XMLAttribute<string> oAttr = new XMLAttribute<string>("title", value, null);
		  UpdateAttribute(oAttr);
		}
	  }

	  /// <summary>
	  /// <para>The &quot;xml:lang&quot; attribute can simply replace the &quot;lang&quot; attribute
	  /// by changing XHTML 1.0 Strict markup into a conforming [XHTML 1.0] Strict Document. For the
	  /// XHTML Strict document to be valid, this attribute must appear in the document type
	  /// declaration.</para>
	  /// <para>Setting a language for an element is useful when you are creating multilingual
	  /// documents. In such cases, we strongly recommend that you use the &quot;xml:lang&quot;
	  /// attribute.</para>
	  /// </summary>
	  public string XmlLang
	  {
		get
		{
		  string result = null;
		  XMLAttribute<string> attr = FindAttribute("xml:lang")
		  as XMLAttribute<string>;
		  if (attr != null)
		  {
			result = attr.Value;
		  }
		  return result;
		}
		set
		{
		  // The xml prefix is predefined by XML, so no namespace declaration is needed for this
		  // name.
		  XMLAttribute<string> oAttr = new XMLAttribute<string>("xml:lang", value, null);
		  UpdateAttribute(oAttr);
		}
	  }


		/// <summary>
		/// This is typed access to the same "style" attribute as Style. Only the getter matching
		/// the stored type returns a value.
		/// </summary>
		public StyleItem StyleItem
		{
			get
			{
				StyleItem result = null;
				// A string stored through Style fails this cast and is not parsed into a
				// StyleItem.
				XMLAttribute<StyleItem> attr = FindAttribute("style") as XMLAttribute<StyleItem>;
				if (attr != null)
				{
					result = attr.Value;
				}
				return result;
			}
			set
			{
				// Null is wrapped like any other value. Clearing the attribute is not done here.
				XMLAttribute<StyleItem> oAttr = new XMLAttribute<StyleItem>("style", value, null);
				UpdateAttribute(oAttr);
			}
		}
	}
}
