using System.Collections.Generic;
using System.Linq;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    // Start of user code using directives
    // End of user code
    /// <summary>
    /// Implementation of IEDDMenuItemsListProvider by user.
    ///  Context:
    ///     Providing list of items for givem menu, identified by GUID.
    ///  Limitations:
    ///     Items cannot have children or dependancies.
    ///     Condition filters are ignored for items of this list.
    ///     Besides following postfix only Selected postfix is allowed: "_SELECTED".
    /// </summary>
    // Start of user code class documentation
    // End of user code
    internal class Online_EventLogBook_1604205946_1629954066_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the single child menu of the event logbook entry. Each call builds a new array,
        /// so a caller that changes the array does not change what later calls return.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Start of user code GetList
            System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> items = new System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
            // The string must match the name of a menu the framework can resolve. The name is the
            // class name of the event logbook page provider below without the MenuItemsList
            // suffix.
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBookPage_1739901586_1604205946_1"));
            return items.ToArray();
            // End of user code
        }

        #endregion
    }

}
