using RENSAREN.Common.PXG.XPath;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;


namespace RENSAREN.Common.PXG
{
    /// <summary>
    /// Selects content nodes from an XML unit tree using a subset of XPath.
    /// </summary>
    public class DefaultSelectUnit : ISelectUnit
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the DefaultSelectUnit class.
        /// </summary>
        public DefaultSelectUnit()
        {
            // The constructor wires this instance as the only listener shown for the parser's
            // MainParse event, so every Parse call on this parser runs ParserMainParse
            // synchronously before returning.
            Parser = new XPathParser();
            // Without this subscription Parse would tokenize but nothing would be pushed on the
            // context stack, and both select methods would return only what was already there.
            Parser.MainParse += ParserMainParse;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the XPath parser.
        /// </summary>
        public XPathParser Parser { get; }

        #endregion

        #region Methods

        /// <summary>
        /// Using a specific result expression as input, select all XPathContext nodes from unit.
        /// </summary>
        /// <param name="context">The XPathContext object (should be XPathContext).</param>
        /// <param name="selectSpec">The XPath parsing expression.</param>
        /// <returns>The selected nodes (or an empty list).</returns>
        public List<IContent> SelectNodes(object context, string selectSpec)
        {
            List<IContent> list = new List<IContent>();
            // The cast throws InvalidCastException when context is not an XPathContext; a null
            // context passes the cast and fails later when its stack is read.
            XPathContext xpathContext = (XPathContext)context;
            XMLUnitList tempList = null;

            // Parse raises MainParse, which pushes results onto the context stack; the stack is
            // read only after this returns.
            Parser.Parse(context, selectSpec);

            // Check how many matches there are, if the parser has processed the stack correctly
            // there should be a single IContent item on the stack.
            if (xpathContext.Stack.Count > 0)
            {
                // The top of the stack is the last result pushed, so the final path step decides
                // the answer.
                tempList = xpathContext.Stack.Peek() as XMLUnitList;
                if (tempList != null)
                {
                    // The returned list is the ContentList of the list on the stack, not a copy,
                    // so changes made by the caller may show through in that list.
                    list = tempList.ContentList;
                }
                else
                {
                    // A non-list top, such as the starting focus, is returned as a one-item list.
                    // text() pushes a list of Data items, one per text piece.
                    list.Add(xpathContext.Stack.Peek());
                }
            }

            return list;
        }

        /// <summary>
        /// Using a specific result expression as input, find a single XPathContext node from unit.
        /// </summary>
        /// <param name="context">The XPathContext object (should be XPathContext).</param>
        /// <param name="selectSpec">The XPath parsing expression.</param>
        /// <returns>The first node that matches or a null if no match can be found.</returns>
        public IContent SelectSingleNode(object context, string selectSpec)
        {
            IContent node = null;
            XPathContext xpathContext = (XPathContext)context;
            XMLUnitList temp = null;
            IContent stackStateContent = null;

            Parser.Parse(context, selectSpec);

            // Check how many matches there are, if the parser has processed the
            // stack correctly there should be a single IContent item on the stack.
            if (xpathContext.Stack.Count > 0)
            {
                temp = xpathContext.Stack.Peek() as XMLUnitList;
                // The first item is used only when the list is non-empty and holds IContent; only
                // a non-list top falls back to the stack top below.
                if (temp != null && temp.Count > 0 && temp[0] is IContent)
                {
                    node = (IContent)temp[0];
                }
                stackStateContent = xpathContext.Stack.Peek();
                // When the top is not a list, return whatever content is on the top of the stack;
                // an empty list gives null.
                if (node == null && temp == null && stackStateContent != null)
                {
                    node = stackStateContent;
                }
            }

            return node;
        }

        /// <summary>
        /// Catch parser main callback event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An XPathParseEventArgs that contains the event data.</param>
        private void ParserMainParse(object sender, XPathParseEventArgs e)
        {
            List<Token> tokens = e.Tokens;
            // The as-cast gives null for a foreign context, which would throw
            // NullReferenceException on the next stack access.
            XPathContext xpathContext = e.Context as XPathContext;

            // Convert to a queue to prevent token array out of range error
            Queue<Token> queue = new Queue<Token>(tokens);

            // Push the current focus on the stack to begin the selection
            xpathContext.Stack.Push(xpathContext.Focus);

            // Iterate the tokens and dispatch for the correct selection action
            while (queue.Count > 0)
            {
                Token token = queue.Dequeue();

                switch (token.TokenType)
                {
                    case TokenType.AllPaths:
                        ProcessAllPaths(xpathContext, token, queue);
                        break;
                    case TokenType.ElementIdentifier:
                        ProcessElementIdentifierSelection(xpathContext, token, queue);
                        break;
                    case TokenType.MatchAll:
                        // A wildcard shares the element handler, which checks the token type to
                        // take every non-PI child.
                        ProcessElementIdentifierSelection(xpathContext, token, queue);
                        break;
                    case TokenType.FunctionIdentifier:
                        ProcessFunctionIdentifier(xpathContext, token, queue);
                        break;
                    case TokenType.StartPredicate:
                        ProcessPredicate(xpathContext, token, queue);
                        break;
                    // Separators, '..', '.' and attributes outside a predicate change nothing on
                    // the stack; the next step works from the current top.
                    case TokenType.PathSeparator:
                        // Ignored, reacts to tokens following
                        break;
                    case TokenType.UpPath:
                        // Ignored, reacts to tokens following
                        break;
                    case TokenType.CurrentPath:
                        // Ignored, reacts to tokens following
                        break;
                    case TokenType.AttributeIdentifier:
                        // Ignored, reacts to tokens following
                        break;
                }
            }
        }

        /// <summary>
        /// Process the allPaths.
        /// </summary>
        /// <param name="context">The XPathContext object.</param>
        /// <param name="token">The Token object.</param>
        /// <param name="queue">The Token queue as Queue of Token objects.</param>
        private void ProcessAllPaths(XPathContext context, Token token, Queue<Token> queue)
        {
            // A non-XMLUnit top leaves the stack unchanged so '//' then has no effect.
            XMLUnit focus = context.Stack.Peek() as XMLUnit;
            XMLUnitList unitList = null;

            if (focus != null)
            {
                unitList = new XMLUnitList();

                // AllXMLNav supplies the descendants; each one is copied into a new list pushed as
                // the next focus.
                foreach (XMLUnit current in focus.AllXMLNav)
                {
                    unitList.Add(current);
                }

                context.Stack.Push(unitList);
            }
        }

        /// <summary>
        /// Process the predicate.
        /// </summary>
        /// <param name="context">The XPathContext object.</param>
        /// <param name="token">The Token object.</param>
        /// <param name="queue">The Token queue as Queue of Token objects.</param>
        private void ProcessPredicate(XPathContext context, Token token, Queue<Token> queue)
        {
            List<Token> predicateTokens = new List<Token>();
            Token nextToken = null;
            Token attrTarget = null;
            Token elemTarget = null;
            Token operation = null;
            Token value = null;
            Token indexToken = null;
            int parsedIndex = 0;
            int indexValue = 0;
            XMLUnitList focus = null;
            Queue<Token> predicateQueue = null;

            // All tokens up to the matching ']' are taken; with no ']' the queue empties and
            // Dequeue throws InvalidOperationException. Nested brackets are not counted, so the
            // first ']' ends the predicate.
            while ((nextToken = queue.Dequeue()).TokenType != TokenType.EndPredicate)
            {
                predicateTokens.Add(nextToken);
            }

            // A single token starting with a digit is a 1-based position, e.g. [2] takes the item
            // at index 1.
            if (predicateTokens.Count == 1)
            {
                indexToken = predicateTokens[0];
                if (!string.IsNullOrWhiteSpace(indexToken.Content) && char.IsDigit(indexToken.Content[0]))
                {
                    // Content such as "2x" starts with a digit but fails int.TryParse and is
                    // reported as a syntax error; values above int.MaxValue fail the same way.
                    if (int.TryParse(indexToken.Content, out parsedIndex))
                    {
                        indexValue = parsedIndex;
                    }
                    else
                    {
                        throw new XPathParseException("Index predicate is not syntactically correct.");
                    }
                    indexValue--;
                    // Position 0 or below clamps to the first item rather than selecting nothing.
                    if (indexValue < 0)
                    {
                        indexValue = 0;
                    }
                    // Work only with the specific index item
                    focus = context.Stack.Peek() as XMLUnitList;
                    // An index past the end pushes an empty list; a non-list top pushes nothing, so
                    // the previous step's result stays as the answer.
                    if (focus != null)
                    {
                        XMLUnitList workingList = new XMLUnitList();
                        if (indexValue < focus.Count)
                        {
                            workingList.Add(focus[indexValue]);
                        }
                        context.Stack.Push(workingList);
                    }
                }

            }

            predicateQueue = new Queue<Token>();

            // Arithmetic and logic tokens are rejected before any comparison runs, so an
            // unsupported clause never leaves a partial result. Mod and Comma are not checked here
            // and fall through to the loop below, which skips them.
            foreach (Token tok in predicateTokens)
            {
                if (tok.TokenType == TokenType.Add)
                {
                    throw new XPathParseException("Mathematic predicate clauses are not supported currently.");
                }
                if (tok.TokenType == TokenType.Subtract)
                {
                    throw new XPathParseException("Mathematic predicate clauses are not supported currently.");
                }
                if (tok.TokenType == TokenType.Multiply)
                {
                    throw new XPathParseException("Mathematic predicate clauses are not supported currently.");
                }
                if (tok.TokenType == TokenType.Div)
                {
                    throw new XPathParseException("Mathematic predicate clauses are not supported currently.");
                }
                if (tok.TokenType == TokenType.And)
                {
                    throw new XPathParseException("Logic predicate clauses such as 'and' are not supported currently.");
                }
                if (tok.TokenType == TokenType.Or)
                {
                    throw new XPathParseException("Logic predicate clauses such as 'or' are not supported currently.");
                }
                predicateQueue.Enqueue(tok);
            }

            while (predicateQueue.Count > 0)
            {
                // Iterate the tokens and dispatch for the correct selection action
                nextToken = predicateQueue.Dequeue();

                // A comparison needs exactly identifier, operator, value in that order; anything
                // else after the identifier throws.
                if (nextToken.TokenType == TokenType.AttributeIdentifier)
                {
                    attrTarget = nextToken;
                    if (predicateQueue.Count > 0)
                    {
                        operation = predicateQueue.Dequeue();
                        RequireOperation(operation);
                    }
                    else
                    {
                        throw new XPathParseException("The predicate clause has a syntax error. An operation is expected after the attribute identifier.");
                    }
                    if (predicateQueue.Count > 0)
                    {
                        value = predicateQueue.Dequeue();
                        if (value.TokenType != TokenType.PredicateValue)
                        {
                            throw new XPathParseException("The predicate clause has a syntax error. A data value is expected after comparison operator.");
                        }
                    }
                    else
                    {
                        throw new XPathParseException("The predicate clause has a syntax error. A data value is expected after comparison operator.");
                    }

                    // Each comparison filters the current stack top, so several comparisons in one
                    // predicate would narrow the result one after another.
                    PredicateSearch(context, attrTarget, operation, value);
                }

                // A child element name compares that child's inner text instead of an attribute
                // value.
                if (nextToken.TokenType == TokenType.ElementIdentifier)
                {
                    elemTarget = nextToken;
                    if (predicateQueue.Count > 0)
                    {
                        operation = predicateQueue.Dequeue();
                        RequireOperation(operation);
                    }
                    else
                    {
                        throw new XPathParseException("The predicate clause has a syntax error. An operation is expected after the element identifier.");
                    }
                    if (predicateQueue.Count > 0)
                    {
                        value = predicateQueue.Dequeue();
                        if (value.TokenType != TokenType.PredicateValue)
                        {
                            throw new XPathParseException("The predicate clause has a syntax error. A data value is expected after comparison operator.");
                        }
                    }
                    else
                    {
                        throw new XPathParseException("The predicate clause has a syntax error. A data value is expected after comparison operator.");
                    }

                    PredicateSearch(context, elemTarget, operation, value);
                }

            }
        }

        /// <summary>
        /// Predicate search.
        /// </summary>
        /// <param name="context">The XPathContext object.</param>
        /// <param name="unit">The unit target token.</param>
        /// <param name="op">The operation token.</param>
        /// <param name="data">The data value token to look for.</param>
        private void PredicateSearch(XPathContext context, Token unit, Token op, Token data)
        {
            // Pop, not Peek: the unfiltered list is replaced by the filtered one, keeping one
            // result per step on the stack.
            XMLUnitList focus = context.Stack.Pop() as XMLUnitList;
            XMLUnitList target = new XMLUnitList();

            // When the top was not a list it has already been popped and nothing is pushed back,
            // so the step below it becomes the result.
            if (focus != null)
            {
                context.Stack.Push(target);

                foreach (XMLUnit current in focus.XMLNav)
                {
                    if (UnitMatch(current, unit, op, data))
                    {
                        target.Add(current);
                    }
                }
            }
        }

        /// <summary>
        /// Check target element or attribute for a specific value (by comparison).
        /// </summary>
        /// <param name="candidate">The XMLUnit to check.</param>
        /// <param name="unit">The unit target token.</param>
        /// <param name="op">The operation token.</param>
        /// <param name="data">The data value token to look for.</param>
        /// <returns>True if match found, else false.</returns>
        private bool UnitMatch(XMLUnit candidate, Token unit, Token op, Token data)
        {
            bool match = false;
            string name = string.Empty;
            IXMLAttribute attribute = null;
            XMLUnit subUnit = null;
            string targetValue = string.Empty;
            string dataValue = string.Empty;
            int compareResult = 0;

            if (unit.TokenType == TokenType.AttributeIdentifier)
            {
                // The token content keeps the leading '@' added by the tokenizer, so one character
                // is cut to get the attribute name.
                name = unit.Content.Substring(1);
                attribute = candidate.FindAttribute(name);

                // A missing attribute or child leaves both values empty and matches no
                // comparison, as in XPath.
                if (attribute != null)
                {
                    if (attribute.RawValue != null)
                    {
                        targetValue = attribute.RawValue.ToString();
                    }
                    dataValue = data.Content;
                }
            }
            else if (unit.TokenType == TokenType.ElementIdentifier)
            {
                name = unit.Content;
                subUnit = candidate.FindXMLUnit(name);

                if (subUnit != null)
                {
                    targetValue = subUnit.InnerText;
                    dataValue = data.Content;
                }
            }
            else
            {
                throw new ArgumentException("The unit parameter must be an attribute or element token.");
            }

            if (attribute == null && subUnit == null)
            {
                return match;
            }

            // One comparison result serves every operator; an operator not listed below leaves
            // match false.
            compareResult = GenericCompare(targetValue, dataValue);

            // Do unit to data predicate comparison
            switch (op.TokenType)
            {
                case TokenType.Equal:
                    if (compareResult == 0)
                    {
                        match = true;
                    }
                    break;
                case TokenType.NotEqual:
                    if (compareResult != 0)
                    {
                        match = true;
                    }
                    break;
                case TokenType.LessThan:
                    if (compareResult < 0)
                    {
                        match = true;
                    }
                    break;
                case TokenType.LessThanOrEqual:
                    if (compareResult <= 0)
                    {
                        match = true;
                    }
                    break;
                case TokenType.GreaterThan:
                    if (compareResult > 0)
                    {
                        match = true;
                    }
                    break;
                case TokenType.GreaterThanOrEqual:
                    if (compareResult >= 0)
                    {
                        match = true;
                    }
                    break;
            }

            return match;
        }

        /// <summary>
        /// Compares two values numerically when both are numbers, otherwise as strings.
        /// </summary>
        /// <param name="a">First argument.</param>
        /// <param name="b">Second argument.</param>
        /// <returns>A positive value if a is greater, a negative value if b is greater, 0 if both are equal.</returns>
        private static int GenericCompare(string a, string b)
        {
            int result = 0;
            bool aIsNum = false;
            bool bIsNum = false;
            bool aIsFloatNum = false;
            bool bIsFloatNum = false;
            int leftInt = 0;
            int rightInt = 0;
            double leftFloat = 0.0;
            double rightFloat = 0.0;

            // Numeric comparison needs both values non-empty and both starting with a digit; "-5"
            // starts with '-' and is compared as text.
            if (!string.IsNullOrEmpty(a) && !string.IsNullOrEmpty(b))
            {
                aIsNum = a.Length > 0 && char.IsDigit(a[0]);
                bIsNum = b.Length > 0 && char.IsDigit(b[0]);
                // A '.' in either value sends both to double parsing, e.g. "10" against "9.5"
                // compares 10.0 with 9.5 and gives a positive result.
                aIsFloatNum = a.Contains(".");
                bIsFloatNum = b.Contains(".");

                if (aIsNum && bIsNum)
                {
                    if (aIsFloatNum || bIsFloatNum)
                    {
                        try
                        {
                            // Decimals are read with the invariant culture's '.' separator; a
                            // value that starts with a digit but does not parse, such as "12ab",
                            // becomes an XPathParseException.
                            leftFloat = double.Parse(a, CultureInfo.InvariantCulture);
                            rightFloat = double.Parse(b, CultureInfo.InvariantCulture);

                            result = leftFloat.CompareTo(rightFloat);
                        }
                        catch (FormatException formatException)
                        {
                            throw new XPathParseException("Invalid numeric data found.", formatException);
                        }
                    }
                    else
                    {
                        try
                        {
                            // An integer longer than int allows becomes an XPathParseException too.
                            leftInt = int.Parse(a);
                            rightInt = int.Parse(b);

                            result = leftInt.CompareTo(rightInt);
                        }
                        catch (FormatException formatException)
                        {
                            throw new XPathParseException("Invalid numeric data found.", formatException);
                        }
                        catch (OverflowException overflowException)
                        {
                            throw new XPathParseException("Invalid numeric data found.", overflowException);
                        }
                    }
                }
                else
                {
                    // Mixed or non-numeric values use culture-sensitive string comparison, so "10"
                    // against "abc" is ordered as text.
                    result = a.CompareTo(b);
                }
            }
            else
            {
                // When either value is empty only lengths are compared, so an empty value sorts
                // below any non-empty one and two empties are equal. Both values are never null
                // here because the caller starts them as empty strings.
                if (a.Length > b.Length)
                {
                    result = 1;
                }
                else if (b.Length > a.Length)
                {
                    result = -1;
                }
                else
                {
                    result = 0;
                }
            }

            return result;
        }

        /// <summary>
        /// Process the element identifier selection.
        /// </summary>
        /// <param name="context">The XPathContext object.</param>
        /// <param name="token">The Token object.</param>
        /// <param name="queue">The Token queue as Queue of Token objects.</param>
        private void ProcessElementIdentifierSelection(XPathContext context, Token token, Queue<Token> queue)
        {
            // Only an XMLUnit top can be stepped from; otherwise nothing is pushed and the name
            // step has no effect.
            XMLUnit focus = context.Stack.Peek() as XMLUnit;
            XMLUnitList targets = new XMLUnitList();

            if (focus != null)
            {
                // The target list is pushed before it is filled; it is filled by reference, so an
                // empty list still becomes the step's result.
                context.Stack.Push(targets);

                if (token.TokenType == TokenType.MatchAll)
                {
                    // A wildcard takes every direct child except processing instructions; for a
                    // list focus, the direct children of each member.
                    foreach (XMLUnit current in (focus is XMLUnitList ? focus.XMLNav.SelectMany(member => member.XMLNav) : focus.XMLNav))
                    {
                        if (!(current is PI))
                        {
                            targets.Add(current);
                        }
                    }
                }
                else if (focus is XMLUnitList)
                {
                    // For a list focus the direct children of each member are tested by name, as
                    // for a wildcard. After '//' the members are the focus and all its descendants,
                    // so each descendant is tested once, and a member is not taken again itself.
                    foreach (XMLUnit currentUnit in focus.XMLNav)
                    {
                        foreach (XMLUnit subUnit in currentUnit.XMLNav)
                        {
                            if (!(subUnit is PI) && subUnit.FullName.Equals(token.Content))
                            {
                                targets.Add(subUnit);
                            }
                        }
                    }
                }
                else if (string.IsNullOrEmpty(focus.FullName))
                {
                    foreach (XMLUnit currentUnit in focus.XMLNav)
                    {
                        if (!(currentUnit is PI) && currentUnit.FullName.Equals(token.Content))
                        {
                            targets.Add(currentUnit);
                        }
                    }
                }
                else if (focus.FullName.Equals(token.Content))
                {
                    targets.Add(focus);
                }
            }
        }

        /// <summary>
        /// Process the function identifier.
        /// </summary>
        /// <param name="context">The XPathContext object.</param>
        /// <param name="token">The Token object.</param>
        /// <param name="queue">A Queue of Token objects.</param>
        private void ProcessFunctionIdentifier(XPathContext context, Token token, Queue<Token> queue)
        {
            // text is the only function acted on; any other function name is skipped and its
            // parentheses reach the main loop, which ignores them.
            if (token.Content.Equals(@"text"))
            {
                // The current focus of a path will be the function result
                XMLUnit focus = context.Stack.Peek() as XMLUnit;
                if (focus != null)
                {
                    // One list is pushed holding a Data item per text piece of every unit, in
                    // order, so the select methods read all of them from the top.
                    XMLUnitList texts = new XMLUnitList();
                    foreach (XMLUnit currentUnit in (focus is XMLUnitList ? focus.XMLNav : new List<XMLUnit>() { focus }))
                    {
                        foreach (string currentText in currentUnit.TextNav)
                        {
                            Data foundText = new Data(currentUnit);
                            foundText.RawValue = currentText;
                            texts.Add(foundText);
                        }
                    }
                    context.Stack.Push(texts);
                }
                // Ignore following tokens
                if (queue.Count < 2)
                {
                    throw new XPathParseException("The text() function has a syntax error.");
                }
                if (queue.Count > 0)
                {
                    if (queue.Dequeue().TokenType != TokenType.StartParen)
                    {
                        throw new XPathParseException("The text() function has a syntax error.");
                    }
                }
                if (queue.Count > 0)
                {
                    if (queue.Dequeue().TokenType != TokenType.EndParen)
                    {
                        throw new XPathParseException("The text() function has a syntax error.");
                    }
                }
            }
        }

        /// <summary>
        /// Requires the token to be an operation (throws XPathParseException if it is not).
        /// </summary>
        /// <param name="token">The Token object.</param>
        private void RequireOperation(Token token)
        {
            bool isValidToken = true;
            TokenType type = token.TokenType;
            switch (type)
            {
                case TokenType.Equal:
                case TokenType.NotEqual:
                case TokenType.GreaterThan:
                case TokenType.GreaterThanOrEqual:
                case TokenType.LessThan:
                case TokenType.LessThanOrEqual:
                    // No action required
                    break;
                default:
                    isValidToken = false;
                    break;
            }
            if (!isValidToken)
            {
                // The same message is used for element comparisons as for attribute comparisons.
                throw new XPathParseException("The predicate clause has a syntax error. An operation is expected after the attribute identifier.");
            }
        }

        #endregion
    }

    /// <summary>
    /// An XPath XML parser exception.
    /// </summary>
    public class XPathParseException : Exception
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the XPathParseException class.
        /// </summary>
        public XPathParseException()
            : base("An XPath parse exception has been detected.")
        {
        }

        /// <summary>
        /// Initializes a new instance of the XPathParseException class with a specified error message.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        public XPathParseException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the XPathParseException class with a specified error message and a reference to the inner exception.
        /// </summary>
        /// <param name="message">The error message string.</param>
        /// <param name="innerException">The inner exception reference.</param>
        public XPathParseException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        #endregion
    }
}
