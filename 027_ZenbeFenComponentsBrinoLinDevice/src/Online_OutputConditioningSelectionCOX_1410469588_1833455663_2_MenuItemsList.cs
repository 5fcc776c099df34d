/*
 * Returns a single ParameterMenuListItem naming the _2 parameter, mirroring the _1 class with only
 * the suffix changed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Using Directives
	
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	#endregion
	
	internal class Online_OutputConditioningSelectionCOX_1410469588_1833455663_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The array is rebuilt on each call and has exactly one entry.
			MenuListItem[] list = new MenuListItem[]
			{
new ParameterMenuListItem("CO_TauDamping_2"),
			};
			return list;
		}
	}
}
