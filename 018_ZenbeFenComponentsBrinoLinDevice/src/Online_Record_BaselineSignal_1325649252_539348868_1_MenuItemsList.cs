/*
 * Lists the four baseline signal parameters as a menu: the actual value, then the upper control
 * line, the control line and the lower control line. The help-area list further below describes
 * them in this same order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.BasicDataTypes;

	internal class Online_Record_BaselineSignal_1325649252_539348868_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDRefListProvider Members

		public MenuListItem[] GetList() {
			// Returns a new four-item array on each call. The class prefix matches the submenu
			// name used by the baseline signal menu.
			return new MenuListItem[] {
				new ParameterMenuListItem("SSD_BaselineSignalAct_1"), new ParameterMenuListItem("SSD_BaselineSignalUcl_1"), new ParameterMenuListItem("SSD_BaselineSignalCl_1"), new ParameterMenuListItem("SSD_BaselineSignalLcl_1")};
		}

		#endregion
	}
}
