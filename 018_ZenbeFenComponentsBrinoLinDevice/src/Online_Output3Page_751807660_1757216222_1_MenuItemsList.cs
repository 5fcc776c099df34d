/*
 * Builds the seven-entry list for a page that shows three parameters, identified by the strings
 * passed in, followed by a column break and three text entries. Every text entry lists
 * Parameters.PFS_StateOutValue_2, the parameter placed at index 2.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Online_Output3Page_751807660_1757216222_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The size 7 must equal the number of indices filled below, because a larger size
            // would leave null slots in the returned array.
            MenuListItem[] result = new MenuListItem[7];
            result[0] = new ParameterMenuListItem("PFS_FrequencyOutValue_2");
            result[1] = new ParameterMenuListItem("PFS_PulseOutValue_2");
            result[2] = new ParameterMenuListItem("PFS_StateOutValue_2");
            // The column break separates the three parameter entries from the text entries that
            // follow it.
            result[3] = new ColumnbreakMenuListItem(0);
            // This heading entry is built with a Font whose flags differ from those of the two
            // plain text entries below it.
            result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SwitchStatus_2", "627b7396-90a6-5212-c31f-14150117f80c", "Switch status 2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateOutValue_2"});
            result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentSwitchStatus_OH", "e8ac0c0a-e9f9-cd91-d0ec-e8e7d0e8abce", "Shows the current switch output status.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateOutValue_2"});
            // The separator entry passes an empty identifier string where the other two pass one.
            // Its text is a newline followed by asterisks.
            result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Switch status 2WizardEmptyLine", "", "\n*    *    *", "Switch status 2Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateOutValue_2"});
            return result;
        }
    }
}
