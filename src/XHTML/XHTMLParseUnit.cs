/*
 * Turns XHTML text, from a reader, a string or a URL, into a tree of XMLUnit objects. Each entry
 * point loads a System.Xml XmlDocument with whitespace preserved and no resolver, then hands it to
 * the document-level TranslateToItem. That method wraps the result in an XHTMLDocument and
 * recurses through elements. Element names pick a typed unit such as HTMLElement through
 * GetHTMLTypedUnit, falling back to a plain XMLUnit, and then children and attributes are copied
 * onto it. Node kinds with no branch are written to the console and dropped.
 */
namespace RENSAREN.Common.PXG.XHTML
{
    using System;
    using System.IO;
    using System.Net;
    using System.Xml;

    /// <summary>
    /// Declares no fields, so each call builds its own XmlDocument and result tree and nothing
    /// carries over between parses.
    /// </summary>
    public class XHTMLParseUnit : IParseUnit
    {
        public XHTMLParseUnit()
        {
        }

        /// <summary>
        /// Load reads the whole input before translation starts, so the full DOM and the translated
        /// tree exist together. Malformed XML makes Load throw XmlException, and nothing is
        /// translated. This method does not dispose the reader; the caller keeps ownership of it.
        /// </summary>
        public XMLUnit CreateFromReader(TextReader reader)
        {
            XmlDocument document = new XmlDocument();
            // With no resolver, nothing outside the supplied text, such as a DTD named in a
            // DOCTYPE, is fetched during Load.
            document.XmlResolver = null;
            // Whitespace between inline elements and in preformatted content is text in XHTML.
            document.PreserveWhitespace = true;
            document.Load(reader);
            return this.TranslateToItem(document);
        }

        /// <summary>
        /// Wraps the string in a StringReader that is disposed once loading finishes. A null string
        /// throws ArgumentNullException from the StringReader constructor before any parsing.
        /// </summary>
        public XMLUnit CreateFromString(string xmlstr)
        {
            XMLUnit unit = null;
            using (StringReader reader = new StringReader(xmlstr))
            {
                unit = this.CreateFromReader(reader);
            }
            return unit;
        }

        /// <summary>
        /// Downloads and parses in one pass: Load reads the response stream directly. Both the
        /// stream and the WebClient are disposed when the method ends, even if Load throws. Network
        /// failures surface as WebException from OpenRead.
        /// </summary>
        public XMLUnit CreateFromURL(Uri url)
        {
            XMLUnit unit = new XMLUnit();
            using WebClient client = new WebClient();
            using (Stream stream = client.OpenRead(url.ToString()))
            {
                // The bytes are loaded as they are, so the encoding comes from a byte order mark or
                // the XML declaration, else UTF-8. An encoding named in HTTP headers is not
                // consulted here.
                XmlDocument document = new XmlDocument();
                document.XmlResolver = null;
                document.PreserveWhitespace = true;
                document.Load(stream);
                unit = this.TranslateToItem(document);
            }
            return unit;
        }

        /// <summary>
        /// Only elements, comments and CDATA at document level are copied into the XHTMLDocument.
        /// The XML declaration, the DOCTYPE and any whitespace nodes between them match none of the
        /// branches, so each is reported on the console and left out.
        /// </summary>
        private XMLUnit TranslateToItem(XmlDocument source)
        {
            XMLUnit unit = new XHTMLDocument();
            foreach (object child in source)
            {
                // Each as-cast narrows the node so that the call below binds at compile time to
                // the matching TranslateToItem overload; no overload accepts a plain object.
                XmlElement element = child as XmlElement;
                if (element != null)
                {
                    unit.Add(this.TranslateToItem(element));
                    continue;
                }
                XmlComment comment = child as XmlComment;
                if (comment != null)
                {
                    unit.Add(this.TranslateToItem(comment));
                    continue;
                }
                XmlCDataSection section = child as XmlCDataSection;
                if (section != null)
                {
                    unit.Add(this.TranslateToItem(section));
                    continue;
                }
                // Nothing is thrown for a skipped node; this line on standard output is the only
                // trace that it existed.
                Console.WriteLine("Unsupported ChildType: " + child.GetType().FullName);
            }
            return unit;
        }

        /// <summary>
        /// Keeps the section's raw content as CharacterData, so markup-like text inside it stays
        /// unparsed text.
        /// </summary>
        private CharacterData TranslateToItem(XmlCDataSection source)
        {
            return new CharacterData { 
                Data = source.Data
            };
        }

        /// <summary>
        /// A non-empty public identifier decides the location kind. For a PUBLIC doctype, both the
        /// public and system identifiers are kept; otherwise the location is SYSTEM and PublicPath
        /// is not set. Example: a doctype named html with a public identifier and a DTD path yields
        /// Name html, LocationId PUBLIC_LOCID, PublicPath set to that identifier, and
        /// DTDFileLocation set to the path.
        /// </summary>
        private DocType TranslateToItem(XmlDocumentType source)
        {
            DocType doctype = new DocType();
            doctype.Name = source.Name;
            if (!string.IsNullOrEmpty(source.PublicId))
            {
                doctype.LocationId = DocType.PUBLIC_LOCID;
                doctype.PublicPath = source.PublicId;
            }
            else
            {
                doctype.LocationId = DocType.SYSTEM_LOCID;
            }
            // Copied in both branches, whatever the location kind.
            doctype.DTDFileLocation = source.SystemId;
            return doctype;
        }

        /// <summary>
        /// GetHTMLTypedUnit sees source.Name, the qualified name. An element written with a prefix,
        /// such as x:p, therefore matches no case and becomes a plain XMLUnit named x:p, even when
        /// the prefix is bound to the XHTML namespace.
        /// </summary>
        private XMLUnit TranslateToItem(XmlElement source)
        {
            // The typed instance is chosen from the element's qualified name before any content is
            // added. This means constructor defaults, such as xmlns on html, are already present
            // when the parsed attributes arrive, and a parsed attribute replaces them.
            XMLUnit unit = this.GetHTMLTypedUnit(source.Name);
            // Children are visited in document order and added before any attribute, and each
            // child element recurses, so recursion depth follows the nesting depth of the source.
            foreach (object child in source)
            {
                XmlText text = child as XmlText;
                if (text != null)
                {
                    // Text goes in as a plain string through Add, not as a unit. XmlText.Value
                    // already has predefined entities and character references replaced, so source
                    // text &lt;b&gt; arrives as <b>.
                    unit.Add(text.Value);
                    continue;
                }
                XmlElement element = child as XmlElement;
                if (element != null)
                {
                    unit.Add(this.TranslateToItem(element));
                    continue;
                }
                XmlComment comment = child as XmlComment;
                if (comment != null)
                {
                    unit.Add(this.TranslateToItem(comment));
                    continue;
                }
                XmlCDataSection section = child as XmlCDataSection;
                if (section != null)
                {
                    unit.Add(this.TranslateToItem(section));
                    continue;
                }
                // Whitespace nodes and entity references are added as their text.
                if (child is XmlWhitespace || child is XmlSignificantWhitespace || child is XmlEntityReference)
                {
                    unit.Add(((XmlNode)child).InnerText);
                    continue;
                }
                // Processing instructions end up here. They are logged and left out of the element.
                Console.WriteLine("Unsupported ChildType: " + child.GetType().FullName);
            }
            // Namespace declarations are ordinary attributes in System.Xml, so xmlns and
            // xmlns:prefix attributes are copied like any other attribute. A preset attribute of
            // the same full name is removed first, so the parsed one takes its place; matching on
            // the full name leaves child elements and other prefixes alone.
            foreach (object node in source.Attributes)
            {
                XmlAttribute attribute = node as XmlAttribute;
                if (attribute != null)
                {
                    // Prefixed names survive the copy: an xml:lang attribute gets FullName
                    // xml:lang, exactly the name the XmlLang properties look up.
                    XMLAttribute<string> attributeItem = this.TranslateToItem(attribute);
                    IXMLAttribute preset = unit.FindAttribute(attributeItem.FullName);
                    if (preset != null)
                    {
                        unit.Remove(preset);
                    }
                    unit.Add(attributeItem);
                }
            }
            return unit;
        }

        /// <summary>
        /// Matching uses exact, case-sensitive string comparison, so only lower-case names reach a
        /// typed class; a source element written HTML or Body becomes a plain XMLUnit named as
        /// written.
        /// </summary>
        private XMLUnit GetHTMLTypedUnit(string elementName)
        {
            XMLUnit unit = null;
            switch (elementName)
            {
                case "html":
                    unit = new HTMLElement();
                    break;

                case "head":
                    unit = new HEADElement();
                    break;

                case "title":
                    unit = new TITLEElement();
                    break;

                case "base":
                    unit = new BASEElement();
                    break;

                case "meta":
                    unit = new METAElement();
                    break;

                case "style":
                    unit = new STYLEElement();
                    break;

                case "script":
                    unit = new SCRIPTElement();
                    break;

                case "body":
                    unit = new BODYElement();
                    break;

                case "a":
                    unit = new AElement();
                    break;

                case "div":
                    unit = new DIVElement();
                    break;

                case "p":
                    unit = new PElement();
                    break;

                case "h1":
                    unit = new H1Element();
                    break;

                case "h2":
                    unit = new H2Element();
                    break;

                case "h3":
                    unit = new H3Element();
                    break;

                case "h4":
                    unit = new H4Element();
                    break;

                case "h5":
                    unit = new H5Element();
                    break;

                case "h6":
                    unit = new H6Element();
                    break;

                case "ul":
                    unit = new ULElement();
                    break;

                case "ol":
                    unit = new OLElement();
                    break;

                case "li":
                    unit = new LIElement();
                    break;

                case "dl":
                    unit = new DLElement();
                    break;

                case "dt":
                    unit = new DTElement();
                    break;

                case "dd":
                    unit = new DDElement();
                    break;

                case "address":
                    unit = new ADDRESSElement();
                    break;

                case "hr":
                    unit = new HRElement();
                    break;

                case "pre":
                    unit = new PREElement();
                    break;

                case "blockquote":
                    unit = new BLOCKQUOTEElement();
                    break;

                case "ins":
                    unit = new INSElement();
                    break;

                case "del":
                    unit = new DELElement();
                    break;

                case "dfn":
                    unit = new DFNElement();
                    break;

                case "cite":
                    unit = new CITEElement();
                    break;

                case "abbr":
                    unit = new ABBRElement();
                    break;

                case "acronym":
                    unit = new ACRONYMElement();
                    break;

                case "q":
                    unit = new QElement();
                    break;

                case "code":
                    unit = new CODEElement();
                    break;

                case "samp":
                    unit = new SAMPElement();
                    break;

                case "kbd":
                    unit = new KBDElement();
                    break;

                case "var":
                    unit = new VARElement();
                    break;

                case "sub":
                    unit = new SUBElement();
                    break;

                case "sup":
                    unit = new SUPElement();
                    break;

                case "span":
                    unit = new SPANElement();
                    break;

                case "b":
                    unit = new BElement();
                    break;

                case "i":
                    unit = new IElement();
                    break;

                case "u":
                    unit = new UElement();
                    break;

                case "tt":
                    unit = new TTElement();
                    break;

                case "big":
                    unit = new BIGElement();
                    break;

                case "small":
                    unit = new SMALLElement();
                    break;

                case "em":
                    unit = new EMElement();
                    break;

                case "strong":
                    unit = new STRONGElement();
                    break;

                case "fieldset":
                    unit = new FIELDSETElement();
                    break;

                case "legend":
                    unit = new LEGENDElement();
                    break;

                case "button":
                    unit = new BUTTONElement();
                    break;

                case "select":
                    unit = new SELECTElement();
                    break;

                case "optgroup":
                    unit = new OPTGROUPElement();
                    break;

                case "option":
                    unit = new OPTIONElement();
                    break;

                case "textarea":
                    unit = new TEXTAREAElement();
                    break;

                case "label":
                    unit = new LABELElement();
                    break;

                case "input":
                    unit = new INPUTElement();
                    break;

                case "form":
                    unit = new FORMElement();
                    break;

                case "table":
                    unit = new TABLEElement();
                    break;

                case "caption":
                    unit = new CAPTIONElement();
                    break;

                case "colgroup":
                    unit = new COLGROUPElement();
                    break;

                case "col":
                    unit = new COLElement();
                    break;

                case "thead":
                    unit = new THEADElement();
                    break;

                case "tfoot":
                    unit = new TFOOTElement();
                    break;

                case "tbody":
                    unit = new TBODYElement();
                    break;

                case "tr":
                    unit = new TRElement();
                    break;

                case "th":
                    unit = new THElement();
                    break;

                case "td":
                    unit = new TDElement();
                    break;

                case "object":
                    unit = new OBJECTElement();
                    break;

                case "param":
                    unit = new PARAMElement();
                    break;

                case "applet":
                    unit = new APPLETElement();
                    break;

                case "img":
                    unit = new IMGElement();
                    break;

                case "map":
                    unit = new MAPElement();
                    break;

                case "area":
                    unit = new AREAElement();
                    break;
            }
            // Any name without a case lands here. For example, br has no case and becomes a plain
            // XMLUnit carrying the name br, with none of the typed properties.
            if (unit == null)
            {
                unit = new XMLUnit(elementName);
            }
            return unit;
        }

        /// <summary>
        /// Copies only the comment text; the comment delimiters are not part of Value.
        /// </summary>
        private Comment TranslateToItem(XmlComment source)
        {
            return new Comment(source.Value);
        }

        /// <summary>
        /// Builds a PI from the XML declaration. For version 1.0 and encoding utf-8, it gets
        /// FullName xml with a version attribute followed by an encoding attribute. A standalone
        /// setting in the declaration is not copied.
        /// </summary>
        private PI TranslateToItem(XmlDeclaration source)
        {
            PI pi = new PI();
            XMLAttribute<string> encoding = null;
            XMLAttribute<string> version = null;
            // An empty or missing encoding leaves the variable null, and that null is still passed
            // to Add below, as is a null version.
            if (!string.IsNullOrEmpty(source.Encoding))
            {
                encoding = new XMLAttribute<string>("encoding", source.Encoding);
            }
            if (!string.IsNullOrEmpty(source.Version))
            {
                version = new XMLAttribute<string>("version", source.Version);
            }
            pi.FullName = source.Name;
            // Version is added before encoding, as XML requires.
            pi.Add(version);
            pi.Add(encoding);
            return pi;
        }

        /// <summary>
        /// Uses the parameterless constructor with an initializer, so only FullName and Value are
        /// set. The attribute's namespace URI is not carried over, only its prefixed name.
        /// </summary>
        private XMLAttribute<string> TranslateToItem(XmlAttribute source)
        {
            return new XMLAttribute<string> { 
                FullName = source.Name,
                Value = source.Value
            };
        }
    }
}
