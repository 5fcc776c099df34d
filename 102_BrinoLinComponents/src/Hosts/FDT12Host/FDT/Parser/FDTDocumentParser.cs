/*
 * Turns an XML string into a tree of FDTDocumentNode objects, storing each node in the reader's
 * hashtable and linking it to its parent. Each element and attribute is resolved by local name
 * against the FDTNamespaceNode of its parent, starting from the given document namespace for the
 * root. Parsing walks an XmlReader and keeps a stack of open elements. An element whose name is
 * not a known child namespace is not stored, and its raw XML is appended to the parent's value
 * instead. AddChild and AddAttribute build the same structure by hand, and Dispose closes the
 * reader, which discards all nodes.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using BrinoLin.Infrastructure.Logging;
using EF = BrinoLin.Infrastructure.DesignByContract;
using System.Runtime.InteropServices;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Validator;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser
{
    /// <summary>
    /// Defines the FDTDocumentParser
    /// </summary>
    [ComVisible(false)]
    public class FDTDocumentParser : IDisposable
    {
        #region Private constants

        private const string XmlNamespacePrefix = "xmlns";

        #endregion Private constants

        #region Private data members

        /// <summary>
        /// The parser owns this reader, but every node keeps a reference to it too, so node lookups
        /// fail once the parser is disposed.
        /// </summary>
        FDTDocumentNodesReader _FDTDocumentNodesReader;

        private FDTDocumentNode _RootNode;

        private bool _Disposed = false;

        #endregion Private data members

        #region Constructor

        /// <summary>
        /// Constructor.
        /// </summary>
        public FDTDocumentParser()
        {
            _FDTDocumentNodesReader = new FDTDocumentNodesReader();
            _RootNode = null;
        }
        #endregion Constructor

        #region IDispose members
        /// <summary>
        /// Dispose method.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Releases the nodes held by the parser.
        /// </summary>
        private void Dispose(bool disposing)
        {
            // The reader is closed only once, and _Disposed is set even when disposing is false.
            if (disposing)
            {
                if (!_Disposed)
                {
                    _FDTDocumentNodesReader.Close();
                    _FDTDocumentNodesReader = null;
                }
            }
            _Disposed = true;
        }

        private void CheckDisposedState()
        {
            if (_Disposed)
            {
                throw new ObjectDisposedException(GetType().ToString());
            }
        }
        #endregion

        #region Public properties
        public FDTDocumentNode RootNode
        {
            get
            {
                return _RootNode;
            }
        }
        #endregion Public properties

        #region Public methods
        /// <summary>
        /// Parses without schema validation. Passing null schemas to PerformParsing selects the
        /// plain reader.
        /// </summary>
        public FDTDocumentNode Parse(FDTNamespaceNode documentNamespace, String document)
        {
            if (document == null || document == String.Empty)
            {
                throw new ArgumentException("Value cannot be null", "document");
            }
            FDTDocumentNode rootNode;
            rootNode = PerformParsing(documentNamespace, document, new FDTNamespaceNode[0], null, null);
            return rootNode;
        }
        /// <summary>
        /// Validates while parsing, using schema file names from the namespace resolved under
        /// xmlSchemaPath. A null xmlSchemaPath turns validation off, because doValidate needs both
        /// values.
        /// </summary>
        public FDTDocumentNode ParseAndValidate(FDTNamespaceNode documentNamespace, string document, string xmlSchemaPath)
        {
            EF.DbC.RequireParameterNotNull(this, documentNamespace);
            string[] schemas = documentNamespace.GetSchemas();
            FDTDocumentNode rootNode = PerformParsing(documentNamespace, document, new FDTNamespaceNode[0], schemas, xmlSchemaPath);

            return rootNode;
        }

        /// <summary>
        /// Adds an element below parentNode. With a null parent the node takes docNamespace itself
        /// and becomes RootNode if none is set yet. Returns null when name is not a child namespace
        /// of the parent's namespace.
        /// </summary>
        public FDTDocumentNode AddChild(FDTNamespaceNode docNamespace, FDTDocumentNode parentNode, string prefix, string name, string val)
        {
            Hashtable nodes = _FDTDocumentNodesReader.Nodes;

            FDTDocumentNode newNode = AddNewNode(docNamespace, nodes, parentNode, prefix, name, val, false);
            if (parentNode == null && _RootNode == null)
            {
                _RootNode = newNode;
            }
            return newNode;
        }

        /// <summary>
        /// Attribute form of AddChild: a name not declared under the parent's namespace produces no
        /// node and no error.
        /// </summary>
        public void AddAttribute(FDTNamespaceNode docNamespace, FDTDocumentNode parentNode, string prefix, string name, string val)
        {
            Hashtable nodes = _FDTDocumentNodesReader.Nodes;
            FDTDocumentNode newNode = AddNewNode(docNamespace, nodes, parentNode, prefix, name, val, true);
        }
        #endregion Public methods

        #region Private methods

        private FDTDocumentNode PerformParsing(FDTNamespaceNode documentNamespace, string document, FDTNamespaceNode[] requiredNamespaces, string[] schemas, string schemaPath)
        {
            // Validation needs both the schema list and the path; otherwise a plain XmlTextReader
            // with DTDs prohibited is used.
            bool doValidate = schemas != null && schemaPath != null;
            Hashtable nodes = _FDTDocumentNodesReader.Nodes;

            _RootNode = null;
            FDTDocumentNode firstReadNode = null;
            FDTDocumentNode node;
            FDTDocumentNode parent;
            Exception exc = null;
            XmlReader xmlReader = null;
            try
            {
                if (doValidate)
                {
                    string schemaFile = schemaPath;
                    XmlParserValidator validator =
                        new XmlParserValidator(document, schemaFile, schemas);
                    validator.Prepare();
                    xmlReader = validator.GetXmlReader();
                }
                else
                {
                    XmlTextReader reader = new XmlTextReader(document, XmlNodeType.Document, null);
                    reader.ProhibitDtd = true;
                    reader.WhitespaceHandling = WhitespaceHandling.Significant;
                    xmlReader = new XmlTextReader(document, XmlNodeType.Document, null);
                    ((XmlTextReader)xmlReader).ProhibitDtd = true;
                }

                Stack parentsStack = new Stack();
                bool nextAlreadyRead = false;
                // After ReadOuterXml consumes an unknown element, the reader already stands on the
                // following node, so Read must not be called again or that node would be skipped.
                while (nextAlreadyRead || xmlReader.Read())
                {
                    nextAlreadyRead = false;
                    switch (xmlReader.NodeType)
                    {
                        case XmlNodeType.Element:
                            // IsEmptyElement is captured before MoveToAttribute moves the reader
                            // onto the attributes.
                            bool isEmptyElement = xmlReader.IsEmptyElement;
                            parent = null;
                            if (parentsStack.Count > 0)
                            {
                                parent = (FDTDocumentNode)parentsStack.Peek();
                            }

                            // Only Element and EndElement are handled, so text content is not read
                            // into nodes here; the element's own Value passed in is empty.
                            node = AddNewNode(documentNamespace, nodes, parent, xmlReader.Prefix, xmlReader.LocalName, xmlReader.Value, false);
                            if (node == null)
                            {
                                // ReadOuterXml returns the whole unknown element with its
                                // attributes and children and moves past its end tag, so no
                                // EndElement for it ever reaches the stack.
                                string extraStr = xmlReader.ReadOuterXml();
                                nextAlreadyRead = true;
                                parent.AddToValue(extraStr);
                            }
                            // The first node read at root level becomes the returned root.
                            if (parent == null && firstReadNode == null)
                            {
                                firstReadNode = node;
                            }

                            // Attributes are stored as child nodes with isAttribute set, each
                            // resolved against the element's namespace.
                            if (node != null && xmlReader.HasAttributes)
                            {
                                for (int attrIdx = 0; attrIdx < xmlReader.AttributeCount; attrIdx++)
                                {
                                    xmlReader.MoveToAttribute(attrIdx);
                                    AddNewNode(documentNamespace, nodes, node, xmlReader.Prefix, xmlReader.LocalName, xmlReader.Value, true);
                                }
                            }

                            // An empty element such as <a/> produces no EndElement, so pushing it
                            // would leave the stack unbalanced.
                            if (!isEmptyElement)
                            {
                                if (node != null)
                                {
                                    parentsStack.Push(node);
                                }
                            }
                            break;
                        case XmlNodeType.EndElement:
                            if (parentsStack.Count > 0)
                            {
                                parentsStack.Pop();
                            }
                            else
                            {
                                // The line number is only available from an XmlTextReader, so the
                                // validating reader gets a message without it.
                                XmlTextReader r = xmlReader as XmlTextReader;
                                if (r != null)
                                {
                                    throw new FDTDocumentParserException("XML Tag was not closed correctly: " + xmlReader.Name, r.LineNumber);
                                }
                                else
                                {
                                    throw new FDTDocumentParserException("XML Tag was not closed correctly: " + xmlReader.Name);
                                }
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions are caught so the reader can be closed and the line number taken
                // before rethrowing.
                exc = e;
            }
            finally
            {
                int exceptionLine;
                XmlTextReader r = xmlReader as XmlTextReader;
                if (r != null)
                {
                    // The line is read before Close, and it is 0 for the validating reader.
                    exceptionLine = r.LineNumber;
                }
                else
                {
                    exceptionLine = 0;
                }
                if (xmlReader != null)
                {
                    xmlReader.Close();
                }
                if (exc != null)
                {
                    // A parser exception is rethrown unchanged; any other exception, including XML
                    // and validation errors, is wrapped with the line number and kept as the inner
                    // exception.
                    if (exc is FDTDocumentParserException)
                    {
                        throw exc;
                    }
                    throw new FDTDocumentParserException(exc.Message, exceptionLine, exc);
                }
            }
            // RootNode is set only on success; after a failure it stays null.
            _RootNode = firstReadNode;
            return firstReadNode;
        }

        /// <summary>
        /// Resolves the namespace as the parent's child with this local name, or as the document
        /// namespace for a root, and returns null when unknown. The prefix is stored but not used
        /// for resolution. If an index-0 node for that namespace exists, the new node is made as
        /// its parallel copy, which raises its counter. For example, three tabchild elements get
        /// indexes 0, 1 and 2. Hashtable.Add throws on a duplicate key.
        /// </summary>
        private FDTDocumentNode AddNewNode(FDTNamespaceNode documentNamespace, Hashtable nodes, FDTDocumentNode parentNode, string nodeNamePrefix, string nodeName, string nodeValue, bool isAttribute)
        {
            FDTDocumentNode newNode = null;
            FDTNamespaceNode fdtNamespace = null;
            if (parentNode != null)
            {
                fdtNamespace = parentNode.FdtNamespace.GetChild(nodeName);
            }
            else
            {
                fdtNamespace = documentNamespace;
            }

            if (fdtNamespace == null)
            {
                return null;
            }

            FDTDocumentNodeIdentifier documentNodeId = new FDTDocumentNodeIdentifier(fdtNamespace);

            if (nodes.Contains(documentNodeId))
            {
                FDTDocumentNode nd = (FDTDocumentNode)nodes[documentNodeId];
                newNode = nd.CreateParallelNode(parentNode, nodeNamePrefix, nodeValue, isAttribute);
            }
            else
            {
                newNode = new FDTDocumentNode(_FDTDocumentNodesReader, fdtNamespace, parentNode, nodeNamePrefix, nodeValue, isAttribute);
            }
            nodes.Add(newNode.Identifier, newNode);
            return newNode;
        }
        #endregion Private methods
    }
}
