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
    internal class Online_AdvancedSetup_1773614324_3525481_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the advanced setup submenus. Their order in the list is the display order.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Start of user code GetList
            System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> items = new System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdvancedSetupPage_937737857_1773614324_1"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorAdjustment_169526596_1773614324_1"));
            // This line and the next two list the three totalizer submenus. They differ only in
            // the last suffix, _1 to _3, which must match the totalizer instance.
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounter_653486412_1773614324_1"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounter_653486412_1773614324_2"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounter_653486412_1773614324_3"));
            // Activating and deactivating custody transfer are two separate submenus.
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CustodyTransferActivateSequence_1544188790_1773614324_1"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DisplaySetup_506600970_1773614324_1"));
            // The name matches the electrode cleaning circuitry provider above, and that
            // provider's second number, 1773614324, ties it to this menu.
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ElectrodeCleaningCircuitry_1641207842_1773614324_1"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_WLANSettings_1566200405_1773614324_1"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatSetup_579299463_1773614324_1"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Administration_327328936_1773614324_1"));
            return items.ToArray();
            // End of user code
        }

        #endregion
    }

}
