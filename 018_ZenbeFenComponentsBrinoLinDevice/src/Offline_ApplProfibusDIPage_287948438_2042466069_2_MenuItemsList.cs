/*
 * Supplies the item list for the offline ApplProfibusDIPage page of the _2 set: a nested output
 * record, two parameters, a nested simulation record and the page's help area, each named by
 * string in the order shown.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_ApplProfibusDIPage_287948438_2042466069_2_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		public MenuListItem[] GetList()
		{
			MenuListItem[] x = new MenuListItem[]{
				new MenuMenuListItem("Offline_Record_Out_1337759111_287948438_2")
				, new ParameterMenuListItem("DIPA_Channel_2")
				, new ParameterMenuListItem("DIPA_SimulateEnableEnum_2")
				, new MenuMenuListItem("Offline_Record_Simulate_877858530_287948438_2")
				, new MenuMenuListItem("Offline_ApplProfibusDIPage_HelpArea_287948438_2042466069_2")
			};
			// A new array is built on every call, so a caller that changes it does not affect
			// later calls.
			return x;
		}
	}
}
