/*
 * Lists the simulation record for the same _2 set: the simulated digital value followed by the
 * simulated status. These are the two parameters the help area explains under Simulate value and
 * Simulate status.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Record_Simulate_877858530_287948438_2_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		public MenuListItem[] GetList()
		{
			MenuListItem[] x = new MenuListItem[]{
				new ParameterMenuListItem("DIPA_SimulateValueDigital_2")
				, new ParameterMenuListItem("DIPA_SimulateStatus_2")
			};
			return x;
		}
	}
}
