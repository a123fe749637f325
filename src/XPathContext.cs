/*
 * Carries an XPath query's starting unit, a flag for whether one node is wanted, and a fresh empty
 * stack of content for the select unit.
 */
using System.Collections.Generic;

namespace RENSAREN.Common.PXG {
    public class XPathContext {
        public XPathContext(XMLUnit focus, bool singleNode) {
            Focus = focus;
            SingleNode = singleNode;
            Stack = new Stack<IContent>();
        }

        public bool SingleNode { get; set; }
        public XMLUnit Focus { get; }
        public Stack<IContent> Stack { get; set; }
    }
}
