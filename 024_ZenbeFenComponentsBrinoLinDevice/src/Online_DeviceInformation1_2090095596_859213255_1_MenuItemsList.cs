/*
 * Lays out the device-information page as a nine-entry array in three groups split by column
 * breaks: the STD_LockingState_1 and Local_ResetWriteProtection_1 parameters, one static image,
 * then four text lines. The text explains the locked state, adds an empty line, and gives a
 * heading and a help line, both bound to Local_ResetWriteProtection_1.
 */
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	class Online_DeviceInformation1_2090095596_859213255_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Nine slots: two parameters, two breaks, one image and four strings; this count must
			// change together with the assignments.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];


			// STD_LockingState_1 has no text bound to it; the locking explanation at index 5
			// passes no parameter path.
			menuItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1");

			menuItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_ResetWriteProtection_1");
			menuItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			menuItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceInformation1_2090095596_859213255_1_Image"), false);
			menuItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Passes no parameter path, so this line belongs to neither parameter.
			menuItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "cde1dce4-5105-e1a2-9ab1-8e99582e9f36", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// Sits between the locking explanation and the reset heading; its key and identifier
			// are shared with the SIL and verification providers.
			menuItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// This heading and the help line after it both pass true and
			// "Parameters.Local_ResetWriteProtection_1", the parameter listed at index 1; renaming
			// that parameter means changing all three strings.
			menuItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "847b742d-ad87-6c79-764d-6c9563171a0a", "Reset write protection", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_ResetWriteProtection_1");
			menuItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "3129323a-883d-0324-403c-27f5b5f00b06", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_ResetWriteProtection_1");

			return menuItems;
		}

		#endregion
	}
}
