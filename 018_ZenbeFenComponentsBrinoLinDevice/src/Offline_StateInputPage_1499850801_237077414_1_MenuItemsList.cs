/*
 * Builds the offline status input page: three parameter entries, a column break, then one text
 * triple. The triple has a heading, help text and a star separator. All three of its entries carry
 * the path of the parameter at index 2. The parameters at 0 and 1 get no text. GetList builds a
 * new array on each call and keeps no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Offline_StateInputPage_1499850801_237077414_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must equal the seven assignments: three parameters, one break and one
            // three-entry triple. A second triple would need 10.
            MenuListItem[] menuItems = new MenuListItem[7];
            menuItems[0] = new ParameterMenuListItem("SI_InputSelector_1");
            menuItems[1] = new ParameterMenuListItem("SI_EventLevel_1");
            menuItems[2] = new ParameterMenuListItem("SI_MinPulseWidth_1");
            // Marks the split between the parameter entries and the text.
            menuItems[3] = new ColumnbreakMenuListItem(0);
            // The heading uses Font flags true, false, true, and the help and separator entries
            // use false for all three.
            menuItems[4] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ResponseTimeStatusInput", "f66c668b-8898-4654-2493-887654817587", "Response time status input", "Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.SI_MinPulseWidth_1"});
            menuItems[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ResponseTimeStatusInput_OH", "6c3b3643-e304-b0b1-c000-f8d5a1eae3d7", "Define the minimum amount of time the input signal level must be present before the selected function is triggered.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.SI_MinPulseWidth_1"});
            // The separator's key repeats the English heading with its spaces.
            menuItems[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Response time status inputWizardEmptyLine", "", "\n*    *    *", "Response time status inputTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.SI_MinPulseWidth_1"});
            return menuItems;
        }
    }
}
