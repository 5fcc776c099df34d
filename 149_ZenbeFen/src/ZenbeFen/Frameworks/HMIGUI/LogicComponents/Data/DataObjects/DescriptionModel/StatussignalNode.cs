using System.Collections.Generic;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel
{
    /// <summary>
    ///     Description model of a status signal description node.
    /// </summary>
    public class StatussignalNode
    {
        /// <summary>
        ///     Gets or sets the key.
        /// </summary>
        /// <value>
        ///     The key.
        /// </value>
        public Dictionary<string, string> Signal { get; set; }
    }
}
