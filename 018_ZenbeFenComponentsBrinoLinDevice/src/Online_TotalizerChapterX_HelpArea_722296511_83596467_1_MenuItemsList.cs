/*
 * Builds the help text for totalizer 1 as twelve text rows in four groups of three. There is one
 * group per parameter, in the order the totalizer 1 menu lists them: TIC_Channel_1, TIC_TotUnit_1,
 * TIC_SumMode_1, TIC_FailsafeMode_1. Each group has a title row, a description row and a separator
 * row. Every row wraps a LocalizedString that is looked up through
 * DeviceModelResources.ResourceManager and has an English default text, and every row carries a
 * one-element array naming its parameter. GetList keeps no state and rebuilds every row on each
 * call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Online_TotalizerChapterX_HelpArea_722296511_83596467_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Twelve is four groups of three. A row's index is 3 × group + row, so the
            // failure-behavior description (group 3, row 1) sits at 3 × 3 + 1 = 10. Adding a group
            // without growing this length would make its first assignment throw
            // IndexOutOfRangeException.
            MenuListItem[] _retMenuItems = new MenuListItem[12];
            // Title row. Its key and default text carry the totalizer number, so each help list
            // has its own heading. Its Font sets the first and third flags to true, as does every
            // title row here; every description and separator row passes false for all three. The
            // leading argument is 0 in every row.
            _retMenuItems[0] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"AssignProcessVariableX_1", "8089877f-ac93-6d53-743d-706b7a91825e", "Assign process variable 1", "Wizard help text", new System.Object[0]), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_Channel_1"});
            // Description row. The key and text are identical in all three help lists, so one
            // resource entry serves every totalizer, and editing it changes all three. The
            // parameter is named as Parameters.TIC_Channel_1, with a prefix the menu list does not
            // use.
            _retMenuItems[1] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"AssignProcessVariableTotalizer_Docu_OH", "0e544438-7371-3542-1ac2-e1a9dcf418f5", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text", new System.Object[0]), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_Channel_1"});
            // Separator row. Its key is the title's default text plus WizardEmptyLine, with spaces
            // kept, and its text is a newline followed by three asterisks. The same construction
            // closes each later group, at indexes 5, 8 and 11.
            _retMenuItems[2] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"Assign process variable 1WizardEmptyLine", "", "\n*    *    *", "Assign process variable 1Test ", new System.Object[0]), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_Channel_1"});
            // The second group, for TIC_TotUnit_1, starts at index 3 × 1 + 0 = 3 and repeats the
            // title, description and separator pattern.
            _retMenuItems[3] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"ProcessVariableUnitX_1", "337b9683-9a82-8357-5751-777960896022", "Process variable unit 1", "Wizard help text", new System.Object[0]), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_TotUnit_1"});
            // TotalizerUnit_OH is shared by all three totalizers and has no number in its key or
            // text.
            _retMenuItems[4] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"TotalizerUnit_OH", "a8ead572-aa9a-6192-787d-605c69a77a91", "Select the unit for the process variable of the totalizer.", "Wizard help text", new System.Object[0]), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_TotUnit_1"});
            _retMenuItems[5] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"Process variable unit 1WizardEmptyLine", "", "\n*    *    *", "Process variable unit 1Test ", new System.Object[0]), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_TotUnit_1"});
            // The third group, for TIC_SumMode_1, covers indexes 6 to 8. All three of its rows
            // must name the same parameter.
            _retMenuItems[6] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"TotalizerXOperationMode_1", "a1bd7c69-a985-8953-7650-7a7853a0898e", "Totalizer 1 operation mode", "Wizard help text", new System.Object[0]), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_SumMode_1"});
            _retMenuItems[7] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"TotalizerOperatingMode_OH", "a501f6e0-12e7-d0f6-dddc-afa369a26e90", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text", new System.Object[0]), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_SumMode_1"});
            _retMenuItems[8] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"Totalizer 1 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 operation modeTest ", new System.Object[0]), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_SumMode_1"});
            // The fourth group, for TIC_FailsafeMode_1, fills the last three slots, 9 to 11.
            _retMenuItems[9] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"TotalizerXFailureBehavior_1", "b1fedb91-9a89-8367-744c-4d6f6e929b92", "Totalizer 1 failure behavior", "Wizard help text", new System.Object[0]), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_FailsafeMode_1"});
            _retMenuItems[10] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"FailureModeTotalizer_OH", "b0f1f8bf-1afe-c6f1-bede-c9badaefd56f", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text", new System.Object[0]), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_FailsafeMode_1"});
            _retMenuItems[11] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"Totalizer 1 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 failure behaviorTest ", new System.Object[0]), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_FailsafeMode_1"});
            // Every slot from 0 to 11 is assigned, so the returned array has no null entries.
            return _retMenuItems;
        }
    }
}
