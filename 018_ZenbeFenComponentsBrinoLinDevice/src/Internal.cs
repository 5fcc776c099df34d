/*
 * Builds the fixed menu content for several online device pages and adjusts the visibility of one
 * of those menus. Each `IEDDMenuItemsListProvider` class returns, from `GetList`, a new array
 * whose slots are filled in display order. The slots hold parameter entries, column breaks,
 * localized text lines tied to parameter paths, or sub-menus referenced by identifier.
 * `Online_DisplayOperation_..._GlobalDep` reads two argument data objects. It switches validity
 * and printability of menu items by their index, so those indices depend on the slot order used by
 * the DisplayOperation list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Main board information page: the module's identification parameters come first, then a
    /// column of heading, explanation and separator text for five of them.
    /// </summary>
    internal class Online_MainBoardInfoPage_1644238837_15955351_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size is 22: six parameter slots, one column break, and five groups of three text
            // lines (6 + 1 + 15). Adding or removing an entry means changing this count and every
            // later index together.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[22];
            // The parameter slots name the parameters directly, while the text lines further down
            // refer to them as "Parameters." plus the same name. Renaming a parameter therefore
            // needs both places changed.
            ListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareRevision_1");
            ListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1");
            ListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleHardwareRevision_1");
            ListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleName_1");
            ListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleSerialNumber_1");
            ListItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleBootloaderRevision_1");
            // The column break divides the menu: the parameter entries above it are kept apart
            // from the descriptive text that follows.
            ListItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Each described parameter gets three consecutive text lines: a heading built with
            // Font(true, false, true, ...), an explanation built with all-false font flags, and a
            // separator line. MDI_ModuleFirmwareRevision_1 in slot 0 has no such group, which is
            // why only five groups follow.
            ListItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildNumberSoftware", "84747487-8d86-6246-3796-6485660ff9f1", "Build no. software", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.MDI_ModuleFirmwareBuildNumber_1" });
            ListItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_OH", "a4733d68-6667-30ec-3d6d-544ff1662d33", "Shows the build number of the module firmware.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.MDI_ModuleFirmwareBuildNumber_1" });
            // The separator lines use an empty identifier argument and the literal text "\n*    *
            // *". They are bound to the same parameter path as the heading above them.
            ListItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.MDI_ModuleFirmwareBuildNumber_1" });
            ListItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareRevision", "816c6487-919c-6649-328d-09fe0a070d05", "Hardware revision", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.MDI_ModuleHardwareRevision_1" });
            ListItems[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleHardwareRevision_OH", "50302c51-6a71-4f06-3d39-341dbff2cef4", "Shows the hardware revision of the module.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.MDI_ModuleHardwareRevision_1" });
            ListItems[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hardware revisionWizardEmptyLine", "", "\n*    *    *", "Hardware revisionTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.MDI_ModuleHardwareRevision_1" });
            ListItems[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleName", "5d687f87-1b33-f2df-c21f-0e0dfb180209", "Module name", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.MDI_ModuleName_1" });
            ListItems[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleName_OH", "e0cebcd5-8c9a-5816-6690-a6694a605b86", "Shows the name of the module.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.MDI_ModuleName_1" });
            ListItems[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.MDI_ModuleName_1" });
            ListItems[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber", "5d7c7f84-80a5-f2df-c21f-14030a0cf610", "Serial number", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.MDI_ModuleSerialNumber_1" });
            ListItems[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "5d333746-f6f1-bfa7-ae03-0badbff1bbcb", "Shows the serial number of the module.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.MDI_ModuleSerialNumber_1" });
            ListItems[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.MDI_ModuleSerialNumber_1" });
            ListItems[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BootloaderRevision", "706b7794-6d98-6949-3688-727b07170213", "Bootloader revision", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.MDI_ModuleBootloaderRevision_1" });
            ListItems[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleBootloaderRevision_OH", "5e3a356f-6049-3a13-3770-652115463437", "Shows the bootloader revision of the module firmware.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.MDI_ModuleBootloaderRevision_1" });
            ListItems[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bootloader revisionWizardEmptyLine", "", "\n*    *    *", "Bootloader revisionTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.MDI_ModuleBootloaderRevision_1" });
            // The array is created anew on every call, so a caller that changes the returned slots
            // does not affect the next call's result.
            return ListItems;
        }
    }

    /// <summary>
    /// Menu holding only the logbook year parameter, with no column break or descriptive text.
    /// </summary>
    internal class Online_CustodyActivateSequenceYear_1644464534_1263636312_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A one-slot array; slot 0 is the only entry.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            ListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookYear_1");
            return ListItems;
        }
    }

    /// <summary>
    /// Six-slot menu: the operating-hours and reset-login-password parameters, a column break, then
    /// one heading, explanation and separator group.
    /// </summary>
    internal class Online_ResetLoginCodeExpert_1648390532_1388918323_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The count is 6: two parameters, one break, and three text lines (2 + 1 + 3). Only
            // SPV_OperationHours_1 receives a text group.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            ListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1");
            ListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ResetLoginPassword_1");
            ListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // All three text lines below are bound to "Parameters.SPV_OperationHours_1".
            // STD_ResetLoginPassword_1 has no descriptive text here.
            ListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTime", "78757976-84a0-58df-c21f-100efc15f618", "Operating time", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SPV_OperationHours_1" });
            ListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "e4e7f603-e1e6-d5a3-b705-08aba6c06d77", "Indicates how long the device has been in operation.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SPV_OperationHours_1" });
            ListItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SPV_OperationHours_1" });
            return ListItems;
        }
    }

    /// <summary>
    /// Menu made only of three sub-menu references, one per slot.
    /// </summary>
    internal class Online_TestPoints_1650097978_2128999248_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // MenuMenuListItem refers to another menu by its full identifier string. The string
            // must match that menu's identifier exactly, including the numeric parts.
            ListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Supervision_979011672_1650097978_1");
            ListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TestPointsPage_1067331731_1650097978_1");
            ListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CoatingTestPointsPage_1820868778_1650097978_1");
            return ListItems;
        }
    }

    /// <summary>
    /// Menu of four sub-menu references. Slots 1 and 3 are the ones whose validity and printability
    /// the dependency class below switches.
    /// </summary>
    internal class Online_DisplayOperation_1652813730_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // Slot order matters here. Index 1 is the Online_Display entry and index 3 the
            // Online_CustodyTransfer entry, and those are the two indices the dependency changes.
            // Slots 0 and 2 are not touched by it.
            ListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DisplayOperationPage_1883269729_1652813730_1");
            ListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Display_696410174_1652813730_1");
            ListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Operation_1391261340_1652813730_1");
            ListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CustodyTransfer_1156604721_1652813730_1");
            return ListItems;
        }
    }

    /// <summary>
    /// Attribute dependency that recalculates which entries of its menu data object are valid and
    /// printable. It uses a display flag and a bit in a 32-bit option value to do so.
    /// </summary>
    public class Online_DisplayOperation_1652813730_0_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
		/// <summary>
		/// Sets items 1 and 3 independently. Each is first marked valid and printable or not, and
		/// then the "MenuItems" attribute is passed to calcInfo.CheckAttribute.
		/// </summary>
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // DataObject is read as an EDDMenuDataObject. The item indices used below refer to
            // positions in that menu's item list.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisMenu = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Argument order is fixed: _arguments[0] must be the U8 display flag and _arguments[1]
            // the bit-enumerated 32-bit option value. If either does not match its type, the `as`
            // cast yields null.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject IsDisplay = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject IsSWOptionCustodyTransfer = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            // Both arguments are passed to calcInfo.CheckArgument before any of their values are
            // read.
            calcInfo.CheckArgument(IsDisplay);
            calcInfo.CheckArgument(IsSWOptionCustodyTransfer);

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayOperation_1652813730_0_1");

			// Display
			if (((global::BrinoLin.Extension.Frameworks.DataObjects.U8DataObject)IsDisplay).Value == 1)
			{
				// Item 1 is shown and printed only when the display flag equals exactly 1. For
				// example, a value of 0 or 2 falls to the else branch and hides it.
				thisMenu.SetItemValidity(1, true);
				thisMenu.SetItemPrintability(1, true);
			}
			else
			{
				// Both validity and printability are cleared together, so a hidden item is also
				// left out of printing.
				thisMenu.SetItemValidity(1, false);
				thisMenu.SetItemPrintability(1, false);
			}
			// CheckAttribute is called after the item 1 change and again after the item 3 change,
			// once per visibility decision.
			calcInfo.CheckAttribute(thisMenu, "MenuItems");

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayOperation");
			
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionCustodyTransfer started to change menu item visibility from Online_DisplayOperation_1652813730_0_1");

			// Tests bit 7 of the 32-bit option value with the mask 128. For example, 132 (0x84) &
			// 128 = 128 and item 3 is shown, while 127 (0x7F) & 128 = 0 and it is hidden. Other
			// bits have no effect.
			if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)IsSWOptionCustodyTransfer).Value & 128u) == 128u)
			{
				thisMenu.SetItemValidity(3, true);
				thisMenu.SetItemPrintability(3, true);
			}
			else
			{
				// The two settings are cleared in the same way as item 1's. The result for item 3
				// does not depend on the display flag checked earlier.
				thisMenu.SetItemValidity(3, false);
				thisMenu.SetItemPrintability(3, false);
			}
			// Reports the "MenuItems" attribute again for the item 3 change.
			calcInfo.CheckAttribute(thisMenu, "MenuItems");

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayOperation");
		}
	}

    /// <summary>
    /// Single-slot menu containing one sub-menu reference.
    /// </summary>
    internal class Online_WLANSettings_1656462865_1904910005_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The referenced identifier starts with the same page name as this class but has
            // different numeric parts. The string is matched as written.
            ListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_WLANSettings_595691047_1656462865_1");
            return ListItems;
        }
    }
}
