/*
 * Parses XML with System.Xml's XmlDocument and converts the resulting DOM into the library's
 * object tree. Each public entry point loads a document and hands it to TranslateToItem. Its
 * overloads recurse from the document through elements down to text, comments, CDATA sections and
 * attributes, and also handle the document type and the XML declaration. The result is an unnamed
 * XMLUnit whose entries are the top-level nodes in document order, so it renders as a bare list.
 * Node kinds without a branch are reported on the console and left out of the tree.
 */
using System;
using System.Xml;
using System.IO;
using System.Net;

namespace RENSAREN.Common.PXG {
    public class DefaultPXGParseUnit : IParseUnit {

        /*** IParseUnit ***/
        public XMLUnit CreateFromReader(TextReader reader) {
            XmlDocument document = new XmlDocument();
            // Setting XmlResolver to null stops Load from fetching external DTDs or entities.
            document.XmlResolver = null;
            document.Load(reader);

            return(this.TranslateToItem(document));
        }

        public XMLUnit CreateFromString(string xmlstr) {
            XMLUnit xml = null;

            // A null string makes the StringReader constructor throw ArgumentNullException before
            // any parsing starts.
            using(StringReader reader = new StringReader(xmlstr)) {
                xml = CreateFromReader(reader);
            }

            return(xml);
        }

        /// <summary>
        /// Loads the response bytes, so the encoding comes from a byte-order mark or the XML
        /// declaration, else UTF-8. The initial empty unit is always replaced by the parse result.
        /// </summary>
        public XMLUnit CreateFromURL(Uri url) {
            XMLUnit result = new XMLUnit();
            using WebClient wc = new WebClient();

            // url must not be null. Network errors from OpenRead and parse errors from Load pass
            // to the caller.
            using(Stream stream = wc.OpenRead(url.ToString())) {
                XmlDocument document = new XmlDocument();
                document.XmlResolver = null;
                document.Load(stream);
                result = TranslateToItem(document);
            }

            return(result);
        }

        /*** Internals ***/
        private XMLUnit TranslateToItem(XmlDocument source) {
            XMLUnit unit = new XMLUnit();

            XMLUnit subUnit = null;
            Comment comment = null;
            DocType doctype = null;
            CharacterData cData = null;

            // At document level the declaration, root element, comments, document type and CDATA
            // sections are handled. A processing instruction other than the declaration falls
            // through to the console branch.
            foreach(var child in source) {
                if( child is XmlDeclaration ) {
                    subUnit = TranslateToItem((XmlDeclaration)child);
                    unit.Add(subUnit);
                }
                else if( child is XmlElement ) {
                    subUnit = TranslateToItem((XmlElement)child);
                    unit.Add(subUnit);
                }
                else if( child is XmlComment ) {
                    comment = TranslateToItem((XmlComment)child);
                    unit.Add(comment);
                }
                else if( child is XmlDocumentType ) {
                    doctype = TranslateToItem((XmlDocumentType)child);
                    unit.Add(doctype);
                }
                else if( child is XmlCDataSection ) {
                    cData = TranslateToItem((XmlCDataSection)child);
                    unit.Add(cData);
                }
                else {
                    // An unhandled node is dropped rather than raising an error, so writing the
                    // tree back can lose it.
                    Console.WriteLine("Unsupported ChildType: " + child.GetType().FullName);
                }
            }

            return(unit);
        }

        private CharacterData TranslateToItem(XmlCDataSection source) {
            CharacterData data = new CharacterData();
            data.Data = source.Data; //The write re-wraps this when calling ToString
            return(data);
        }

        private DocType TranslateToItem(XmlDocumentType source) {
            DocType doctype = new DocType();
            doctype.Name = source.Name;

            // A public id selects PUBLIC. Otherwise SYSTEM is used, even when there is no system
            // id either.
            if( !String.IsNullOrEmpty(source.PublicId) ) {
                doctype.LocationId = DocType.PUBLIC_LOCID;
                doctype.PublicPath = source.PublicId;
            }
            else {
                doctype.LocationId = DocType.SYSTEM_LOCID;
            }

            // SystemId is copied in both cases. When the document has none it is null, and the DTD
            // path renders as an empty pair of quotes.
            doctype.DTDFileLocation = source.SystemId;
            return(doctype);
        }

        private XMLUnit TranslateToItem(XmlElement source) {
            XMLUnit unit = new XMLUnit();
            XMLUnit subUnit = null;
            Comment comment = null;
            CharacterData cData = null;

            // The name keeps any prefix, e.g. "x:item", so BaseName and Prefix can split it later.
            unit.FullName = source.Name;

            foreach(var child in source) {

                if( child is XmlText ) {
                    XmlText text = (XmlText)child;
                    // Value holds the decoded text, for example "a<b" for a&lt;b, and rendering
                    // escapes it again.
                    unit.Add(text.Value);
                }
                else if( child is XmlElement ) {
                    subUnit = TranslateToItem((XmlElement)child);
                    unit.Add(subUnit);
                }
                else if( child is XmlComment ) {
                    comment = TranslateToItem((XmlComment)child);
                    unit.Add(comment);
                }
                else if( child is XmlCDataSection ) {
                    cData = TranslateToItem((XmlCDataSection)child);
                    unit.Add(cData);
                }
                else {
                    Console.WriteLine("Unsupported ChildType: " + child.GetType().FullName);
                }
            }

            // Attributes are appended after all children. OuterXml gathers attributes separately,
            // so their position in the contents does not change the output. Namespace declarations
            // such as xmlns are XmlAttribute entries too, so they become ordinary attributes.
            foreach(var attribute in source.Attributes) {
                if( attribute is XmlAttribute ) {
                    XMLAttribute<string> xmlattr = TranslateToItem((XmlAttribute)attribute);
                    unit.Add(xmlattr);
                }
            }

            return(unit);
        }

        private Comment TranslateToItem(XmlComment source) {
            // The node value goes through the Comment constructor and its "--" check.
            Comment comment = new Comment(source.Value);
            return(comment);
        }

        private PI TranslateToItem(XmlDeclaration source) {
            PI pi = new PI();

            XMLAttribute<string> encoding = null;
            XMLAttribute<string> version = null;

            // A missing part leaves a null entry in the PI. PI.ToString skips nulls because they
            // are not attributes. Version is added before encoding, as XML requires and as XMLPI
            // does, so a parsed declaration is written with version first.
            if( !String.IsNullOrEmpty(source.Encoding) ) {
                encoding = new XMLAttribute<string>("encoding", source.Encoding);
            }
            if( !String.IsNullOrEmpty(source.Version) ) {
                version = new XMLAttribute<string>("version", source.Version);
            }

            // For a declaration, source.Name is "xml".
            pi.FullName = source.Name;
            pi.Add(version);
            pi.Add(encoding);

            return(pi);
        }

        private XMLAttribute<string> TranslateToItem(XmlAttribute source) {
            XMLAttribute<string> attribute = new XMLAttribute<string>();
            attribute.FullName = source.Name;
            // Value is the decoded attribute text and is always stored as a string: "5" stays a
            // string, not a number.
            attribute.Value = source.Value;
            return(attribute);
        }
    }
}
