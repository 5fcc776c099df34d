/*
 * Builds the five-entry list for a setup page: the HO_LongTag_1 parameter, a column break, and
 * three text entries. The text entries are a heading, a help sentence and a separator line. Each
 * text entry lists Parameters.HO_LongTag_1, which ties it to the parameter at index 0.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Online_SetupPage_764411365_2086455691_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The size 5 must equal the number of indices filled, because any extra slot would be
            // returned as null.
            MenuListItem[] result = new MenuListItem[5];
            result[0] = new ParameterMenuListItem("HO_LongTag_1");
            // The column break separates the single parameter entry from the three text entries
            // after it.
            result[1] = new ColumnbreakMenuListItem(0);
            // The heading uses a Font with different flags from the two plain text entries that
            // follow.
            result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceTag", "63687922-1b33-f2df-c21f-05030e0cf809", "Device tag", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HO_LongTag_1"});
            result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceTagHART_OH", "b7cad5d3-639a-6f32-5a91-855e4b5a455d", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HO_LongTag_1"});
            // The separator passes an empty identifier string, and its text is a newline followed
            // by asterisks.
            result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HO_LongTag_1"});
            return result;
        }
    }
}
