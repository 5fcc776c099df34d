/*
 * Lists the three drift settings (mode, value and alarm delay) as parameter entries, then a help
 * menu referenced by name, with no column break between them.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Group_Drift_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The drift help area describes these three parameters in this same order.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("Dev_DriftMode_1"),
				new ParameterMenuListItem("Dev_DriftValue_1"),
				new ParameterMenuListItem("Dev_DriftAlarmDelay_1"),
				new MenuMenuListItem("Offline_HelpMenu_Menu_Drift_HelpArea_1")
			};
		}

		#endregion
	}
}
