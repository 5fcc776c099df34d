/*
 * Returns four parameter entries as ParameterMenuListItem objects whose identifier strings end in
 * _1, in the same slot order as the lists using _2 and _3.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Offline_TotalInventoryCounterPage_20208909_706992485_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each identifier differs from its counterpart in the _2 and _3 lists only in that
			// suffix, so the slots line up across all three.
			var result = new MenuListItem[4];
				result[0] = new ParameterMenuListItem("TIC_Channel_1");  
				result[1] = new ParameterMenuListItem("TIC_TotUnit_1");  
				result[2] = new ParameterMenuListItem("TIC_SumMode_1");  
				result[3] = new ParameterMenuListItem("TIC_FailsafeMode_1");
			return result;
		}
	}
}
