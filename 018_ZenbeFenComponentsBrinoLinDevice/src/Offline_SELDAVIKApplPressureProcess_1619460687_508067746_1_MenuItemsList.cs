/*
 * Lists the entries of the offline pressure process alert menu. Each call to GetList returns a new
 * nine-item array. It starts with five parameter entries: the alert switch, the low and high
 * limits, and the under and over counters. A styled text label follows, then two more parameters
 * for behaviour and the adjustment event. The last slot is a nested menu entry naming the matching
 * help area. The help area has runs for the alert switch, the two limits and the behaviour
 * parameter, in the order they appear here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin = global::BrinoLin;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Offline_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of 9 must match indices 0 to 8 filled below. A mismatch either throws or
            // leaves null slots.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] offline_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItem = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            offline_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItem[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessAlert_1");
            offline_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItem[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessAlertLow_1");
            offline_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItem[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessAlertHigh_1");
            offline_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItem[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessUnderCounter_1");
            offline_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItem[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessOverCounter_1");
            // This text label separates the limit and counter parameters from the behaviour
            // parameters. Its Font colour comes from Color.FromArgb with the bytes 0, 89 and 122
            // instead of Color.Black, and its tag is Textparameter rather than Wizard help text.
            // The key XProcessAlertPressure_500_ ends in an underscore, which sets it apart from
            // the XProcessAlertPressure_500 key used by the help area.
            offline_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItem[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XProcessAlertPressure_500_", "f41f3d44-3c2a-41f8-f5d6-d3a12badb3c6", "@1 Process alert pressure", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, ((double)(100)), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty));
            offline_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItem[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_AlertPressureBehaviour_1");
            offline_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItem[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1");
            // This string matches the
            // Offline_SELDAVIKApplPressureProcess_HelpArea_..._MenuItemsList class name without
            // its suffix.
            offline_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItem[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1");
            return offline_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItem;
        }
    }
}
