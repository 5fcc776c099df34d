/*
 * Properties menu holding one link to "Offline_Page_DiagnosticSettingsPage20_1", the page whose
 * provider lists the corrosion, alarm-delay and drift settings.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Menu_Properties20_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Page_DiagnosticSettingsPage20_1")
			};
		}

		#endregion
	}
}
