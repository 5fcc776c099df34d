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
    internal class Online_Diagnostics_1629954066_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the top-level diagnostics submenus. Their order in the list is the order in
        /// which they are shown.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Start of user code GetList
            System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> items = new System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
            // Every entry ends in _1629954066_1. The middle number is the second number in this
            // provider's class name, and that shared number joins each child to this parent menu.
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticsPage_1568962052_1629954066_1"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticList_2085541891_1629954066_1"));
            // Points to the event logbook provider, whose class name is this string plus
            // MenuItemsList. Renaming one of them without the other breaks the link between them.
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBook_1604205946_1629954066_1"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CustodyTransferLogbook_1451118353_1629954066_1"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfo_157223050_1629954066_1"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuredValues_574974572_1629954066_1"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Trend_179129485_1629954066_1"));
            // The heartbeat submenu. Its own provider lists the verification, result, protocol and
            // monitoring pages.
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Heartbeat_1734516637_1629954066_1"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Simulation_316408004_1629954066_1"));
            return items.ToArray();
            // End of user code
        }

        #endregion
    }

}
