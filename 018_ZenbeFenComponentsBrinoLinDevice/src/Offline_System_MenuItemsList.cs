/*
 * Returns five MS_, DV_ and DS_ parameter entries, followed by one menu entry whose name matches
 * Offline_DisplayExpert_MenuItemsList.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_System_MenuItemsList
			: IEDDMenuItemsListProvider
	{

		public MenuListItem [] GetList ()
		{
			// The menu entry comes last, at index 5, after all five parameters.
			return new MenuListItem []
{
	new ParameterMenuListItem ("MS_Unit_1"),
	new ParameterMenuListItem ("DV_PVDamping_1"),
	new ParameterMenuListItem ("DS_AlarmDelay_1"),
	new ParameterMenuListItem ("MS_MainsFilter_1"),
	new ParameterMenuListItem ("DS_DeviceTempAlarm_1"),
	new MenuMenuListItem ("Offline_DisplayExpert"),
 };

		}
	}
}
