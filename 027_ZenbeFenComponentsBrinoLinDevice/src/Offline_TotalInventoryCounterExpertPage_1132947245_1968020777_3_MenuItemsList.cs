/*
 * Has the same shape as the _2 variant: six parameter names in the same order, each ending in _3
 * instead of _2.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A parameter added to one totalizer list does not appear in the other unless it is
			// added there too.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Channel_3"),
				new ParameterMenuListItem("TIC_TotUnit_3"),
				new ParameterMenuListItem("TIC_SumMode_3"),
				new ParameterMenuListItem("TIC_Control_3"),
				new ParameterMenuListItem("TIC_PresetQuantity_3"),
				new ParameterMenuListItem("TIC_FailsafeMode_3"),
			};
		}
	}
}
