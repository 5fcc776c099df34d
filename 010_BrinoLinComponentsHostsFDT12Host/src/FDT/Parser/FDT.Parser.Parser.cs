/*
 * Builds a tree of FDTDocumentNode objects from an FDT XML string by walking its elements with an
 * XmlReader and matching each element and attribute name against the FDTNamespaceNode schema tree
 * passed in. PerformParsing drives the walk and keeps open elements on a stack. AddNewNode
 * resolves each name to its namespace node and registers the new document node in the node table
 * owned by the FDTDocumentNodesReader, which AddChild and AddAttribute also use to build nodes by
 * hand. Any error leaves the parser as an FDTDocumentParserException, with a line number when one
 * is known.
 */
using System;
using System.Collections;
using System.Xml;


using BrinoLin.Components.Hosts.FDT12Host.FDT.Validator;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser {
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public class FDTDocumentParser : IDisposable {
		#region IDisposable Members
		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Closes the node reader only on the first explicit Dispose; _Disposed is set in every
		/// case, so later calls skip the close.
		/// </summary>
		private void Dispose(bool disposing) {
			if (disposing) { // call on external release (not finalizer)
				if (_Disposed == false) {
					_FDTDocumentNodesReader.Close();
					_FDTDocumentNodesReader = null;
				}
			}
			_Disposed = true;
		}

		#endregion

		#region Private members

		/// <summary>
		/// Owns the node table shared by parsing, AddChild and AddAttribute; Dispose closes it.
		/// </summary>
		FDTDocumentNodesReader _FDTDocumentNodesReader;
		private FDTDocumentNode _RootNode;
		bool _Disposed = false;
		private const string XmlNamespacePrefix = "xmlns";

		#endregion

		#region Constructors

		public FDTDocumentParser() {
			_FDTDocumentNodesReader = new FDTDocumentNodesReader();
			_RootNode = null;
		}
		#endregion

		#region Private methods

		private void CheckDisposedState() {
			if (_Disposed == true) {
				throw new ObjectDisposedException(GetType().ToString());
			}
		}

		#endregion

		#region Public methods
		/// <summary>
		/// Holds the root of the last successful parse, null after a failed one, or the first
		/// parentless node added through AddChild.
		/// </summary>
		public FDTDocumentNode RootNode {
			get {
				return _RootNode;
			}
		}
		/// <summary>
		/// Build node tree based on FDT XML file
		/// </summary>
		public FDTDocumentNode Parse(FDTNamespaceNode documentNamespace, string document) {
			if (document == null || document == string.Empty) {
				throw new ArgumentException("Value cannot be null", "document");
			}
			FDTDocumentNode rootNode = null;
			rootNode = PerformParsing(documentNamespace, document, new FDTNamespaceNode[]{}, null, null);
			return rootNode;
		}
		
		public FDTDocumentNode ParseAndValidate(FDTNamespaceNode documentNamespace, string document, string xmlSchemaPath) {
			Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, documentNamespace);
			string[] schemas = documentNamespace.GetSchemas();
			return PerformParsing(documentNamespace, document, new FDTNamespaceNode[]{}, schemas, xmlSchemaPath);
		}

		/// <summary>
		/// With a null parent the given namespace is used as is and name is ignored; otherwise name
		/// must be a child of the parent's namespace, or null is returned. The first parentless
		/// node added while no root exists becomes RootNode.
		/// </summary>
		public FDTDocumentNode AddChild(FDTNamespaceNode docNamespace, FDTDocumentNode parentNode, string prefix, string name, string val)
		{
			Hashtable nodeList = _FDTDocumentNodesReader.Nodes;
			FDTDocumentNode newNode = AddNewNode(docNamespace, nodeList, parentNode, prefix, name, val, false);
			if ((parentNode==null) && (_RootNode == null)) {
				_RootNode = newNode;
			}
			return newNode;
		}

		/// <summary>
		/// Unknown attribute names are dropped silently, because AddNewNode returns null and the
		/// result is not used.
		/// </summary>
		public void AddAttribute(FDTNamespaceNode docNamespace, FDTDocumentNode parentNode, string prefix, string name, string val)
		{
			Hashtable nodeList = _FDTDocumentNodesReader.Nodes;
			AddNewNode(docNamespace, nodeList, parentNode, prefix, name, val, true);
		}
		#endregion

		private FDTDocumentNode PerformParsing(FDTNamespaceNode documentNamespace, string document, FDTNamespaceNode[] requiredNamespaces, string[] schemas, string schemaPath) {
			// Validation runs only when both a schema list and a path are given. Parse passes
			// neither, and ParseAndValidate passes GetSchemas, which is null for namespace nodes
			// that don't override it, e.g. DtmInformation, so such documents are parsed
			// unvalidated.
			bool validate = (schemas != null) && (schemaPath != null);

			Hashtable nodeList = _FDTDocumentNodesReader.Nodes;
			// Cleared first, so a failed parse leaves RootNode null rather than the previous root.
			_RootNode = null;

			FDTDocumentNode rootNode = null;

			Exception ex = null;
			int lineNumber;
			XmlReader reader = null;
			try{
				if (validate == true) {
					string xmlSchemaPath = schemaPath;
					XmlParserValidator validator = new XmlParserValidator (document, xmlSchemaPath, schemas);
					validator.Prepare();
					reader = validator.GetXmlReader();
				}
				else {
					XmlTextReader textReader = new XmlTextReader(document, XmlNodeType.Document, null);
					textReader.ProhibitDtd = true;
					textReader.WhitespaceHandling = WhitespaceHandling.Significant;
					// Without validation the string is read directly as a document, with DTD
					// processing prohibited.
					reader = new XmlTextReader(document, XmlNodeType.Document, null);
					((XmlTextReader)reader).ProhibitDtd = true;
				}

				// Holds the document nodes of elements still open; its top is the parent of the
				// next element.
				Stack fdtNodeStack = new Stack();

				// False while the reader already sits on the next node (after ReadOuterXml).
				bool readNext = true;
				while (readNext ? reader.Read() : !reader.EOF) {
					readNext = true;
					// Only element starts and ends matter; text, comments and other node types
					// pass through the switch with no effect.
					switch (reader.NodeType) {
						case XmlNodeType.Element:
							bool isEmptyElement = reader.IsEmptyElement;
							FDTDocumentNode parentNode = null;
							if (fdtNodeStack.Count > 0) {
								parentNode = (FDTDocumentNode)fdtNodeStack.Peek();
							}

							FDTDocumentNode fdtDocumentNode = AddNewNode(documentNamespace, nodeList, parentNode, reader.Prefix, reader.LocalName, reader.Value, false);
							if (fdtDocumentNode == null) {
								// An element unknown to the schema is consumed whole and appended
								// to the parent value as XML text. This advances the reader to
								// the node after the element, which the next round reads.
								string outerXML = reader.ReadOuterXml();
								parentNode.AddToValue(outerXML);
								readNext = false;
								break;
							}
							// The first element with no parent becomes the root; e.g. in
							// <A><B/></A>, A is the root and B is added under it.
							if ((parentNode==null)&&(rootNode==null)) {
								rootNode = fdtDocumentNode;
							}
							// Each attribute becomes a document node flagged as an attribute,
							// looked up by local name in the new element's namespace, so an
							// xmlns:fdt attribute matches a field named fdt.
							if (reader.HasAttributes) {
								for (int i=0; i<reader.AttributeCount; i++) {
									reader.MoveToAttribute(i);
									AddNewNode(documentNamespace, nodeList, fdtDocumentNode, reader.Prefix, reader.LocalName, reader.Value, true);
								}
							}
							// Empty elements produce no EndElement, so pushing them would leave
							// the stack one level too deep.
							if (isEmptyElement == false && fdtDocumentNode != null) {
								fdtNodeStack.Push(fdtDocumentNode);
							}
							break;
						case XmlNodeType.EndElement:
							// An end tag with nothing open raises a parser exception, carrying the
							// line number when the reader is an XmlTextReader.
							if (fdtNodeStack.Count > 0) {
								fdtNodeStack.Pop();
							}
							else {
								XmlTextReader textReader = reader as XmlTextReader;
								if (textReader != null) {
									throw new FDTDocumentParserException("XML Tag was not closed correctly: "+reader.Name, textReader.LineNumber);
								}
								else {
									throw new FDTDocumentParserException("XML Tag was not closed correctly: "+reader.Name);
								}
							}
							break;
					}
				}
			}
			catch(Exception e) {
				ex = e;
			}
			finally {
				// Runs on success and on failure; the line number is taken before Close and is 0
				// whenever the reader is not an XmlTextReader.
				XmlTextReader textReader = reader as XmlTextReader;
				if (textReader != null) {
					lineNumber = textReader.LineNumber;
				}
				else {
					lineNumber = 0;
				}
				if (reader != null) {
					reader.Close();
				}

				// Parser exceptions pass through as thrown; any other error, e.g. malformed XML,
				// is wrapped with its message, the line number and the original as inner
				// exception.
				if (ex != null) {
					if (ex is FDTDocumentParserException) {
						throw ex;
					}
					else {
						throw new FDTDocumentParserException(ex.Message, lineNumber, ex);
					}
				}
			}

			// Reached only when no exception was raised.
			_RootNode = rootNode;

			return rootNode;
		}

		/// <summary>
		/// Resolves nodeName to a namespace node and creates the document node for it; returns null
		/// when the name is not a child of the parent's namespace, which callers treat as unknown.
		/// </summary>
		private FDTDocumentNode AddNewNode(FDTNamespaceNode documentNamespace, Hashtable nodes, FDTDocumentNode parentNode, string nodeNamePrefix, string nodeName, string nodeValue, bool isAttribute) {
			FDTDocumentNode newNode = null;

			FDTNamespaceNode childNamespace = null;
			if (parentNode != null)
			{
				childNamespace = parentNode.FdtNamespace.GetChild(nodeName);
			}
			else
			{
				childNamespace = documentNamespace;
			}

			if (childNamespace == null)
			{
				return null;
			}
			FDTDocumentNodeIdentifier documentNodeId = new FDTDocumentNodeIdentifier(childNamespace);
			// The table is probed with index 0, the key of the first document node for this
			// namespace node. When that node exists, later ones for the same namespace node, such
			// as repeated DtmInfo elements, are created through CreateParallelNode on it.
			if (nodes.Contains(documentNodeId) == true) {
				FDTDocumentNode newPeerNode = (FDTDocumentNode)nodes[documentNodeId];
				newNode = newPeerNode.CreateParallelNode(parentNode, nodeNamePrefix, nodeValue, isAttribute);
			}
			else {
				newNode = new FDTDocumentNode(_FDTDocumentNodesReader, childNamespace, parentNode, nodeNamePrefix, nodeValue, isAttribute);
			}
			// Hashtable.Add throws ArgumentException if the new node's Identifier is already a
			// key, so each registered node needs a distinct identifier.
			nodes.Add(newNode.Identifier, newNode);
			return newNode;
		}
	}
}
