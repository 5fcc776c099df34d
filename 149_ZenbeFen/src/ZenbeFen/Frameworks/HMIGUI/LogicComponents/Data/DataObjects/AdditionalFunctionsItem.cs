namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
    using System.Collections.Generic;

    /// <summary>
    /// Additional functions menu parameter.
    /// </summary>
    public class AdditionalFunctionsItem : MenuReferenceItem
    {
        /// <summary>
        /// create a list of all paths that updates of this parameter are subscribed to. The client uses this list
        /// to create a subscription towards the Runtime Stack component. Items in the list are referenced by an
        /// index that should be transmitted between client and RTS as well to tell the client which
        /// parameter the data is belonging to.
        /// </summary>
        /// <returns></returns>
        public override List<PathClientReference> WhatCanBeSubscribed()
        {
            // This menu reference subscribes to no path, so it gets no live updates.
            return new List<PathClientReference>();
        }
    }
}
