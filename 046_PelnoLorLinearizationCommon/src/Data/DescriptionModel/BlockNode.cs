using System;

namespace PelnoLor.Linearization.Common.Data.DescriptionModel
{
    /// <summary>
    /// A class to manager a the files in the "ServiceMap/LinearizationSettings/LinearizationSettings.xml"
    /// </summary>
    [Serializable]
    public class BlockNode
    {
        #region constructor

        /// <summary>
        /// Initialize a new instance of the BlockNode class.
        /// </summary>
        public BlockNode()
        {
            // A new block has empty strings for id and label and zero for count and version. None
            // of the properties is null until a caller assigns null.
            this.UniqueId = string.Empty;
            this.Label = string.Empty;
            this.InstanceCount = 0;
            this.Version = 0;
        }
        #endregion

        #region properties

        /// <summary>
        /// Gets or sets the unique id.
        /// </summary>
        public string UniqueId { get; set; }

        /// <summary>
        /// Gets or sets the label.
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Gets or sets the instance count.
        /// </summary>
        public int InstanceCount { get; set; }

        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        public int Version { get; set; }

        #endregion
    }
}
