/*
 * Builds the help text for the offline pre-selection mode page as a single three-item block. The
 * block has a heading, an explanation and a separator, all bound to
 * Parameters.Local_OfflinePreselectionMode_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// This class is responsible to provide device menu items list: Offline_OfflinePreselectionMode_HelpArea_828930184_2055913480_1_MenuItemsList.
/// in DataObject Offline_OfflinePreselectionMode_HelpArea_828930184_2055913480_1
/// </summary>
	class Offline_OfflinePreselectionMode_HelpArea_828930184_2055913480_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Three slots hold the one block. A second parameter block would need six.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems =
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
		// Heading item. Its Font flags, true, false, true, differ from those of the two items
		// after it, which use false, false, false.
		menuListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OfflinePreselectionMode", "7d7e6f8d-6e88-7973-6b5c-6e7689e4151a", "Offline pre-selection mode", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_OfflinePreselectionMode_1" );
		// After a general explanation, the English text puts each option value, by upload and by
		// user, on its own line, each followed by a line of guidance.
		menuListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OfflinePreselectionMode_OH", "39565130-8459-5f21-1126-ddc204cfdde2", "It is possible to load the sensor configuration from the device using an upload or to configure it manually.\nIf an upload is carried out, this parameter is set automatically.\nby upload\nPlease perform a Upload.\nby user\nSensor must be defined in the next step.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_OfflinePreselectionMode_1" );
		// Separator item. Its third LocalizedString argument is empty, and its key is the heading
		// text plus WizardEmptyLine.
		menuListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Offline pre-selection modeWizardEmptyLine", "", "\n*    *    *", "Offline pre-selection modeTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_OfflinePreselectionMode_1" );
			// All three slots are assigned, so the returned array has no null entries.
			return menuListItems;
		}
	}
}
