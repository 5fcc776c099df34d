/*
 * Supplies one ParameterMenuListItem naming a parameter by string, returned as a one-element
 * array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Using Directives
	
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	#endregion
	
	internal class Online_SILSeqConfirmCOFailsafeMode_1338362850_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Each call allocates a new array, so nothing is shared between calls.
			MenuListItem[] list = new MenuListItem[]
			{
new ParameterMenuListItem("SIL_ReadBackCOFailsafeMode_1"),
			};
			return list;
		}
	}
}
