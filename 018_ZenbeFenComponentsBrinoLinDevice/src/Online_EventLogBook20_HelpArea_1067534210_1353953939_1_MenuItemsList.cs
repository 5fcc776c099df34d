/*
 * Builds the help panel for a filter parameter as three text rows that all reference the same
 * parameter: a heading, an explanation and a separator line. Each row pairs a LocalizedString,
 * made of resource set, key, identifier, English wording and a comment, with a Font. The parameter
 * reference uses the Parameters. prefix, unlike the bare names in the menu provider above.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    
    internal class Online_EventLogBook20_HelpArea_1067534210_1353953939_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The array size must equal the highest index assigned plus one; a fourth assignment
            // without growing it throws IndexOutOfRangeException, and a larger size leaves
            // trailing null entries.
            MenuListItem[] list = new MenuListItem[3];
            // Heading row: its Font has the first and third flags set to true, while the two rows
            // below use all three flags false.
            list[0] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "FilterOptions", "8086fb0b-4a07-0703-17fa-150e05171e29", "Filter options", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_FilterOptions_1"});
            list[1] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "FilterOption_OH", "ebe7a2fa-b677-6649-8067-89737a7398a1", "Select the category of event notification to display in the event list.\n\nAdditional information:\nThe status signals F, C, S and M are categorized in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_FilterOptions_1"});
            // Separator row: its key is the heading's English wording plus WizardEmptyLine, and
            // its identifier argument is empty, unlike the other rows.
            list[2] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "Filter optionsWizardEmptyLine", "", "\n*    *    *", "Filter optionsTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_FilterOptions_1"});
            return list;
        }
    }
}
