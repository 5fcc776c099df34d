/*
 * Builds the help text for totalizer 2 as twelve rows: a title, a description and a separator for
 * each of TIC_Channel_2, TIC_TotUnit_2, TIC_SumMode_2 and TIC_FailsafeMode_2, in that order.
 * Titles and separators are numbered for totalizer 2, while the four description rows reuse the
 * keys and texts found in the other two help lists. Each row is a LocalizedString resolved through
 * DeviceModelResources.ResourceManager with an English fallback, tagged with a one-element array
 * naming its parameter. GetList holds no state and builds every row anew on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Online_TotalizerChapterX_HelpArea_722296511_83596467_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Four parameters × three rows = 12 slots. For example, TIC_SumMode_2 is group 2, so
            // its title sits at 3 × 2 + 0 = 6. The length must track the row count exactly, or the
            // method throws or returns nulls.
            MenuListItem[] _retMenuItems = new MenuListItem[12];
            // Title row for totalizer 2. Its key ends in _2 so it resolves to this totalizer's own
            // heading. Title rows use the Font with its first and third flags set, and body rows
            // clear all three.
            _retMenuItems[0] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"AssignProcessVariableX_2", "8189877f-ac93-6d54-743d-706b7a91825e", "Assign process variable 2", "Wizard help text", new System.Object[0]), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_Channel_2"});
            // The description key and text are the same as in the _1 and _3 lists, so one resource
            // entry covers all three totalizers.
            _retMenuItems[1] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"AssignProcessVariableTotalizer_Docu_OH", "0e544438-7371-3542-1ac2-e1a9dcf418f5", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text", new System.Object[0]), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_Channel_2"});
            // The separator's key is built from the title's default text plus WizardEmptyLine,
            // spaces included. Renaming the title text without renaming this key would break the
            // pairing by name.
            _retMenuItems[2] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"Assign process variable 2WizardEmptyLine", "", "\n*    *    *", "Assign process variable 2Test ", new System.Object[0]), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_Channel_2"});
            // The second group, for TIC_TotUnit_2, starts at index 3 and keeps the same three-row
            // layout.
            _retMenuItems[3] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"ProcessVariableUnitX_2", "337b9683-9a82-8358-5751-777960896122", "Process variable unit 2", "Wizard help text", new System.Object[0]), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_TotUnit_2"});
            // TotalizerUnit_OH has no totalizer number, so all three lists share it.
            _retMenuItems[4] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"TotalizerUnit_OH", "a8ead572-aa9a-6192-787d-605c69a77a91", "Select the unit for the process variable of the totalizer.", "Wizard help text", new System.Object[0]), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_TotUnit_2"});
            _retMenuItems[5] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"Process variable unit 2WizardEmptyLine", "", "\n*    *    *", "Process variable unit 2Test ", new System.Object[0]), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_TotUnit_2"});
            // The third group, for TIC_SumMode_2, fills indexes 6 to 8. Its title key is
            // TotalizerXOperationMode_2.
            _retMenuItems[6] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"TotalizerXOperationMode_2", "a1be7c69-a985-8954-7650-7a7853a0898e", "Totalizer 2 operation mode", "Wizard help text", new System.Object[0]), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_SumMode_2"});
            // TotalizerOperatingMode_OH is another shared description, identical in every help
            // list.
            _retMenuItems[7] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"TotalizerOperatingMode_OH", "a501f6e0-12e7-d0f6-dddc-afa369a26e90", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text", new System.Object[0]), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_SumMode_2"});
            _retMenuItems[8] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"Totalizer 2 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 operation modeTest ", new System.Object[0]), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_SumMode_2"});
            // The fourth group, for TIC_FailsafeMode_2, closes the list at indexes 9 to 11.
            _retMenuItems[9] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"TotalizerXFailureBehavior_2", "b1fedb92-9a89-8368-744c-4d6f6e929b92", "Totalizer 2 failure behavior", "Wizard help text", new System.Object[0]), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_FailsafeMode_2"});
            // FailureModeTotalizer_OH is shared across all three totalizers, like the other
            // description rows.
            _retMenuItems[10] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"FailureModeTotalizer_OH", "b0f1f8bf-1afe-c6f1-bede-c9badaefd56f", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text", new System.Object[0]), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_FailsafeMode_2"});
            _retMenuItems[11] = new StringMenuListItem(((uint)(0)), new LocalizedString(global::ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources.ResourceManager,"Totalizer 2 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 failure behaviorTest ", new System.Object[0]), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TIC_FailsafeMode_2"});
            // All twelve slots are assigned before the array is returned, so none is null.
            return _retMenuItems;
        }
    }
}
