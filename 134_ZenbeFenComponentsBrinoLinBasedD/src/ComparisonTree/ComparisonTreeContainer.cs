using System;

using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.ComparisonTree
{
    /// <summary>
    /// Provides a container holding comparison tree results.
    /// </summary>
    [Serializable]
    public class ComparisonTreeContainer : FunctionResult
    {
        // Data members
        private readonly ComparisonTreeNodeMenu treeRootNode;
        /// <summary>
        /// Stored as given; it is not checked against the values in the tree.
        /// </summary>
        private readonly DatasetMetaInformation[] datasets;

        /// <summary>
        /// Initializes a new instance of the ComparisonTreeContainer class.
        /// </summary>
        public ComparisonTreeContainer(ComparisonTreeNodeMenu treeRootNode, DatasetMetaInformation[] datasets)
        {
            // Assing
            this.treeRootNode = treeRootNode;
            // The array is stored as given, with no copy.
            this.datasets = datasets;

            // Process compare
            if (treeRootNode == null) return;
            // Compares the whole tree once when the container is built, so Parity is already set
            // before any filtering.
            treeRootNode.ProcessCompare();
        }

        #region Properties
        /// <summary>
        /// Gets the root comparison tree menu node.
        /// </summary>
        public ComparisonTreeNodeMenu TreeRootNode
        {
            get { return this.treeRootNode; }
        }

        /// <summary>
        /// Gets the set of datasets used during compare process.
        /// </summary>
        public DatasetMetaInformation[] Datasets
        {
            get { return this.datasets; }
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Over-ride string operator.
        /// </summary>
        public override string ToString()
        {
            // Empty string when there is no root node.
            if (this.TreeRootNode == null) return string.Empty;
            // Starts the indent at 0, one space deeper per nesting level.
            return this.TreeRootNode.Dump(0);
        }
        #endregion
    }
}
