/*
 * Wraps the probe-adjustments page in the same four-entry wizard frame as the device-information
 * and verification wizards: progress image, title, row break and submenu. Its submenu string
 * equals the ProbeAdjustments1a provider's class name without _MenuItemsList.
 */
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	class Online_Wizard_ProbeAdjustments1a_2078098143_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];


			menuItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_Progress_Image"), false);
			// The default title text ends in a trailing space, unlike the other wizard titles, and
			// is passed through unchanged.
			menuItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeAdjustments", "b5a49f8a-efdf-b6a2-a090-d08ca483368d", "Probe adjustments ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty));
			menuItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
			// This entry stays last so that the referenced page comes after the row break that
			// follows the title.
			menuItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProbeAdjustments1a_2078098143_100385301_1");
			return menuItems;
		}

		#endregion
	}
}
