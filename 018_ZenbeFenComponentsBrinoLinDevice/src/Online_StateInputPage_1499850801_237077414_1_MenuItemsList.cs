/*
 * Returns the status input page items: three parameter entries, a column break, then a heading, a
 * description and a separator, all bound to SI_MinPulseWidth_1. The array is rebuilt on every
 * call, and its order is the item order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    
    internal class Online_StateInputPage_1499850801_237077414_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Seven slots for indices 0 to 6. The size must be raised for any added entry, or the
            // assignment throws IndexOutOfRangeException.
            MenuListItem[] eDDMenuItems = new MenuListItem[7];
            eDDMenuItems[0] = new ParameterMenuListItem("SI_InputSelector_1");
            eDDMenuItems[1] = new ParameterMenuListItem("SI_EventLevel_1");
            eDDMenuItems[2] = new ParameterMenuListItem("SI_MinPulseWidth_1");
            // Index 3 separates the parameters from the text entries. Only the last parameter,
            // SI_MinPulseWidth_1, gets a text group.
            eDDMenuItems[3] = new ColumnbreakMenuListItem(0);
            // The heading uses the Font flags (true, false, true). The description and separator
            // at indices 5 and 6 use (false, false, false) and share its
            // 'Parameters.SI_MinPulseWidth_1' binding.
            eDDMenuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResponseTimeStatusInput", "f66c668b-8898-4654-2493-887654817587", "Response time status input", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SI_MinPulseWidth_1");
            eDDMenuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResponseTimeStatusInput_OH", "6c3b3643-e304-b0b1-c000-f8d5a1eae3d7", "Define the minimum amount of time the input signal level must be present before the selected function is triggered.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SI_MinPulseWidth_1");
            eDDMenuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Response time status inputWizardEmptyLine", "", "\n*    *    *", "Response time status inputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SI_MinPulseWidth_1");
            return eDDMenuItems;
        }
    }
}
