/*
 * Frames the verification-information page for the wizard with a progress image, a title, a row
 * break and a submenu reference, built into a new four-entry array on each call.
 */
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	class Online_Wizard_VerificationInformation_2081393209_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Four slots for the four entries; all three wizard providers here share this size and
			// order.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];


			menuItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("VerificationInformation_2081393209_2044722606_1_Progress_Image"), false);
			menuItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationInformation", "48534250-9459-1e02-9294-82ddc48fb9c3", "Verification information", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty));
			menuItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
			// Matches the class name
			// Online_VerificationInformation_2081393209_2044722606_1_MenuItemsList without its
			// suffix; renaming that class without changing this string leaves the two out of step.
			menuItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_VerificationInformation_2081393209_2044722606_1");
			return menuItems;
		}

		#endregion
	}
}
