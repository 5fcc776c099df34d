/*
 * Supplies one menu's entries through GetList, which creates a fresh 22-element array per call and
 * keeps no state. Six parameter entries come first, a column break follows, and the rest are five
 * groups of three text rows. Every row in a group carries the same Parameters.-prefixed path
 * string, naming a parameter listed before the break.
 */
using BrinoLin;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Services;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Class Online_ISMInfoPage_1069670181_877875266_1_MenuItemsList.
    /// </summary>
    internal class Online_ISMInfoPage_1069670181_877875266_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Interface Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Get MenuItems of a MenuDataObject.
        /// </summary>
        /// <returns>The MenuItemsList defined in Description File.</returns>
        public MenuListItem[] GetList()
        {
            // 6 parameters + 1 break + 5 groups × 3 rows = 22. The size has to follow every change
            // to the assignments: a slot past the end throws IndexOutOfRangeException, and an
            // unassigned slot stays null in the returned array.
            MenuListItem[] menuListItems = new MenuListItem[22];
            // MDI_ModuleFirmwareRevision_5 is the only one of the six parameters with no text
            // group after the break. The other five each get one, in the same order as they appear
            // here.
            menuListItems[0] =  new ParameterMenuListItem(@"MDI_ModuleFirmwareRevision_5");
            menuListItems[1] =  new ParameterMenuListItem(@"MDI_ModuleFirmwareBuildNumber_5");
            menuListItems[2] =  new ParameterMenuListItem(@"MDI_ModuleHardwareRevision_5");
            menuListItems[3] =  new ParameterMenuListItem(@"MDI_ModuleName_5");
            menuListItems[4] =  new ParameterMenuListItem(@"MDI_ModuleSerialNumber_5");
            menuListItems[5] =  new ParameterMenuListItem(@"MDI_ModuleBootloaderRevision_5");
            // Entries before and after this element fall on opposite sides of the break, so moving
            // it changes which entries share a side.
            menuListItems[6] =  new ColumnbreakMenuListItem(0);//dummyModifier 
            // Group layout, shown here for MDI_ModuleFirmwareBuildNumber_5 at indexes 7 to 9: a
            // heading row whose Font sets its first and third flags, a description row with those
            // flags cleared, then a separator row.
            menuListItems[7] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildNumberSoftware","84747487-8d86-6246-3b96-6485660ff9f1","Build no. software","Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MDI_ModuleFirmwareBuildNumber_5");
            // The description row's key ends in _OH. The separator row's key is the heading's
            // English text followed by WizardEmptyLine, so "Build no. software" gives "Build no.
            // softwareWizardEmptyLine".
            menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_OH","a4733d68-6667-30ec-3d6d-544ff1662d33","Shows the build number of the module firmware.","Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MDI_ModuleFirmwareBuildNumber_5") ;
            // Separator row: a newline and asterisks in place of a sentence, and the same path
            // string as the two rows above it.
            menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine","","\n*    *    *","Build no. softwareTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MDI_ModuleFirmwareBuildNumber_5") ;
            // Group starts step by three: 7, 10, 13, 16, 19. A group inserted among them shifts
            // every later index and needs three more slots in the size above.
            menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareRevision","816c6487-919c-6649-368d-09fe0a070d05","Hardware revision","Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MDI_ModuleHardwareRevision_5");
            menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleHardwareRevision_OH","50302c51-6a71-4f06-3d39-341dbff2cef4","Shows the hardware revision of the module.","Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MDI_ModuleHardwareRevision_5") ;
            menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware revisionWizardEmptyLine","","\n*    *    *","Hardware revisionTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MDI_ModuleHardwareRevision_5") ;
            // In the MDI_ModuleName_5 group the path string appears on all three rows, so pointing
            // the group at another parameter means editing all three.
            menuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleName","5d687f87-1b33-f2df-c61f-0e0dfb180209","Module name","Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MDI_ModuleName_5");
            menuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleName_OH","e0cebcd5-8c9a-5816-6690-a6694a605b86","Shows the name of the module.","Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MDI_ModuleName_5") ;
            menuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine","","\n*    *    *","Module nameTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MDI_ModuleName_5") ;
            menuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber","5d7c7f84-80a5-f2df-c61f-14030a0cf610","Serial number","Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MDI_ModuleSerialNumber_5");
            menuListItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH","5d333746-f6f1-bfa7-ae03-0badbff1bbcb","Shows the serial number of the module.","Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MDI_ModuleSerialNumber_5") ;
            menuListItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine","","\n*    *    *","Serial numberTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MDI_ModuleSerialNumber_5") ;
            // The last group ends at index 21, the final slot of the 22-element array.
            menuListItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BootloaderRevision","706b7794-6d98-6949-3a88-727b07170213","Bootloader revision","Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MDI_ModuleBootloaderRevision_5");
            menuListItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleBootloaderRevision_OH","5e3a356f-6049-3a13-3770-652115463437","Shows the bootloader revision of the module firmware.","Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MDI_ModuleBootloaderRevision_5") ;
            menuListItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Bootloader revisionWizardEmptyLine","","\n*    *    *","Bootloader revisionTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MDI_ModuleBootloaderRevision_5") ;

            // Nothing is kept here after the return; the next call builds a new array.
            return menuListItems;
        }

        #endregion
    }
}
