/*
 * Models an XML element, or an unnamed list of nodes, as one ordered collection of mixed entries.
 * These are child units, attributes, direct-render items such as comments, CDATA and doctypes, and
 * plain values such as strings and numbers. Rendering puts the attributes in the start tag and
 * writes the other entries in order, formatting plain values with the unit's Format and escaping
 * them. A unit with a blank name writes only its entries, which is how parsed documents and
 * XMLUnitList render. Static factories delegate to a parse unit from PXGConfig, and XPath queries
 * go through PXGConfig.DefaultSelectUnit.
 */
using System;
using System.Text;
using System.IO;
using System.Collections;
using System.Collections.Generic;


using RENSAREN.Utility.PreLexer;

namespace RENSAREN.Common.PXG {
    /*** XMLUnit ***/

    /**
     * Essential component class for XML.
     */
    public class XMLUnit : IXMLContainer, INamed, IContent {
        /// <summary>
        /// Entry order is render order for everything except attributes. The same object or null
        /// may be added more than once, and a null entry renders as empty text.
        /// </summary>
        private readonly ArrayList contents;

        public XMLUnit() {
            contents = new ArrayList();
            // An empty name makes HasName false, so a unit built this way renders as a bare list
            // until FullName is set.
            FullName = String.Empty;
        }

        public XMLUnit(string name, string format = null) : this() {
            FullName = name;
            Format = format;
        }

        public static XMLUnit CreateFromReader(TextReader reader, IParseUnit parseUnit = null) {
            XMLUnit root = null;

            // An explicit parseUnit wins over the configured default. When both are null the call
            // throws InvalidOperationException instead of parsing.
            IParseUnit pu = PXGConfig.DefaultParseUnit;
            if( parseUnit != null )
                pu = parseUnit;

            if( pu != null ) {
                root = pu.CreateFromReader(reader);
            }
            else {
                throw new InvalidOperationException("A ParseUnit has not been defined for the PXGConfig.");
            }

            return(root);
        }

        public static XMLUnit CreateFromString(string xmlstr, IParseUnit parseUnit = null) {
            XMLUnit root = null;

            IParseUnit pu = PXGConfig.DefaultParseUnit;
            if( parseUnit != null )
                pu = parseUnit;

            if( pu != null ) {
                root = pu.CreateFromString(xmlstr);
            }
            else {
                throw new InvalidOperationException("A ParseUnit has not been defined for the PXGConfig.");
            }

            return(root);
        }

        public static XMLUnit CreateFromURL(Uri url, IParseUnit parseUnit = null) {
            XMLUnit root = null;

            IParseUnit pu = PXGConfig.DefaultParseUnit;
            if( parseUnit != null )
                pu = parseUnit;

            if( pu != null ) {
                root = pu.CreateFromURL(url);
            }
            else {
                throw new InvalidOperationException("A ParseUnit has not been defined for the PXGConfig.");
            }

            return(root);
        }

        public IXMLContainer Add(object value) {
            // No type check is made, and the same unit is returned.
            contents.Add(value);
            return(this);
        }

        public IXMLContainer Remove(object item) {
            // Only the first entry equal to item is removed, by Equals. A missing item is ignored.
            contents.Remove(item);
            return(this);
        }

        public IXMLContainer Insert(int index, object item) {
            // index must lie between 0 and Count, counting attributes, or ArrayList throws
            // ArgumentOutOfRangeException.
            contents.Insert(index, item);
            return(this);
        }

        public IEnumerator GetEnumerator() {
            return(this.contents.GetEnumerator());
        }

        public void UpdateAttribute(IXMLAttribute attribute) {
            INamed namedEntry = attribute as INamed;

            // Attributes that do not implement INamed are ignored without error. Both XMLAttribute
            // types implement it.
            if( namedEntry != null ) {
                UpdateNamedChild(namedEntry);
            }
        }

        /// <summary>
        /// Removes the named entries with the same FullName, so replacing "x:a" leaves an entry
        /// "a" alone. The replacement is appended at the end, so its position changes.
        /// </summary>
        public IXMLContainer UpdateNamedChild(object namedChild) {
            // A null or unnamed argument leaves the contents unchanged.
            if( namedChild != null && namedChild is INamed ) {
                RemoveByFullname(((INamed)namedChild).FullName);
                Add(namedChild);
            }
            return(this);
        }

        public IXMLContainer RemoveByFullname(string fullname) {
            List<INamed> removeList = new List<INamed>();

            // Matching covers every INamed entry, so removing "item" drops both an attribute and a
            // child unit named "item". Matches are collected first because removing from an
            // ArrayList while enumerating it throws InvalidOperationException.
            foreach(var obj in this) {
                INamed namedEntry = obj as INamed;
                if( namedEntry != null && namedEntry.FullName == fullname ) {
                    removeList.Add(namedEntry);
                }
            }

            foreach(var obj in removeList) {
                contents.Remove(obj);
            }

            return(this);
        }

        public IXMLAttribute FindAttribute(string name) {
            IXMLAttribute foundAttr = null;

            // Searches direct entries only, in insertion order, for an exact case-sensitive name.
            // It returns the first match, or null if there is none.
            foreach(var obj in contents) {
                IXMLAttribute attr = obj as IXMLAttribute;
                if( attr != null && attr.FullName == name ) {
                    foundAttr = attr;
                    break;
                }
            }

            return(foundAttr);
        }
        public XMLUnit FindXMLUnit(string fullname) {
            XMLUnit foundUnit = null;

            // Looks only at direct child units, not descendants. The first unit with that exact
            // name wins, else null.
            foreach(var xml in contents) {
                XMLUnit unit = xml as XMLUnit;
                if( unit != null && unit.FullName == fullname ) {
                    foundUnit = unit;
                    break;
                }
            }

            return(foundUnit);
        }

        public void ClearAll() {
            this.contents.Clear();
        }
        public void ClearDirectRender() {
            // Each Clear method collects its matches before removing them, for the same
            // enumeration reason as RemoveByFullname. Here comments, CDATA, doctypes and other
            // direct-render items are removed.
            ArrayList removeList = new ArrayList();

            foreach(var obj in contents) {
                if( obj is IDirectRender ) {
                    removeList.Add(obj);
                }
            }

            foreach(var element in removeList) {
                contents.Remove(element);
            }
        }
        public void ClearData() {
            ArrayList removeList = new ArrayList();

            foreach(var obj in contents) {
                // Plain values are entries of none of these three kinds, such as text strings and
                // numbers. A PI or XMLUnitList counts as a unit and is kept.
                if( obj is IDirectRender || obj is IXMLAttribute || obj is XMLUnit ) {
                    //Do Nothing, if they are one of the three
                    continue;
                }
                else {
                    removeList.Add(obj);
                }
            }

            foreach(var element in removeList) {
                contents.Remove(element);
            }
        }
        public void ClearAttributes() {
            ArrayList removeList = new ArrayList();

            foreach(var obj in contents) {
                if( obj is IXMLAttribute ) {
                    removeList.Add(obj);
                }
            }

            foreach(var element in removeList) {
                contents.Remove(element);
            }
        }
        public void ClearXMLUnit() {
            ArrayList removeList = new ArrayList();

            foreach(var obj in contents) {
                if( obj is XMLUnit ) {
                    removeList.Add(obj);
                }
            }

            foreach(var element in removeList) {
                contents.Remove(element);
            }
        }

        public XMLUnitList GetElementsByName(string nameValue) {
            // Searches depth-first starting with this unit itself, so the caller can be among the
            // results. The list holds the same unit objects, not copies.
            XMLUnitList list = new XMLUnitList();
            this.CollectName(nameValue, list, this);
            return(list);
        }

        public IContent SelectSingleNode(string xpath) {
            // The true flag marks a single-node query for the select unit, and DefaultSelectUnit
            // must be set.
            XPathContext context = new XPathContext(this, true);
            return(PXGConfig.DefaultSelectUnit.SelectSingleNode(context, xpath));
        }

        public List<IContent> SelectNodes(string xpath) {
            // Same as SelectSingleNode, but with the single-node flag false.
            XPathContext context = new XPathContext(this, false);
            return(PXGConfig.DefaultSelectUnit.SelectNodes(context, xpath));
        }

        /*** Overrides ***/
        public override string ToString() {
            return(this.OuterXml);
        }
        /*** INamedXMLContainer ***/

        public string BaseName {
            get {
                string retVal = null;

                if( !String.IsNullOrWhiteSpace(this.FullName) ) {
                    string[] split = FullName.Split(':');

                    if( split.Length == 1 ) {
                        retVal = FullName;
                    }
                    else if( split.Length > 1 ) {
                        retVal = split[1];
                    }
                }

                return(retVal);
            }
        }
        public string Prefix {
            get {
                string retVal = null;

                if( !String.IsNullOrWhiteSpace(this.FullName) ) {
                    string[] split = FullName.Split(':');

                    if( split.Length == 2 ) {
                        retVal = split[0];
                    }
                }

                return(retVal);
            }
        }
        /// <summary>
        /// A whitespace-only name counts as no name and selects the bare-list branch of OuterXml.
        /// </summary>
        public bool HasName { get { return(!String.IsNullOrWhiteSpace(FullName)); } }
        public string FullName { get; set; }

        /*** IFormattableXMLContainer ***/
        public string Format { get; set; }

        /*** IValueHolder ***/
        public virtual ContentType XType { get { return(ContentType.XMLUnit); } }

        /*** Getters and Setters ***/
        public object this[int index] {
            // Indexes raw entries, attributes included, so positions follow the contents and not
            // the rendered child order.
            get {
                return this.contents[index];
            }
            set {
                this.contents[index] = value;
            }
        }

        public int Count {
            get {
                return this.contents.Count;
            }
        }
        public virtual string OuterXml {
            get {
                StringBuilder builder = new StringBuilder();
                List<IXMLAttribute> attributes = new List<IXMLAttribute>();
                ArrayList other = new ArrayList();

                // Attributes are pulled out first so the start tag lists them in their own
                // relative order, wherever they sit among the other entries.
                foreach(var obj in this) {
                    if( obj is IXMLAttribute ) {
                        attributes.Add((IXMLAttribute)obj);

                    }
                    else {
                        other.Add(obj);
                    }
                }

                if( this.HasName ) {
                    // With no non-attribute entries the element closes itself, e.g. <a x="1"/>.
                    if( other.Count == 0 ) {
                        builder.Append("<");
                        builder.Append(this.FullName);

                        if( attributes.Count > 0 ) {
                            foreach(var attr in attributes) {
                                builder.Append(" ");
                                builder.Append(attr.ToString());
                            }
                        }

                        builder.Append("/>");
                    }
                    else {
                        builder.Append("<");
                        builder.Append(this.FullName);

                        if( attributes.Count > 0 ) {
                            foreach(var attr in attributes) {
                                builder.Append(" ");
                                builder.Append(attr.ToString());
                            }
                        }

                        builder.Append(">");

                        for(int index = 0; index < other.Count; index++) {
                            object obj = other[index];

                            if( obj is IXMLAttribute ) {
                                continue;
                            }
                            else if( obj is XMLUnit || obj is IDirectRender ) {
                                // In indent mode each child unit or direct-render item gets its
                                // own line, indented by ICount spaces per nesting level. A line
                                // break before it is added only at index 0, so a child that
                                // follows text starts on the text's line. Example with ICount 2:
                                // <a> holding child <b/> renders "<a>\n  <b/>\n</a>".
                                if( PXGConfig.Indent ) {
                                    if( index == 0 ) {
                                        builder.AppendLine();
                                    }
                                    builder.Append(XMLGenUtils.IndentBlock(obj.ToString()));
                                    builder.AppendLine();
                                }
                                else {
                                    // Without indenting, the same tree renders as <a><b/></a>.
                                    builder.Append(obj); //Render Directly
                                }
                            }
                            else {
                                // Plain values are formatted with this unit's Format and escaped,
                                // with no line breaks around them. Example: Format "0.0" and entry
                                // 2 give <a>2.0</a> under a period-decimal culture.
                                builder.Append(XMLGenUtils.CAFESC(obj, this.Format));
                            }
                        }

                        builder.Append("</");
                        builder.Append(this.FullName);
                        builder.Append(">");
                    }
                }
                else {
                    //Don't write if no name, genericlist
                    for(int index = 0; index < other.Count; index++) {
                        object obj = other[index];

                        if( obj is IXMLAttribute ) {
                            continue;
                        }
                        else if( obj is XMLUnit || obj is IDirectRender ) {
                            // A nameless unit adds no indentation, only a line break after each
                            // unit or direct-render item, so a parsed document renders its
                            // declaration and root element on separate lines.
                            if( PXGConfig.Indent ) {
                                builder.Append(obj.ToString());
                                builder.AppendLine();
                            }
                            else {
                                builder.Append(obj); //Render Directly
                            }
                        }
                        else {
                            builder.Append(XMLGenUtils.CAFESC(obj, this.Format));
                        }
                    }

                    //Trim last line
                    TrimEnd(builder);
                }

                return(builder.ToString());
            }
        }

        public virtual string InnerXml {
            get {
                // Renders the non-attribute entries the same way as a nameless unit, whatever this
                // unit's name, and trims trailing whitespace. Example: text "x" followed by child
                // <b/> gives x<b/> with or without indenting.
                StringBuilder builder = new StringBuilder();
                ArrayList other = new ArrayList();

                foreach(var obj in this) {
                    if( obj is IXMLAttribute ) {
                        continue;
                    }
                    else {
                        other.Add(obj);
                    }
                }

                for(int index = 0; index < other.Count; index++) {
                    object obj = other[index];

                    if( obj is IXMLAttribute ) {
                        continue;
                    }
                    else if( obj is XMLUnit || obj is IDirectRender ) {
                        if( PXGConfig.Indent ) {
                            builder.Append(obj.ToString());
                            builder.AppendLine();
                        }
                        else {
                            builder.Append(obj); //Render Directly
                        }
                    }
                    else {
                        builder.Append(XMLGenUtils.CAFESC(obj, this.Format));
                    }
                }

                //Trim last line
                TrimEnd(builder);

                return(builder.ToString());
            }
        }

        public string InnerText {
            get {
                StringBuilder builder = new StringBuilder();

                // Joins plain entries through their ToString, without Format or escaping, and
                // recurses into child units. Direct-render items such as comments add their
                // markup. Example: <a>x<b>y</b>z</a> gives "xyz".
                foreach(var obj in contents) {
                    if( !(obj is IXMLAttribute) && !(obj is XMLUnit) ) {
                        builder.Append(obj);
                    }
                    else if( obj is XMLUnit ) {
                        builder.Append(((XMLUnit)obj).InnerText);
                    }
                }

                return(builder.ToString());
            }
        }

        /*** Internals ***/

        //XMLUnit/Tree does a depth-first search.
        internal List<XMLUnit> AllXMLNav {
            get {
                List<XMLUnit> nav = new List<XMLUnit>();

                // Pre-order: this unit first, then each child's subtree in turn, so a(b(c), d)
                // yields a, b, c, d. New lists are built at every level.
                nav.Add(this);

                foreach(var unit in XMLNav) {
                    nav.AddRange(unit.AllXMLNav);
                }

                return(nav);
            }
        }

        internal List<XMLUnit> XMLNav {
            get {
                // Direct child units only. PI and XMLUnitList entries are included, since they
                // derive from XMLUnit.
                List<XMLUnit> nav = new List<XMLUnit>();

                foreach(var obj in contents) {
                    if( obj is XMLUnit ) {
                        nav.Add((XMLUnit)obj);
                    }
                }

                return(nav);
            }
        }

        internal List<IXMLAttribute> AttributeNav {
            get {
                List<IXMLAttribute> nav = new List<IXMLAttribute>();

                foreach(var obj in contents) {
                    if( obj is IXMLAttribute ) {
                        nav.Add((IXMLAttribute)obj);
                    }
                }

                return(nav);
            }
        }

        internal List<string> TextNav {
            get {
                List<string> nav = new List<string>();

                foreach(var obj in contents) {
                    // Includes everything that is not a unit or attribute, with comments and CDATA
                    // as their markup. Each is formatted with this unit's Format but not escaped.
                    if( !(obj is XMLUnit) && !(obj is IXMLAttribute) ) {
                        nav.Add(XMLGenUtils.ConvertAndFormat(obj, this.Format));
                    }
                }

                return(nav);
            }
        }

        private void CollectName(string nameValue, XMLUnitList dest, XMLUnit source) {
            // Only a direct attribute named exactly "name" is checked, and its value's ToString
            // must match ordinally and case-sensitively. Units without that attribute are still
            // searched below.
            IXMLAttribute attr = source.FindAttribute("name");

            if( attr != null ) {
                if( attr.RawValue != null ) {
                    if( attr.RawValue.ToString().Equals(nameValue) ) {
                        dest.Add(source);
                    }
                }
            }

            foreach(var unit in source.XMLNav) {
                CollectName(nameValue, dest, unit);
            }
        }

        private void TrimEnd(StringBuilder builder) {
            int length = builder.Length;

            // Removes one trailing whitespace character per call and recurses, so the recursion
            // depth equals the count of trailing whitespace. "x\r\n" takes two removals.
            if( length > 0 && Char.IsWhiteSpace(builder[length-1]) ) {
                builder.Length = length - 1;
                this.TrimEnd(builder);
            }
        }
    }
}
