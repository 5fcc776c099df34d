using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu items list provider for menu item "Configure the totalizer".
    /// </summary>
    internal class Online_TotalizerChapterX_HelpArea_807509489_1359714529_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of menu items.
        /// </summary>
        /// <returns>The list of menu list items.</returns>
        public MenuListItem[] GetList()
        {
            // This list repeats the fourteen-item layout for totalizer 3, with the size fixed to
            // cover indices 0 through 13. Only the "_3" parameter references, the "Unit totalizer
            // 3" heading and key, and several item identifiers differ from the totalizer 1 and 2
            // versions. Shared localization keys mean a text change in the resources shows up in
            // all three totalizer help lists. Each three-item group must keep one common
            // "Parameters.TIC_..._3" reference across its heading, help text and separator.
            // Changing the array size without updating the assignments leaves null entries or
            // throws an out-of-range exception.
            MenuListItem[] menuListItems = new MenuListItem[14];
            
            // {{ Menu list item - 9ecbfed8-c9c0-dbe8-dc7c-6a9247705425, Configuring the totalizer, 0 }}
            menuListItems[0] = new StringMenuListItem(MenuItemDisplayType.OnlyInNormalMode, new LocalizedString("DeviceModelResources", "Totalizer_Configu_OH", "9ecbfed8-c9c0-dbe8-dc7c-6a9247705425", @"Configuring the totalizer", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));

            // {{ Menu list item - 1a182427-f934-01fb-42f6-fb0ff98fb6b6,  , 1 }}
            menuListItems[1] = new StringMenuListItem(MenuItemDisplayType.OnlyInNormalMode, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", @" ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));

            // {{ Menu list item - 4f758288-7fa6-6336-5574-3d706b7a912e, Assign process variable, 2 }}
            menuListItems[2] = new StringMenuListItem(MenuItemDisplayType.OnlyInNormalMode, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "4f758288-7fa6-6336-5574-3d706b7a912e", @"Assign process variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_Channel_3" });

            // {{ Menu list item - 46344d50-110a-cb9e-f2d1-c2e1a9dcf41c, Select process variable for totalizer. 
//
//Additional information:
//If the option selected is changed, the device resets the totalizer to "0"., 3 }}
            menuListItems[3] = new StringMenuListItem(MenuItemDisplayType.OnlyInNormalMode, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "46344d50-110a-cb9e-f2d1-c2e1a9dcf41c", @"Select process variable for totalizer. 

Additional information:
If the option selected is changed, the device resets the totalizer to ""0"".", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_Channel_3" });

            // {{ Menu list item - , 
//*    *    *, 4 }}
            menuListItems[4] = new StringMenuListItem(MenuItemDisplayType.OnlyInNormalMode, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", @"
*    *    *", "Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_Channel_3" });

            // {{ Menu list item - 73647f8e-9498-623f-2702-e70afe19192f, Unit totalizer 3, 5 }}
            menuListItems[5] = new StringMenuListItem(MenuItemDisplayType.OnlyInNormalMode, new LocalizedString("DeviceModelResources", "UnitTotalizer_3", "73647f8e-9498-623f-2702-e70afe19192f", @"Unit totalizer 3", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_TotUnit_3" });

            // {{ Menu list item - e1cee3d6-72a4-6a2a-9278-7d605c69a77e, Select process variable totalizer unit., 6 }}
            menuListItems[6] = new StringMenuListItem(MenuItemDisplayType.OnlyInNormalMode, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "e1cee3d6-72a4-6a2a-9278-7d605c69a77e", @"Select process variable totalizer unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_TotUnit_3" });

            // {{ Menu list item - , 
//*    *    *, 7 }}
            menuListItems[7] = new StringMenuListItem(MenuItemDisplayType.OnlyInNormalMode, new LocalizedString("DeviceModelResources", "Unit totalizer 3WizardEmptyLine", "", @"
*    *    *", "Unit totalizer 3Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_TotUnit_3" });

            // {{ Menu list item - 79688574-8a98-6241-686b-56795775958e, Totalizer operation mode, 8 }}
            menuListItems[8] = new StringMenuListItem(MenuItemDisplayType.OnlyInNormalMode, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "79688574-8a98-6241-686b-56795775958e", @"Totalizer operation mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_SumMode_3" });

            // {{ Menu list item - e0cbf9f7-e00c-b799-f6dd-dcafa369a272, Select totalizer calculation mode., 9 }}
            menuListItems[9] = new StringMenuListItem(MenuItemDisplayType.OnlyInNormalMode, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "e0cbf9f7-e00c-b799-f6dd-dcafa369a272", @"Select totalizer calculation mode.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_SumMode_3" });

            // {{ Menu list item - , 
//*    *    *, 10 }}
            menuListItems[10] = new StringMenuListItem(MenuItemDisplayType.OnlyInNormalMode, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", @"
*    *    *", "Totalizer operation modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_SumMode_3" });

            // {{ Menu list item - 64508289-7f33-efdf-f302-d8fcfe113a32, Failure mode, 11 }}
            menuListItems[11] = new StringMenuListItem(MenuItemDisplayType.OnlyInNormalMode, new LocalizedString("DeviceModelResources", "FailureMode", "64508289-7f33-efdf-f302-d8fcfe113a32", @"Failure mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_FailsafeMode_3" });

            // {{ Menu list item - bfd6eaf9-bf14-ce8f-f1be-dec9badaefd9, Specify how the totalizer should behave in the event of a device alarm.
//
//Additional information:
//The failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting., 12 }}
            menuListItems[12] = new StringMenuListItem(MenuItemDisplayType.OnlyInNormalMode, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "bfd6eaf9-bf14-ce8f-f1be-dec9badaefd9", @"Specify how the totalizer should behave in the event of a device alarm.

Additional information:
The failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_FailsafeMode_3" });

            // {{ Menu list item - , 
//*    *    *, 13 }}
            menuListItems[13] = new StringMenuListItem(MenuItemDisplayType.OnlyInNormalMode, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", @"
*    *    *", "Failure modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_FailsafeMode_3" });

            // The array is fully assigned, slot 0 through 13, and returned in display order.
            // Adding a parameter group here calls for three consecutive slots, a larger array size
            // and one shared parameter reference across the group. The matching totalizer 3
            // parameter list needs the same change, so the help order keeps matching the field
            // order.
            return menuListItems;
        }

    }

}
