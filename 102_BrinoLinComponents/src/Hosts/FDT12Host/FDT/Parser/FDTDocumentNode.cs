using EF=BrinoLin.Infrastructure.DesignByContract;
using System.Runtime.InteropServices;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12;
using BrinoLin.Infrastructure.Text;


namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser
{
    /// <summary>
    /// Represents node in parsed FDT document
    /// </summary>
    [ComVisible(false)]
    public class FDTDocumentNode
    {
        /// <summary>
        /// Returns the value of the node - text node, attribute node
        /// </summary>
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // A value can only be set while it is still null or empty. The constructor always
                // sets it once, so a later set works only if the first value was empty.
                EF.DbC.Assert(this, _Value == null || _Value == "", "xml value is immutable after initialisation");
                _Value = value;
            }
        }

        /// <summary>
        /// Appends to the value without the immutability check. The parser uses it to collect the
        /// raw XML of elements that have no known namespace definition.
        /// </summary>
        public void AddToValue(string content)
        {
            if (_Value == null)
            {
                // A null value is treated as empty, so the first append does not produce a leading
                // "null" text.
                _Value = string.Empty;
            }
            _Value += content;
        }

        /// <summary>
        /// Returns the number of parallel nodes.
        /// </summary>
        /// <value> The number of parallel nodes.</value>
        internal int ParallelReferencesCount
        {
            get
            {
                return _ParallelReferencesCount;
            }
        }

        /// <summary>
        /// Gets XML local name of current node.
        /// See "4.4.2 Element Attributes" section of FDT 1.2 "FDT File Format for Identification" document for definition of XML attributes.
        /// </summary>
        public string Name
        {
            get
            {
                return FdtNamespace.Name;
            }
        }

        /// <summary>
        /// Returns the instance which holds context info about node - its namespace, name, type etc
        /// Do not use this property. This property is normally used by the parser
        /// </summary>
        public FDTNamespaceNode FdtNamespace
        {
            get
            {
                return _fdtNamespace;
            }
        }

        private FDTDocumentNodesReader _NodesReader = null;

        #region Constructor

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="nodesReader">Reader holding all nodes of the document</param>
        /// <param name="fdtNamespace">FDT documenbt namespace. This instance holds complete information about document node: its name, type (attribute, element, custom element, custom attribute), information about element type (text/document)
        /// </param>
        /// <param name="parentNode">Parent node</param>
        /// <param name="val">Value of the node</param>
        internal FDTDocumentNode(FDTDocumentNodesReader nodesReader, FDTNamespaceNode fdtNamespace, FDTDocumentNode parentNode, string prefix, string val, bool isAttribute)
        {
            _NodesReader = nodesReader;
            _IsAttribute = isAttribute;
            _fdtNamespace = fdtNamespace;
            _ParentNode = parentNode; // is used for building xml for add to project
            _Prefix = prefix;
            Value = val;
            Identifier = new FDTDocumentNodeIdentifier(fdtNamespace);
        }
        #endregion Constructor

        #region Public methods

        /// <summary>
        /// Creates instance of a parallel node.
        /// <p>If there are xml elements like this:
        /// <p>&lt;tabChildComponent&gt;&lt;tabchild name="type1"/&gt;&lt;tabchild name="type2"/&gt;&lt;/tabChildComponent&gt;
        /// </summary>
        /// <returns>instance of NodeID corresponding to a part of xml having path "host\tabChildComponent\tabchild" and idecrementally increased index (path identifier)
        /// </returns>
        internal FDTDocumentNode CreateParallelNode(FDTDocumentNode parentNode, string prefix, string val, bool isAttribute)
        {
            // The counter lives on the first instance for this namespace. Parallel instances get
            // indices 1, 2, … in creation order, and the first instance keeps index 0.
            _ParallelReferencesCount++;
            FDTDocumentNode newNode =
                new FDTDocumentNode(_NodesReader, FdtNamespace, parentNode, prefix, val, isAttribute);
            // Replaces the index-0 identifier set in the constructor. Without this, the new node's
            // key would clash with the first instance in the node table.
            newNode.Identifier = new FDTDocumentNodeIdentifier(FdtNamespace, _ParallelReferencesCount);
            return newNode;
        }

        /// <summary>
        /// Gets an array of children nodes starting at this node sorted according to the FDT12 specification
        /// <p>Returns the set of immediate children</p>
        /// </summary>
        /// <returns>A list of children nodes</returns>
        public FDTDocumentNode[] GetChildNodes()
        {
            return _NodesReader.GetChildNodes(this, true, true);
        }

        /// <summary>
        /// Gets an array of children nodes starting at this node.
        /// <p>Returns the set of immediate children</p>
        /// </summary>
        /// <returns>A list of children nodes</returns>
        public FDTDocumentNode[] GetChildNodes(bool sorted)
        {
            return _NodesReader.GetChildNodes(this, true, sorted);
        }

        public FDTDocumentNode[] GetChildNodes(bool sorted, bool includeAttributes)
        {
            return _NodesReader.GetChildNodes(this, includeAttributes, sorted);
        }

        /// <summary>
        /// Gets node object representing the parent of this node
        /// </summary>
        /// <returns>Node object of the parent or null if this node is the root node</returns>
        public FDTDocumentNode GetParentNode()
        {
            return _ParentNode;
        }

        public FDTDocumentNode GetNode(FDTNamespaceNode fdtNamespace)
        {
            // The identifier keeps this node's parallel index. For example, instance 2 of a
            // repeated element looks up the related node that is also at index 2.
            FDTDocumentNodeIdentifier documentNodeId = new FDTDocumentNodeIdentifier(fdtNamespace, Identifier);
            return _NodesReader.GetNode(documentNodeId);
        }

        public FDTDocumentNode GetNode(FDTNamespaceNode fdtNamespace, string nodeValue)
        {
            // Starts at index 0 and lets the reader scan the parallel instances for a matching
            // value.
            FDTDocumentNodeIdentifier documentNodeId = new FDTDocumentNodeIdentifier(fdtNamespace);
            return _NodesReader.GetNode(documentNodeId, nodeValue);
        }

        public FDTDocumentNode[] FindNodes(FDTNamespaceNode fdtNamespace)
        {
            FDTDocumentNodeIdentifier documentNodeId = new FDTDocumentNodeIdentifier(fdtNamespace);
            return _NodesReader.GetNodes(documentNodeId);
        }

        public bool IsAttribute()
        {
            return _IsAttribute;
        }
        #endregion Public methods

        public string BuildXml()
        {
            string ret;
            string nodeName;
            // Both null and empty prefixes mean the name is written without a prefix.
            if (_Prefix != null && _Prefix != "")
            {
                nodeName = _Prefix + ":" + Name;
            }
            else
            {
                nodeName = Name;
            }
            if (IsAttribute())
            {
                // Attribute values are escaped. Element text written further down is emitted as
                // stored, without escaping.
                ret = nodeName + "=\""
                      + Xml.EscapeForXMLAttributeValue(Value, false) + "\"";
            }
            else
            {
                ret = "<" + nodeName;

                // Children come in specification order. Attributes are joined by single spaces,
                // and child elements are concatenated with no separator.
                FDTDocumentNode[] childNodes = GetChildNodes();

                string attributes = null;
                string elements = null;

                foreach (FDTDocumentNode node in childNodes)
                {
                    if (node.IsAttribute())
                    {
                        if (attributes != null)
                            attributes += " ";
                        attributes += node.BuildXml();
                    }
                    else
                    {
                        elements += node.BuildXml();
                    }
                }

                if (attributes != null)
                    ret += " " + attributes;

                // Child elements take precedence over the node's own text. When an element has
                // both, its text is dropped from the output.
                if (elements != null)
                {
                    ret += ">" + elements + "</" + nodeName + ">";
                }
                else
                {
                    if (_Value != null && _Value.Length > 0)
                    {
                        ret += ">" + _Value + "</" + nodeName + ">";
                    }
                    else
                    {
                        // An element with no children and no text is written as a self-closing
                        // tag.
                        ret += "/>";
                    }
                }
            }

            return ret;
        }

        #region Private data members

        /// <summary>
        /// The parent node of this node.
        /// </summary>
        private FDTDocumentNode _ParentNode;
        private bool _IsAttribute;
        private int _ParallelReferencesCount;
        private FDTNamespaceNode _fdtNamespace;
        private string _Prefix;
        public string _Value;
        internal FDTDocumentNodeIdentifier Identifier;
        #endregion Private data members
    }
}
