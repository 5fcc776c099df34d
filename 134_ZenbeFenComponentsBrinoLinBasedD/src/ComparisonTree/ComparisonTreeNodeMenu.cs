using System;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.ComparisonTree
{
    /// <summary>
    /// Provides an internal data structure for representing comparison data as a tree.
    /// </summary>
    [Serializable]
    public class ComparisonTreeNodeMenu : ComparisonTreeNode
    {
        #region Data Members
        /// <summary>
        /// Never null or empty, as the constructor requires.
        /// </summary>
        private readonly ComparisonTreeNode[] children;
        #endregion

        #region Construction & Finalization
        /// <summary>
        /// Initializes a new instance of the ComparisonTreeNodeMenu class.
        /// </summary>
        /// <param name="label">The label associated with this instance.</param>
        public ComparisonTreeNodeMenu(bool validity, string label, string referenceValue, ComparisonTreeNode[] children)
            : base(label, referenceValue)
        {
            // An empty menu is rejected, which is why the filter drops menus whose children are
            // all filtered out.
            DbC.Require(this, children != null && children.Length>0, "Invalid children count for ComparisonTreeNodeMenu");

            // Assing
            this.children = children;
            // Affects only display; it does not change the comparison result.
            this.Validity = validity;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets a value indicating whether the comparison tree node needs to be shown.
        /// </summary>
        public bool IsValid { get { return this.Validity; } }

        /// <summary>
        /// Gets enumeration over the children nodes.
        /// </summary>
        public ComparisonTreeNode[] Children { get { return this.children; } }
        #endregion

        #region Overrides
        /// <summary>
        /// Compares all children nodes and determines the parity of the menu.
        /// </summary>
        /// <returns>The parity state of the menu</returns>
        public override ParityState ProcessCompare()
        {
            // Process Compare
            this.Parity = ParityState.Parity;
            // Every child is compared, even after NonParity is found, so each child gets its own
            // state.
            foreach (ComparisonTreeNode childNode in this.Children)
            {
                // Recurses through all nested menus.
                ParityState childState = childNode.ProcessCompare();
                // Only NonParity spreads upward; a NotComparable or Dynamic child leaves the menu
                // at Parity.
                if (childState == ParityState.NonParity)
                {
                    // One differing child is enough to mark the whole menu as different.
                    this.Parity = ParityState.NonParity;
                }
            }

            // Return
            return this.Parity;
        }

        /// <summary>
        /// Returns the printable comparison tree item (can be used for debugging purposes).
        /// </summary>
        /// <param name="indentLevel">indicates the indent level for printable comparison tree item.</param>
        internal override string Dump(int indentLevel)
        {
            // Hidden menus are still printed, with the " (Hidden)" mark.
            string retVal = string.Format("{0} \"{1}\"{2}\n", this.Parity, this.Label, this.Validity ? string.Empty : " (Hidden)");
            // Adds one leading space per indent level.
            retVal = retVal.PadLeft(retVal.Length + indentLevel, ' ');
            // Always true because of the constructor check.
            if (this.Children != null)
            {
                // Children are printed in order.
                foreach (ComparisonTreeNode node in this.Children)
                {
                    // Each child is printed one level deeper than this menu.
                    retVal += node.Dump(indentLevel + 1);
                }
            }

            // Each line ends with a newline.
            return retVal;
        }
        #endregion       
    }
}
