/*
 * Wraps the device-information page in a wizard frame: a progress image, a large title, a row
 * break, then a submenu reference to the page itself. The submenu string equals the class name of
 * Online_DeviceInformation1_2090095596_859213255_1_MenuItemsList without its _MenuItemsList
 * suffix.
 */
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	class Online_Wizard_DeviceInformation1_2090095596_859213255_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];


			menuItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceInformation1_2090095596_859213255_1_Progress_Image"), false);
			// The title uses size 200.0, twice the 100.0 of the page's body text, and
			// Color.FromArgb(0, 89, 122), an opaque RGB colour; the other two wizard title entries
			// use the same styling.
			menuItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationX", "e097a6a8-cfda-a599-a989-c8f4e4866e4e", "Device information", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty));
			menuItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
			menuItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInformation1_2090095596_859213255_1");

			return menuItems;
		}

		#endregion
	}
}
