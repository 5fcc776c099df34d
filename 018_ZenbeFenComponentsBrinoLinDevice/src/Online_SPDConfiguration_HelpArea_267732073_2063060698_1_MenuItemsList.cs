/*
 * Builds the SPD configuration help text as eleven lines. An introduction and a blank line, with
 * no parameter reference, come first. Three groups of heading, description and spacer follow, for
 * the build-baseline method, the rebuild-baseline method and the baseline status parameter. Every
 * grouped line passes true and a one-element array naming the item its group describes. The
 * baseline build-process parameter shown on the page has no group here.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_SPDConfiguration_HelpArea_267732073_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eleven slots: two ungrouped lines plus three groups of three. The size must grow
            // with any added line, or the assignment past the end throws IndexOutOfRangeException.
            // A size left too large returns trailing null entries.
            MenuListItem[] result = new MenuListItem[0x0B];
            result[0x00] = new StringMenuListItem(0x00,  DeviceModelResources.SPDConfiguration_OH, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            result[0x01] = new StringMenuListItem(0x00,  DeviceModelResources.WizardEmptyLine, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // A group may reference a method entry as well as a parameter. This one names
            // Parameters.Local_SPDBuildBaseline_1, exactly the string the page passes to its
            // MethodMenuListItem.
            result[0x02] = new StringMenuListItem(0x00,  DeviceModelResources.BuildBaselineX, new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_SPDBuildBaseline_1"});
            result[0x03] = new StringMenuListItem(0x00,  DeviceModelResources.SPDBuildBaseline_OH, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_SPDBuildBaseline_1"});
            result[0x04] = new StringMenuListItem(0x00,  DeviceModelResources.BuildBaselineWizardEmptyLine, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_SPDBuildBaseline_1"});
            // The rebuild group fills slots 0x05 to 0x07 and is tied to
            // Parameters.Local_SPDRebuildBaseline_1.
            result[0x05] = new StringMenuListItem(0x00,  DeviceModelResources.RebuildBaseline, new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_SPDRebuildBaseline_1"});
            result[0x06] = new StringMenuListItem(0x00,  DeviceModelResources.SPDRebuildBaseline_OH, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_SPDRebuildBaseline_1"});
            result[0x07] = new StringMenuListItem(0x00,  DeviceModelResources.RebuildBaselineWizardEmptyLine, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_SPDRebuildBaseline_1"});
            // The status group fills slots 0x08 to 0x0A. It references SPV_SPDBaselineStatus_1
            // with the Parameters. prefix, while the page's ParameterMenuListItem uses the bare
            // name.
            result[0x08] = new StringMenuListItem(0x00,  DeviceModelResources.BaselineStatus, new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_SPDBaselineStatus_1"});
            result[0x09] = new StringMenuListItem(0x00,  DeviceModelResources.SPDBaselineStatus_OH, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_SPDBaselineStatus_1"});
            result[0x0A] = new StringMenuListItem(0x00,  DeviceModelResources.BaselineStatusWizardEmptyLine, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_SPDBaselineStatus_1"});
            return result;
        }
    }
}
