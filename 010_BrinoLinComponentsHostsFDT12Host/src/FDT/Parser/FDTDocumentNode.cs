/*
 * In-memory model of a parsed FDT XML document. Each FDTDocumentNode is one element or attribute,
 * and all nodes of a document live in a single FDTDocumentNodesReader table keyed by
 * FDTDocumentNodeIdentifier. The identifier is built from the node's FDTNamespaceNode: the first
 * node on a namespace path gets the plain identifier, and each further node made through
 * CreateParallelNode gets an index counting up from 1, with the count held on the first node.
 * Lookups, child listing and BuildXml all go back through the shared reader. They only work until
 * the reader's Close empties the table; after that, lookups throw InvalidOperationException.
 */
using System;
using System.Xml;
using System.Collections;

using BrinoLin.Infrastructure.Text;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public class FDTDocumentNode
	{
		/// <summary>
		/// GetChildNodes compares against this exact object to keep only nodes under the asked
		/// parent, because the table also holds nodes of the same namespace under other parents.
		/// </summary>
		private FDTDocumentNode _ParentNode = null;

		private bool _IsAttribute = false;
		/// <summary>
		/// Lookups read this count from the node stored under the plain identifier, so it matters
		/// on the first node of a namespace path.
		/// </summary>
		private int _ParallelReferencesCount = 0;

		private FDTNamespaceNode _fdtNamespace = null;
		private string _Prefix = null;

        public string _Value;
		/// <summary>
		/// The key under which the node is found in the reader's table. CreateParallelNode replaces
		/// the key built by the constructor with an indexed one.
		/// </summary>
		internal FDTDocumentNodeIdentifier Identifier = null;

        // allow to set values only all at once (normal case) or when already containing "" (empty string)
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // A set is allowed only while the value is null or empty, so a node built with a
                // non-empty value cannot be assigned again. AddToValue skips this check.
                DbC.Assert(this, (_Value == null) || (_Value == ""), @"xml value is immutable after initialisation");

                _Value = value;
            }
        }

        // atttention for elements only. Attributes are always complete in the savedat.xml
        public void AddToValue(string content)
		{
			if (_Value == null)
			{
				_Value = string.Empty;
			}

			// Text arrives in pieces and is concatenated: AddToValue("a") followed by
			// AddToValue("b") gives "ab".
			_Value += content;
		}

		internal int ParallelReferencesCount
		{
			get 
			{ 
				return _ParallelReferencesCount; 
			}
		}

		public string Name
		{
			// The name comes from the namespace node, not from the XML text, so nodes that share a
			// namespace share a name.
			get { return this.FdtNamespace.Name; }
		}

		public FDTNamespaceNode FdtNamespace
		{
			get { return _fdtNamespace; }
		}

		private FDTDocumentNodesReader _NodesReader = null;

        internal FDTDocumentNode(FDTDocumentNodesReader nodesReader, FDTNamespaceNode fdtNamespace, 
			FDTDocumentNode parentNode, string prefix, string val, bool isAttribute)
		{
			this._NodesReader = nodesReader;
			this._IsAttribute = isAttribute;
			
			this._fdtNamespace = fdtNamespace;
			this._ParentNode = parentNode;
			this._Prefix = prefix;

			// Goes through the Value setter, whose check passes here because _Value is still null.
			this.Value = val;

			this.Identifier = new FDTDocumentNodeIdentifier(fdtNamespace);
		}
	
		internal FDTDocumentNode CreateParallelNode(FDTDocumentNode parentNode, string prefix, string val, bool isAttribute)
		{
			// increase parallel references count
			this._ParallelReferencesCount++;

			// The new node shares this node's reader and namespace but may have a different
			// parent. It is returned without being stored in the table.
			FDTDocumentNode nextPathSiblingNode = new FDTDocumentNode(
				this._NodesReader,
				this.FdtNamespace,
				parentNode,
				prefix, 
				val,
				isAttribute);

			// Calling this three times on the first node gives indexes 1, 2 and 3 and leaves the
			// count at 3, which is exactly the range the reader's loops walk.
			nextPathSiblingNode.Identifier = new FDTDocumentNodeIdentifier(this.FdtNamespace, this._ParallelReferencesCount);

			return nextPathSiblingNode;
		}

		public FDTDocumentNode[] GetChildNodes()
		{
			// By default, attributes are included and children come in the order of the namespace
			// tree's GetChildren(true).
			return _NodesReader.GetChildNodes(
				this, 
				true,
				true);
		}

		public FDTDocumentNode[] GetChildNodes(bool sorted)
		{
			return _NodesReader.GetChildNodes(
				this, 
				true,
				sorted);
		}

		/// <summary>
		/// The reader takes includeAttributes before sorted, the reverse of this method's parameter
		/// order.
		/// </summary>
		public FDTDocumentNode[] GetChildNodes(bool sorted, bool includeAttributes)
		{
			return _NodesReader.GetChildNodes(
				this, 
				includeAttributes,
				sorted);
		}

		public FDTDocumentNode GetParentNode()
		{
			return _ParentNode;
		}
		
		public FDTDocumentNode GetNode(FDTNamespaceNode fdtNamespace)
		{
			FDTDocumentNodeIdentifier idf = new FDTDocumentNodeIdentifier(fdtNamespace, this.Identifier);
			return _NodesReader.GetNode(idf);
		}
		
		public FDTDocumentNode GetNode(FDTNamespaceNode fdtNamespace, string nodeValue)
		{
			// Unlike the single-argument GetNode, the key is built from the namespace alone, so
			// the value search runs over all nodes of that namespace, not only those under this
			// node.
			FDTDocumentNodeIdentifier idf = new FDTDocumentNodeIdentifier(fdtNamespace);
			return _NodesReader.GetNode(idf, nodeValue);
		}
		
		public FDTDocumentNode[] FindNodes(FDTNamespaceNode fdtNamespace)
		{
			// Returns the first node plus all its parallel nodes for the namespace, whatever their
			// parent, or an empty array when there is none.
			FDTDocumentNodeIdentifier idf = new FDTDocumentNodeIdentifier(fdtNamespace);
			return _NodesReader.GetNodes(idf);
		}

		public bool IsAttribute()
		{
			return _IsAttribute;
		}

		/// <summary>
		/// Builds XML text recursively. An attribute becomes name="escaped value". An element
		/// becomes an open tag with its attributes, then its Value and child elements, then a close
		/// tag, or a self-closing tag when it has neither. For example, element Param with
		/// attribute id "1", no children and an empty value gives &lt;Param id="1"/&gt;.
		/// </summary>
		public string BuildXml()
		{
			string xml = null;
			string elementName;

			// A null or empty prefix gives the bare name; otherwise the result is prefix:name.
			if (this._Prefix != null && this._Prefix != "")
			{
				elementName = this._Prefix + ":" + this.Name;
			}
			else
			{
				elementName = this.Name;
			}
			
			if(IsAttribute())
			{
				xml = elementName + "=\"" + BrinoLin.Infrastructure.Text.Xml.EscapeForXMLAttributeValue(this.Value, false) + "\"";
			}
			else
			{
				xml = "<" + elementName;

				FDTDocumentNode[] children = this.GetChildNodes();

				string attributesString = null;	
				string childrensString = null;

				foreach (FDTDocumentNode n in children)
				{
					if (n.IsAttribute())
					{
						// Attributes are joined by single spaces, and the first one needs no
						// separator.
						if(attributesString != null)
						{
							attributesString += " ";
						}
						attributesString += n.BuildXml();
					}
					else
					{
						// The node's own Value (the unknown child elements, kept as XML text) is
						// written before its known child elements.
						childrensString += n.BuildXml();
					}
				}

				if(attributesString != null)
				{
					xml += " " + attributesString;
				}

				if(childrensString != null)
				{
					// The element's Value is inserted unescaped, unlike attribute values.
					xml += ">" + this.Value + childrensString + "</" + elementName + ">";
				}
				else
				{
					if(this.Value != null && this.Value.Length > 0)
					{
						xml += ">" + this.Value + "</" + elementName + ">";
					}
					else
					{
						// Reached only when there are no child elements and no text.
						xml += "/>";
					}
				}
			}

			return xml;
		}
	}

	[System.Runtime.InteropServices.ComVisible(false)]
	internal sealed class FDTDocumentNodesReader
	{
		/// <summary>
		/// Maps each FDTDocumentNodeIdentifier to its node. Close sets it to null, which is the
		/// closed state that GetNode and Nodes check.
		/// </summary>
		private System.Collections.Hashtable _Nodes;

		public FDTDocumentNodesReader()
		{
            _Nodes = new Hashtable();
		}

		public FDTDocumentNode GetNode(FDTDocumentNodeIdentifier pathIdentifier)
		{
			FDTDocumentNode node = null;

            if (_Nodes == null)
            {
                throw new InvalidOperationException("The reader is already closed. The operations are not possible anymore.");
            }

	        if (_Nodes.Contains(pathIdentifier))
	        {
                node = _Nodes[pathIdentifier] as FDTDocumentNode;
			}
			
			return node;
		}

		/// <summary>
		/// Checks the first node, then the parallel nodes at indexes 1 to ParallelReferencesCount,
		/// for a Value equal to nodeValue by ordinal string comparison. It returns the first match
		/// or null; with a count of 2 it tries the plain identifier, then index 1, then index 2.
		/// </summary>
		public FDTDocumentNode GetNode(FDTDocumentNodeIdentifier pathIdentifier, string nodeValue)
		{
			bool found = false;

			FDTDocumentNode firstNode = null;
			FDTDocumentNode nextNode = null;

			firstNode = GetNode(pathIdentifier);

			if (firstNode != null)
			{
				if (firstNode.Value == nodeValue)
				{
					nextNode = firstNode;
					found = true;
				}
				else
				{
					// search complete parallel references
					int parallelReferencesCount = firstNode.ParallelReferencesCount;

					for (int i = 1; i < (parallelReferencesCount + 1); i++)
					{
						FDTDocumentNodeIdentifier nextPathIdentifier = new FDTDocumentNodeIdentifier(firstNode.FdtNamespace, i);

						nextNode = GetNode(nextPathIdentifier);

						if (nextNode.Value == nodeValue)
						{
							found = true;
							break;
						}
					}
				}
			}
			
			// When nothing matched, nextNode still holds the last parallel node tried, so it is
			// reset here.
			if (!found)
			{
				nextNode = null;
			}

			return nextNode;
		}

		/// <summary>
		/// The result has ParallelReferencesCount + 1 entries. A count of 2 gives three entries:
		/// the first node at index 0 and the parallel nodes at 1 and 2, in creation order.
		/// </summary>
		public FDTDocumentNode[] GetNodes(FDTDocumentNodeIdentifier pathIdentifier)
		{
			FDTDocumentNode firstNode = null;
			FDTDocumentNode[] nodes = new FDTDocumentNode[] {};

			FDTDocumentNode nextNode = null;

			firstNode = GetNode(pathIdentifier);

			if (firstNode != null)
			{

				// allocate nodes array dynamically

				int parallelReferencesCount = firstNode.ParallelReferencesCount;

				nodes = new FDTDocumentNode[parallelReferencesCount + 1];

				nodes[0] = firstNode;

				for (int i = 1; i < (parallelReferencesCount + 1); i++)
				{
					FDTDocumentNodeIdentifier nextPathIdentifier = new FDTDocumentNodeIdentifier(firstNode.FdtNamespace, i);

					nextNode = GetNode(nextPathIdentifier);

					nodes[i] = nextNode;
				}											
			}

			return nodes;
		}

		/// <summary>
		/// Walks the child namespaces of the node's namespace. For each one it looks up the first
		/// node and its parallel nodes, keeps only those whose parent is this very node, and drops
		/// attributes unless includeAttributes is set. Namespace order follows GetChildren(sorted),
		/// and within a namespace the nodes come in creation order.
		/// </summary>
		public FDTDocumentNode[] GetChildNodes(FDTDocumentNode node, bool includeAttributes, bool sorted)
		{
			ArrayList children = new ArrayList();
			FDTDocumentNode childNode;
			FDTDocumentNode childNextParallelNode;

			FDTNamespaceNode[] childNamespaces = node.FdtNamespace.GetChildren(sorted);
			foreach(FDTNamespaceNode childNamespaceNode in childNamespaces)
			{
				FDTDocumentNodeIdentifier nextPathIdentifier = new FDTDocumentNodeIdentifier(childNamespaceNode);

				childNode = GetNode(nextPathIdentifier);

				// When no node exists under the plain identifier, that namespace's parallel nodes
				// are not looked at either.
				if (childNode != null)
				{
					if (childNode.GetParentNode() == node && (!childNode.IsAttribute() || includeAttributes))
					{
						children.Add(childNode);
					}
			
					for (int i = 1; i < childNode.ParallelReferencesCount + 1; i++)
					{
						nextPathIdentifier = new FDTDocumentNodeIdentifier(childNamespaceNode, i );
						
						childNextParallelNode = GetNode(nextPathIdentifier);
						
						// Every index up to the count must be in the table. A gap means the table
						// and the counts disagree, and it is reported as
						// FDTDocumentParserException.
						if (childNextParallelNode == null) 
						{
							throw new FDTDocumentParserException("Internal problem: corrupted data structure found.");
						}
						
						else
						{
							if (childNextParallelNode.GetParentNode() == node)
							{
								if (!childNextParallelNode.IsAttribute() || (childNextParallelNode.IsAttribute() && includeAttributes))
								{
									children.Add(childNextParallelNode);
								}
							}
						}
					}
				}
			}

			return (FDTDocumentNode[])children.ToArray(typeof(FDTDocumentNode));
		}

		/// <summary>
		/// A second call does nothing. After the first, GetNode, GetNodes, GetChildNodes and Nodes
		/// throw InvalidOperationException.
		/// </summary>
		public void Close()
		{
			if (_Nodes != null)
			{
                _Nodes.Clear();
                _Nodes = null;
			}
		}

        /// <summary>
        /// Hands the table itself, not a copy, to code in this assembly.
        /// </summary>
        internal Hashtable Nodes
		{
			get
			{
                if (_Nodes == null)
                {
                    throw new InvalidOperationException("The reader is already closed. The operations are not possible anymore.");
                }

				return _Nodes;
			}
		}
	}
}
