/*
 * Returns four ParameterMenuListItem entries from GetList, each naming a parameter by string, in a
 * fixed order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Using Directives
	
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	#endregion
	
	internal class Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The returned array keeps the order written here, and a new array is created on each
			// call.
			MenuListItem[] list = new MenuListItem[]
			{
new ParameterMenuListItem("CO_AdjustMode_1"),
new ParameterMenuListItem("CO_TrimValueHi_1"),
new ParameterMenuListItem("CO_TrimValueLo_1"),
new ParameterMenuListItem("CO_OutStatus_1"),
			};
			return list;
		}
	}
}
