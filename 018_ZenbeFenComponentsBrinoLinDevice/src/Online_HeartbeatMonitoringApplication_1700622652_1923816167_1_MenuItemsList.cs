/*
 * Lists four submenus for the heartbeat monitoring application, each referenced only by its menu
 * name as a string. GetList builds a new array on each call, and the caller gets the entries in
 * array order, with the entry whose name contains "Finish" placed last.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_HeartbeatMonitoringApplication_1700622652_1923816167_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Entries are plain names, so a submenu renamed elsewhere needs the same string
            // changed here. Nothing in this class checks that a menu with that name exists.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SELDAVIKApplPressureProcess_689896937_1700622652_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SELDAVIKApplScaledVariableProcess_757904208_1700622652_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SELDAVIKApplTemperatureProcess_1309734497_1700622652_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SELDAVIKApplFinish_593555101_1700622652_1")};
        }
    }
}
