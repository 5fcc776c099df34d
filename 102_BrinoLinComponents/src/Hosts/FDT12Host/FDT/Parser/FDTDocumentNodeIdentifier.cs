/*
 * Builds the hashtable key for one document node from two integers: the Identifier of its
 * FDTNamespaceNode and a parallel index. Index 0 marks the first node stored for a namespace, and
 * 1..n mark its later parallel copies. Equals and GetHashCode both use exactly these two values.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser
{
    /// <summary>
    /// Identifies a document node by its namespace node and the index of its parallel instance.
    /// </summary>
    [ComVisible(false)]
    internal class FDTDocumentNodeIdentifier
    {
        private int _FdtNamespaceIdentifier;
        private int _Index;

        /// <summary>
        /// Used for parallel copies, where the index is the counter value of the index-0 node when
        /// the copy was made.
        /// </summary>
        internal FDTDocumentNodeIdentifier(FDTNamespaceNode fdtNamespace, int parallelInstanceIndex)
        {
            _Index = parallelInstanceIndex;
            _FdtNamespaceIdentifier = fdtNamespace.Identifier;
        }

        /// <summary>
        /// Takes the index from another identifier, so a lookup for a related namespace aims at the
        /// same parallel slot as that node.
        /// </summary>
        internal FDTDocumentNodeIdentifier(FDTNamespaceNode fdtNamespace, FDTDocumentNodeIdentifier parentNodeIdentifier)
        {
            _Index = parentNodeIdentifier._Index;
            _FdtNamespaceIdentifier = fdtNamespace.Identifier;
        }

        internal FDTDocumentNodeIdentifier(FDTNamespaceNode fdtNamespace)
        {
            _Index = 0;
            _FdtNamespaceIdentifier = fdtNamespace.Identifier;
        }

        public override bool Equals(object obj)
        {
            bool equal = false;
            FDTDocumentNodeIdentifier other = obj as FDTDocumentNodeIdentifier;
            if (_Index == other._Index && _FdtNamespaceIdentifier == other._FdtNamespaceIdentifier)
            {
                equal = true;
            }
            return equal;
        }

        public override int GetHashCode()
        {
            int hash = 0;
            hash ^= _FdtNamespaceIdentifier;
            // The index is shifted into the upper 16 bits so instances of one namespace get
            // different hashes, e.g. namespace 5 gives 5 at index 0 and 5 ^ 65536 = 65541 at index
            // 1.
            hash ^= _Index << 16;
            return hash;
        }
    }
}
