/*
 * Lists the three extended order code parameters in part order 1, 2, 3, for the record that the
 * device identification page references by the same name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;

	internal class Offline_Record_ENPDeviceOrderCodeAPS_1688294657_1640036690_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// These three names match the parameters that the help area attaches to its extended
			// order code lines.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
			};
		}
	}
}
