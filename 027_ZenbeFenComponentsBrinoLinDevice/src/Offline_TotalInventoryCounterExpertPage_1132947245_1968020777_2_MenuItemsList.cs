/*
 * Lists six totalizer parameters by name, all with the suffix _2. The _3 provider returns the same
 * six base names in the same order, ending in _3.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each list is written out separately, so keeping the two aligned has to be done by
			// hand.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Channel_2"),
				new ParameterMenuListItem("TIC_TotUnit_2"),
				new ParameterMenuListItem("TIC_SumMode_2"),
				new ParameterMenuListItem("TIC_Control_2"),
				new ParameterMenuListItem("TIC_PresetQuantity_2"),
				new ParameterMenuListItem("TIC_FailsafeMode_2"),
			};
		}
	}
}
