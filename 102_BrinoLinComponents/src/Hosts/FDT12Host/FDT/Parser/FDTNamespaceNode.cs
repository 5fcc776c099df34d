namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base class of all nodes defined in a FDT XML document.
    /// </summary>
    /// <remarks>
    /// Uses the name property as is without attempting to capitalize it.
    /// </remarks>
    [ComVisible(false)]
    public class FDTNamespaceNode : IComparable
    {
        private const int InitialIdentifier = 1;
        private string _Name;
        protected bool _IsCircularReference;
        internal int Identifier;

        internal string Name
        {
            get
            {
                return _Name;
            }
        }

        protected Hashtable ChildProperties = new Hashtable();

        /// <summary>
        /// Each instance takes the next value of the static counter, so identifiers follow
        /// construction order across every node type, and a parent's identifier is smaller than
        /// those of its field-initialized children.
        /// </summary>
        public FDTNamespaceNode()
        {
            this.ChildProperties = new Hashtable();
            this.Identifier = LastUsedIdentifier;
            FDTNamespaceNode.LastUsedIdentifier++;
            Type myself = this.GetType();
            // Only public instance fields become children, so a child must be declared as a public
            // field to be found by GetChild or returned by GetChildren.
            FieldInfo[] fields = myself.GetFields(BindingFlags.Instance | BindingFlags.Public);
            foreach (FieldInfo eachField in fields)
            {
                // A trailing underscore is trimmed so a field such as string_ can stand for a node
                // name that is a C# keyword; string_ is registered as "string".
                string properyName = eachField.Name.TrimEnd(new char[] { '_' });
                // A public field that does not hold a node is still added, with a null value, and
                // GetChildren returns that null entry too.
                FDTNamespaceNode child = eachField.GetValue(this) as FDTNamespaceNode;
                // Hashtable.Add throws if two fields trim to the same name, for example "x" and
                // "x_" in one class.
                this.ChildProperties.Add(properyName, child);
                // Terminators take their name from the field, whereas other nodes take it from
                // their type name further down.
                if (child is FDTNamespaceTerminator)
                {
                    child._Name = properyName;
                }
            }
            // This runs after the loop, so a terminator's name set by its parent is overwritten by
            // "FDTNamespaceTerminator" with trailing underscores trimmed, unless
            // FDTNamespaceTerminator's own code changes that.
            _Name = myself.Name.TrimEnd(new char[] { '_' });
        }

        /// <summary>
        /// Returns the child node as a FDTNamespaceNode.
        /// </summary>
        /// <returns>
        /// Returns null if a child node with the provider name does not exist in
        /// the current FDT Version.
        /// </returns>
        internal FDTNamespaceNode GetChild(string childName)
        {
            FDTNamespaceNode result = null;
            // Contains guards the cast, so an unknown name yields null instead of an exception.
            if (this.ChildProperties.Contains(childName))
            {
                result = (FDTNamespaceNode)this.ChildProperties[childName];
            }
            return result;
        }

        /// <summary>
        /// When sorted is true the children are returned sorted by their identifier.
        /// </summary>
        /// <returns>Returns an array of FDTNamespaceNode objects</returns>
        internal FDTNamespaceNode[] GetChildren(bool sorted)
        {
            FDTNamespaceNode[] result;
            if (!sorted)
            {
                result = getChildrenWithoutSorting();
            }
            else
            {
                result = getSortedChildren();
            }
            return result;
        }

        public virtual string[] GetSchemas()
        {
            return null;
        }

        public virtual string GetEmptyDocument()
        {
            return string.Empty;
        }

        /// <summary>
        /// Returns the child nodes.
        /// </summary>
        internal FDTNamespaceNode[] getChildrenWithoutSorting()
        {
            FDTNamespaceNode[] result = new FDTNamespaceNode[this.ChildProperties.Count];
            int index = 0;
            // Hashtable order is unspecified, so this order can differ from declaration order.
            foreach (DictionaryEntry entry in this.ChildProperties)
            {
                result[index] = (FDTNamespaceNode)entry.Value;
                index++;
            }
            return result;
        }

        /// <summary>
        /// Returns the child nodes sorted by their identifiers.
        /// </summary>
        internal FDTNamespaceNode[] getSortedChildren()
        {
            ArrayList sorted = new ArrayList();
            foreach (DictionaryEntry entry in this.ChildProperties)
            {
                sorted.Add(entry.Value);
            }
            // Sort uses CompareTo, so children come back in construction order, which is the order
            // their fields were initialized.
            sorted.Sort();
            return (FDTNamespaceNode[])sorted.ToArray(typeof(FDTNamespaceNode));
        }

        #region IComparable Members

        /// <summary>
        /// This throws NullReferenceException when obj is null or is not a node. Equal identifiers
        /// compare as 0.
        /// </summary>
        public int CompareTo(object obj)
        {
            int result = 0;
            FDTNamespaceNode fdtNode = obj as FDTNamespaceNode;
            if (this.Identifier < fdtNode.Identifier)
            {
                result = -1;
            }
            if (this.Identifier > fdtNode.Identifier)
            {
                result = 1;
            }
            return result;
        }

        #endregion

        /// <summary>
        /// This starts at 1, so the first node constructed gets identifier 1.
        /// </summary>
        internal static int LastUsedIdentifier = 1;
    }
}
