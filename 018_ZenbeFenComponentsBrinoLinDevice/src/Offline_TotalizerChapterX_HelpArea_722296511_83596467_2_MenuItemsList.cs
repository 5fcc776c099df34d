using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.CodeDom.Compiler;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    [GeneratedCode("GenGUI", "2")]
    internal class Offline_TotalizerChapterX_HelpArea_722296511_83596467_2_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[12];

            items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX_2", "8189877f-ac93-6d54-743d-706b7a91825e", "Assign process variable 2", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_2");



            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "0e544438-7371-3542-1ac2-e1a9dcf418f5", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_2");



            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variable 2WizardEmptyLine", "", "\n*    *    *", "Assign process variable 2Test "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_2");



            items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_2", "337b9683-9a82-8358-5751-777960896122", "Process variable unit 2", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_2");



            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "a8ead572-aa9a-6192-787d-605c69a77a91", "Select the unit for the process variable of the totalizer.", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_2");



            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable unit 2WizardEmptyLine", "", "\n*    *    *", "Process variable unit 2Test "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_2");



            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_2", "a1be7c69-a985-8954-7650-7a7853a0898e", "Totalizer 2 operation mode", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_2");



            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "a501f6e0-12e7-d0f6-dddc-afa369a26e90", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_2");



            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 2 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 operation modeTest "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_2");



            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_2", "b1fedb92-9a89-8368-744c-4d6f6e929b92", "Totalizer 2 failure behavior", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_2");



            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b0f1f8bf-1afe-c6f1-bede-c9badaefd56f", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_2");



            items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 2 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 failure behaviorTest "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_2");



            return items;
        }
    }
}
