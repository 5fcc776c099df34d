/*
 * Supplies a menu with one parameter entry, DISP_PrivateCode_1.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	internal class Offline_SystemPage_1163301023_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The one-element array is new on every call; the System provider lists this class's
			// name prefix first among its submenus.
			return new MenuListItem[]
{
				new ParameterMenuListItem("DISP_PrivateCode_1")
				   };
		}
	}
}
