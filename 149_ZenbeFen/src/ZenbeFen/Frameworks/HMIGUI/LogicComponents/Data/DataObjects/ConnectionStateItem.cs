namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
    using System.Collections.Generic;

    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter;


    /// <summary>
    /// Special cache container for the online/offline-state
    /// </summary>
    internal class ConnectionStateItem : ParameterItem
    {
        /// <summary>
        /// Default ctor
        /// </summary>
        public ConnectionStateItem()
            : base(true, string.Empty, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectionStateItem"/> class.
        /// </summary>
        /// <param name="isHeaderParameter">
        /// The is header parameter.
        /// </param>
        /// <param name="menuType">
        /// The menu type.
        /// </param>
        public ConnectionStateItem(bool isHeaderParameter, string menuType)
            : base(isHeaderParameter, menuType, null)
        {
        }

        /// <summary>
        /// Set the seed
        /// </summary>
        /// <param name="seed">
        /// The seed.
        /// </param>
        public ConnectionStateItem(ParameterItem seed)
            : base(seed)
        {
        }

        /// <summary>
        /// create a list of all paths that updates of this parameter are subscribed to. The client uses this list
        /// to create a subscription towards the Runtime Stack component. Items in the list are referenced by an
        /// index that should be transmitted between client and RTS as well to tell the client which
        /// parameter the data is belonging to.
        /// </summary>
        /// <returns>
        /// list of node paths to subscribe
        /// </returns>
        public override List<PathClientReference> WhatCanBeSubscribed()
        {
            var result = new List<PathClientReference>();

            // Client reference 0 marks the connection state value at the node path itself.
            result.Add(new PathClientReference
                {
                    Reference = this.NodePath,
                    ClientRefence = 0
                });

            this.MasterCollection.Add(ParameterAttributes.Value, new ConnectionStateUpdateGenerator(this));
            
            return result;
        }
    }
}
