/*
 * Provides a single MenuMenuListItem that names one sub-menu, so GetList always returns a
 * one-element array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Using Directives
	
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	#endregion
	
	internal class Online_DSCTemp2MinMax_1402911183_604793346_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The name is not checked by the compiler, so a misspelling still compiles without
			// error.
			MenuListItem[] list = new MenuListItem[]
			{
new MenuMenuListItem("Online_DSCTemp2MinMaxPage_393985292_1402911183_1"),
			};
			return list;
		}
	}
}
