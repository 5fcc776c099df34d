/*
 * Builds the verification-information page as a seven-entry array: two parameters (date/time and
 * message), a column break, a static image, a second column break, then a help text followed by an
 * empty line. The layout follows the same parameter, image and text grouping as the
 * DeviceInformation1 and SILUpperMediumFixedDCConfirm providers, with two column breaks between
 * the groups.
 */
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	class Online_VerificationInformation_2081393209_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];


			// The parameters appear in the same order the help text describes them, 'Date/time'
			// before 'Notes'.
			menuItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_VerificationDateTime_1");
			menuItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_VerificationMessage_1");
			menuItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			menuItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("VerificationInformation_2081393209_2044722606_1_Image"), false);
			menuItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The help text covers both parameters but passes no parameter path, so it is bound to
			// neither one.
			menuItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationInformation_OH", "d7d4c263-26c5-dec0-daeb-eee8fcf5e598", "The parameters of this page are included in the verification report.\n\n'Date/time'\nThe current system time of the computer.\n\n'Notes'\nAllows to add an optional remark which will be included in the verification report.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// This empty spacer line shares its resource key and identifier with the other
			// providers' WizardEmptyLine entries.
			menuItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));

			return menuItems;
		}

		#endregion
	}
}
