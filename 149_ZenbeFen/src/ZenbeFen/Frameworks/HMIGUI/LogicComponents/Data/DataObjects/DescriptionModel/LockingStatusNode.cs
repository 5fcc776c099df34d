using System.Collections.Generic;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel
{
    /// <summary>
    ///     Description model of a LockingStatus description node.
    /// </summary>
    public class LockingStatusNode
    {
        /// <summary>
        ///     Gets or sets the key.
        /// </summary>
        /// <value>
        ///     The key.
        /// </value>
        public Dictionary<ulong, string> Status { get; set; }
    }
}
