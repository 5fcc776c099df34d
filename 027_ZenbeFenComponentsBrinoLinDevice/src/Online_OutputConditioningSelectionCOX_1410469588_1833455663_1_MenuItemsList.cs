/*
 * Returns a single ParameterMenuListItem naming the _1 parameter. The _2 class beside it has the
 * same shape but uses _2.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Using Directives
	
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	#endregion
	
	internal class Online_OutputConditioningSelectionCOX_1410469588_1833455663_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// A new one-element array is built on every call.
			MenuListItem[] list = new MenuListItem[]
			{
new ParameterMenuListItem("CO_TauDamping_1"),
			};
			return list;
		}
	}
}
