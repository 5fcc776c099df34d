/*
 * Holds every node of one parsed document in a single hashtable keyed by
 * FDTDocumentNodeIdentifier, and answers lookups by namespace, by value and by parent. The parser
 * fills the table through the Nodes property, and each node queries it back through its own
 * reference to this reader. A namespace's first node sits at index 0 and its parallel copies at
 * 1..ParallelReferencesCount of that first node, so every lookup that needs all instances reads
 * the index-0 node first and then walks that range. After Close the table is null and GetNode and
 * Nodes throw InvalidOperationException.
 */
using System;
using System.Collections;
using EF = BrinoLin.Infrastructure.DesignByContract;
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser
{
    /// <summary>
    /// Holds the nodes of a parsed FDT document and provides access to them.
    /// </summary>
    [ComVisible(false)]
    internal sealed class FDTDocumentNodesReader
    {
        /// <summary>
        /// A null value here is the closed marker checked by GetNode and Nodes.
        /// </summary>
        private Hashtable _Nodes;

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
        /// Returns the first instance of the namespace whose Value equals nodeValue, checking index
        /// 0 first and then indexes 1..n in order. The comparison is ordinal string equality.
        /// Returns null when the namespace has no stored node or no instance matches.
        /// </summary>
        public FDTDocumentNode GetNode(FDTDocumentNodeIdentifier pathIdentifier, string nodeValue)
        {
            bool found = false;
            FDTDocumentNode node = null;
            FDTDocumentNode foundNode = null;
            node = GetNode(pathIdentifier);
            if (node != null)
            {
                if (node.Value == nodeValue)
                {
                    foundNode = node;
                    found = true;
                }
                else
                {
                    //There might be parrallel instances of such node 
                    int parallelInstancies = node.ParallelReferencesCount;
                    // The loop bound is count + 1 because copies use indexes 1..count, e.g. a
                    // count of 2 checks indexes 1 and 2.
                    for (int instance = 1; instance < parallelInstancies + 1; instance++)
                    {
                        FDTDocumentNodeIdentifier tabChildDNId = new FDTDocumentNodeIdentifier(node.FdtNamespace, instance);
                        foundNode = GetNode(tabChildDNId);
                        if (foundNode.Value == nodeValue)
                        {
                            found = true;
                            break;
                        }
                    }
                }
            }
            if (!found)
            {
                foundNode = null;
            }
            return foundNode;
        }

        /// <summary>
        /// Returns the index-0 node followed by its parallel copies, so the array length is
        /// ParallelReferencesCount + 1, and an empty array when none is stored. Instances are
        /// collected regardless of parent, so they can come from different places in the document.
        /// </summary>
        public FDTDocumentNode[] GetNodes(FDTDocumentNodeIdentifier pathIdentifier)
        {
            FDTDocumentNode node = null;
            FDTDocumentNode[] nodes = new FDTDocumentNode[0];
            FDTDocumentNode parallelNode = null;
            node = GetNode(pathIdentifier);
            if (node != null)
            {
                int parallelInstancies = node.ParallelReferencesCount;
                nodes = new FDTDocumentNode[parallelInstancies + 1];
                nodes[0] = node;
                for (int instance = 1; instance < parallelInstancies + 1; instance++)
                {
                    FDTDocumentNodeIdentifier tabChildDNId =
                        new FDTDocumentNodeIdentifier(node.FdtNamespace, instance);
                    parallelNode = GetNode(tabChildDNId);
                    nodes[instance] = parallelNode;
                }
            }
            return nodes;
        }
        /// <summary>
        /// Walks the child namespaces declared for the node's namespace, in declared order when
        /// sorted is set. For each one it scans all stored instances and keeps those whose parent
        /// is this very node object, compared by reference. Keys are per namespace rather than per
        /// parent, so the index-0 instance may belong to another parent, and then only some of its
        /// copies match.
        /// </summary>
        public FDTDocumentNode[] GetChildNodes(FDTDocumentNode node, bool includeAttributes, bool sorted)
        {
            ArrayList childs = new ArrayList();
            FDTDocumentNode found;
            FDTDocumentNode parallelNode;
            FDTNamespaceNode[] childNamespaces = node.FdtNamespace.GetChildren(sorted);
            foreach (FDTNamespaceNode childFdtNamespace in childNamespaces)
            {
                FDTDocumentNodeIdentifier tabChildDNId = new FDTDocumentNodeIdentifier(childFdtNamespace);
                found = GetNode(tabChildDNId);
                if (found != null)
                {
                    if (found.GetParentNode() == node && (!found.IsAttribute() || includeAttributes))
                    {
                        childs.Add(found);
                    }
                    // Copies are checked even when the index-0 instance was skipped, because that
                    // instance may hang under a different parent.
                    for (int instance = 1; instance < found.ParallelReferencesCount + 1; instance++)
                    {
                        tabChildDNId = new FDTDocumentNodeIdentifier(childFdtNamespace, instance);
                        parallelNode = GetNode(tabChildDNId);
                        if (parallelNode == null)
                        {
                            // A missing key inside 1..count means the table and the counter
                            // disagree.
                            throw new FDTDocumentParserException("Internal problem: corrupted data structure found.");
                        }
                        if (parallelNode.GetParentNode() == node)
                        {
                            // Attribute children are added only when includeAttributes is set.
                            if (!parallelNode.IsAttribute() || (parallelNode.IsAttribute() & includeAttributes))
                            {
                                childs.Add(parallelNode);
                            }
                        }
                    }
                }
            }
            return (FDTDocumentNode[]) childs.ToArray(typeof (FDTDocumentNode));
        }

        /// <summary>
        /// Clears and drops the table; a second call does nothing.
        /// </summary>
        public void Close()
        {
            if (_Nodes != null)
            {
                _Nodes.Clear();
                _Nodes = null;
            }
        }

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
