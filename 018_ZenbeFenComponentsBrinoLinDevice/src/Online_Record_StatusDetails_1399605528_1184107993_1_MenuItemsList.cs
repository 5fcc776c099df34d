/*
 * Lists three status parameters for a status-details record, with no attributes, no help area and
 * no submenu entry.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    internal class Online_Record_StatusDetails_1399605528_1184107993_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Returns system status, signal status and signal-noise status in that order. The
            // names are bare, without the "Parameters." prefix that help-area entries use, and a
            // new array is built on every call.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_MonitoringSystemStatus_1"),
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_MonitoringSignalStatus_1"),
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_MonitoringSignalNoiseStatus_1")};
        }
    }
}
