/*
 * Lists the seven submenus for the heartbeat SPD section as menu-name strings, from the
 * information entry through to the finish entry. GetList makes a new array on each call, so
 * callers never share one instance, and it takes no input, so every call returns the same seven
 * names.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_HeartbeatMonitoringSPD_1777267271_1923816167_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Every name ends with "_1777267271_1", the same number as in this class name, and a
            // new entry would need that same naming to match its siblings. The array order is the
            // order handed to the caller, so moving an entry changes its position in the returned
            // list.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDInformation_29113553_1777267271_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDConfiguration_1232158806_1777267271_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDBaseline_1301381030_1777267271_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDVoltageDeviation_333852581_1777267271_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDDiagnosticBehaviour_258389750_1777267271_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDActivationDeactivation_410161210_1777267271_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDFinish_1942511789_1777267271_1")};
        }
    }
}
