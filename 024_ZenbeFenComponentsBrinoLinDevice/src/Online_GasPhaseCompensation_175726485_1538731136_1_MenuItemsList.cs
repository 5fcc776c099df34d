/*
 * Returns a one-entry list whose only item is a MenuMenuListItem naming another menu by string, so
 * this page adds nothing of its own besides that reference.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	internal class Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList: IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[]{
		new MenuMenuListItem("Online_GasPhaseCompensationPage_1906984081_175726485_1")};

			return menuItems;
		}
	}
}
