/*
 * Supplies four ParameterMenuListItem entries through GetList, each named by string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Using Directives
	
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	#endregion
	
	internal class Online_OutputValuesExpertPage2_1233248958_1809546517_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The first name ends in _2 while the other three end in _1. Each is a separate
			// literal, and the array keeps the written order.
			MenuListItem[] list = new MenuListItem[]
			{
new ParameterMenuListItem("CO_OutValue_2"),
new ParameterMenuListItem("PFS_PulseOutValue_1"),
new ParameterMenuListItem("PFS_FrequencyOutValue_1"),
new ParameterMenuListItem("PFS_StateOutValue_1"),
			};
			return list;
		}
	}
}
