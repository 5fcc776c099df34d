/*
 * Returns four parameter entries as ParameterMenuListItem objects whose identifier strings end in
 * _3, in the same slot order as the _1 and _2 lists.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Offline_TotalInventoryCounterPage_20208909_706992485_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Apart from the _3 suffix, each index holds the same identifier as in the other two
			// lists, and the size of 4 covers indexes 0 to 3.
			var result = new MenuListItem[4];
				result[0] = new ParameterMenuListItem("TIC_Channel_3");  
				result[1] = new ParameterMenuListItem("TIC_TotUnit_3");  
				result[2] = new ParameterMenuListItem("TIC_SumMode_3");  
				result[3] = new ParameterMenuListItem("TIC_FailsafeMode_3");
			return result;
		}
	}
}
