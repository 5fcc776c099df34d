/*
 * Supplies the help-area contents for the device locking page. GetList builds a fixed array of
 * display items on each call and returns it. The page list for device locked information shows
 * STD_LockingState_1 and then names this help area by its name string. The rows are an image, two
 * general text rows, and then a heading, an explanation and a separator row tied to
 * Parameters.STD_LockingState_1.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Menu items list accessor class.
	/// </summary>
	internal class Online_DeviceLockedInformation_HelpArea_156281576_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Method to get the menu items list.
		/// </summary>
		/// <returns>
		/// A list of menu items <see type="ItemsList"/>.
		/// </returns>
		public MenuListItem[] GetList()
		{
			// The image row joins three MenuListItemAttribute flags with bitwise OR and casts the
			// result back to the enum, so all three apply to that one item. The first two text
			// rows carry no parameter path. The last three rows pass true and
			// "Parameters.STD_LockingState_1", which links them to the parameter shown on the
			// parent page. Heading rows use Font flags (true, false, true) and body rows use
			// (false, false, false); keep that pattern when adding rows.
			MenuListItem[] menuList = new MenuListItem[] {
				new ImageMenuListItem(0, ((MenuListItemAttribute)(((MenuListItemAttribute.Indent |  MenuListItemAttribute.VerticalLineAfter) | MenuListItemAttribute.HorizontalLineAfter))), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceLockedInformation_156281576_1947030361_1_Image"), false),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "cfefbdd5-00b4-fec7-9d14-bae4e8dadef4", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "7e8e7628-0b14-0d0d-f90e-fe1226e71716", "Locking status", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1"),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "e7cfdedc-04e1-1aac-bdde-d2d5cac27886", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1"),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1")
			};
			
			// Nothing is cached. Each call allocates and returns a new array, so a caller that
			// changes it does not affect later calls.
			return menuList;
		}
	}
}
#pragma warning restore 1591
