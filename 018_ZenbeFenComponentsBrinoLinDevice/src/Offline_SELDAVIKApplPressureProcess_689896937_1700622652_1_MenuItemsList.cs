/*
 * Supplies the offline menu for the process pressure alert. It lists five alert and counter
 * parameters, then a localized caption, then two more parameters. The last entry is a nested
 * help-area menu whose name follows the same pattern as the zero-adjust help area.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_SELDAVIKApplPressureProcess_689896937_1700622652_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Unlike the help-area entries, the caption is built with only a priority and a font:
            // no flag and no parameter reference. Its text keeps the leading "@1" exactly as
            // written. Its font has the first flag set and uses the colour built from RGB 0, 89,
            // 122 on an empty background. It sits between the counters and the behaviour
            // parameter, so moving it changes where the heading appears.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessAlert_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessAlertLow_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessAlertHigh_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessUnderCounter_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessOverCounter_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XProcessAlertPressure_500_", "f41f0944-3c2a-41f8-f5d6-d3a22badb3c6", "@1 Process alert pressure", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100D, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty)),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_AlertPressureBehaviour_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SELDAVIKApplPressureProcess_HelpArea_689896937_1700622652_1")
            };
            // A new array is built on every call, so callers cannot change the list that later
            // calls return.
            return list;
        }
    }
}
