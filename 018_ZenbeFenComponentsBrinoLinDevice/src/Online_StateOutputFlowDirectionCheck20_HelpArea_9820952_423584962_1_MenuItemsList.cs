/*
 * Builds help text for the single flow direction check selector. It produces a heading, a
 * description and a separator, each tied to the "Parameters.PFS_DirectionCheckSelector_1" path,
 * and each call returns a new array.
 */
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_StateOutputFlowDirectionCheck20_HelpArea_9820952_423584962_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The size is 3 for one parameter with three items. Indices 0, 1 and 2 are the
            // heading, description and separator, laid out as in the larger help-area lists. The
            // heading uses Font flags (true, false, true) and the other two use (false, false,
            // false).
            MenuListItem[] menuListItems = new MenuListItem[3];
            
            // StringItem
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck", "b4899b5e-a292-7c55-763d-7e7751948f58", @"Assign flow direction check", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_DirectionCheckSelector_1"});

            // StringItem
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck_OH", "2a64486f-603b-355d-242e-2f0d000408e6", @"Select a process variable for flow direction monitoring.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_DirectionCheckSelector_1"});

            // StringItem
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign flow direction checkWizardEmptyLine", "", "\n*    *    *", "Assign flow direction checkTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_DirectionCheckSelector_1"});
            // Every slot is assigned before the return. A fourth item would need the size raised
            // to 4 first, or its assignment would throw IndexOutOfRangeException.
            return menuListItems;
        }
    }
}
