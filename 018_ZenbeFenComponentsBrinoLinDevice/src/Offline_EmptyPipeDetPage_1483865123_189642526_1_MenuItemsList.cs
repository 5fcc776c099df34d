/*
 * Builds the offline empty pipe detection page: five parameter entries, a column break, then three
 * text triples. Each triple has a heading, help text and a star separator, and each entry in it
 * carries one parameter path. The triples describe the parameters at indices 1, 3 and 4. The
 * selector at 0 and the delay at 2 get no text. GetList keeps no state and builds a new array on
 * each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Offline_EmptyPipeDetPage_1483865123_189642526_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must match the fifteen assignments below. Five parameters, one break and
            // three triples give 5 + 1 + 9 = 15. Another triple would need 18.
            MenuListItem[] menuItems = new MenuListItem[15];
            menuItems[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            menuItems[1] = new ParameterMenuListItem("MID_EPDThreshold_1");
            menuItems[2] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            menuItems[3] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
            menuItems[4] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
            // Marks the split between the parameter entries and the text entries.
            menuItems[5] = new ColumnbreakMenuListItem(0);
            // Headings use Font flags true, false, true, and the help and separator entries use
            // false for all three. The path matches the parameter at index 1.
            menuItems[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SwitchPointEPD", "5f767b90-8f78-4324-c21f-14150117f80c", "Switch point empty pipe detection", "Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.MID_EPDThreshold_1"});
            menuItems[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SwitchPointEPD_OH", "e6e5f214-ccf4-a98c-a5c7-a86651564248", "Enter hysteresis in %, below this value the measuring tube will detected as empty.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.MID_EPDThreshold_1"});
            // The separator's key and context repeat the English heading text with its spaces.
            menuItems[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Switch point empty pipe detectionWizardEmptyLine", "", "\n*    *    *", "Switch point empty pipe detectionTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.MID_EPDThreshold_1"});
            // This triple covers the parameter at index 3.
            menuItems[9] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue", "78777763-7f9d-6853-3775-67777d7c0ff3", "Empty pipe adjust value", "Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.MID_EPDEmptyAdjustValue_1"});
            menuItems[10] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue_OH", "2354797f-3939-15ae-cfe1-ebc8bedbb39e", "Shows adjustment value when the measuring tube is empty.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.MID_EPDEmptyAdjustValue_1"});
            menuItems[11] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Empty pipe adjust valueWizardEmptyLine", "", "\n*    *    *", "Empty pipe adjust valueTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.MID_EPDEmptyAdjustValue_1"});
            // The last triple covers index 4. Its separator at 14 fills the final slot.
            menuItems[12] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "FullPipeAdjustValue", "7f6c5386-85a8-6654-1980-7388690fe50d", "Full pipe adjust value", "Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.MID_EPDFullAdjustValue_1"});
            menuItems[13] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "FullPipeAdjustValue_OH", "6f48570d-3510-d37d-cfec-08dcc6ae9a9c", "Shows adjustment value when the measuring tube is full.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.MID_EPDFullAdjustValue_1"});
            menuItems[14] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Full pipe adjust valueWizardEmptyLine", "", "\n*    *    *", "Full pipe adjust valueTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.MID_EPDFullAdjustValue_1"});
            return menuItems;
        }
    }
}
