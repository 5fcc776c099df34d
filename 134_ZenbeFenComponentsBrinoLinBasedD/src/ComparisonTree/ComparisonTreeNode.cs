using System;

using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.ComparisonTree
{
    /// <summary>
    /// Provides base implementation of a comparison tree node.
    /// </summary>
    [Serializable]
    public abstract class ComparisonTreeNode
    {
        #region Enums
        /// <summary>
        /// Enumerates parity types.
        /// </summary>
        public enum ParityState
        {
            /// <summary>
            /// No change (identical information).
            /// </summary>
            Parity,
            /// <summary>
            /// Changes are detected.
            /// </summary>
            NonParity,
            /// <summary>
            /// No comparison can be done.
            /// </summary>
            NotComparable,
            /// <summary>
            /// Diplay-only node with dynamic properties.
            /// </summary>
            Dynamic
        }
        #endregion

        #region Data Members
        /// <summary>
        /// Set once in the constructor and never null.
        /// </summary>
        private string label;
        /// <summary>
        /// Only menus set this; parameter nodes keep false.
        /// </summary>
        private bool validity;
        #endregion

        #region Public Methods
        /// <summary>
        /// Performs the comparison for the node and returns the resulting parity state.
        /// </summary>
        public abstract ParityState ProcessCompare();

        /// <summary>
        /// Returns the printable tree item (can be used for string and for debugging purposes).
        /// </summary>
        /// <param name="indentLevel">indicates the indent level for printable tree item.</param>
        /// <remarks>
        /// Indent level is used to add padding on the left to differentiate between root and child items..
        /// </remarks>
        internal abstract string Dump(int indentLevel);
        #endregion

        #region Construction & Finalization
        /// <summary>
        /// Initializes a new instance of the ComparisonTreeNode class.
        /// </summary>
        /// <param name="label">The string label for tree node to be displayed.</param>
        /// <param name="referenceValue">The reference value used to perform comparison on each device.</param>
        protected ComparisonTreeNode(string label, string referenceValue)
        {
            // An empty label is allowed; only null is rejected.
            DbC.Require(this, label != null, "Invalid Label for ComparisonTreeNode");
            // The reference value must be non-empty; null and "" are both rejected.
            DbC.Require(this, referenceValue != null && referenceValue != String.Empty, "Invalid reference string for ComparisonTreeNode");

            // Assing
            this.Label = label;
            // Every node counts as NonParity until ProcessCompare runs.
            this.Parity = ParityState.NonParity;
            // Protected setter, so only subclasses can change this later.
            this.ReferenceValue = referenceValue;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets the reference value used to perform comparison on each device.
        /// </summary>
        public string ReferenceValue { get; protected set; }

        /// <summary>
        /// Gets the Display RawTree Node label.
        /// </summary>
        public string ItemLabel { get { return this.Label; } }

        /// <summary>
        /// Gets the parity type of the tree node.
        /// </summary>
        public ParityState Parity { get; protected set; }
        #endregion

        #region Protected-Internal Members
        /// <summary>
        /// Property to indicate the tree node label.
        /// </summary>
        protected string Label
        {
            // Same field as ItemLabel.
            get { return this.label; }
            // Subclasses may change the label after construction.
            set { this.label = value; }
        }

        /// <summary>
        /// Property to indicate whether the tree node is valid for display purposes.
        /// </summary>
        protected bool Validity
        {
            // Backing for menu IsValid.
            get { return this.validity; }
            // Set by the menu constructor.
            set { this.validity = value; }
        }
        #endregion
    }
}
