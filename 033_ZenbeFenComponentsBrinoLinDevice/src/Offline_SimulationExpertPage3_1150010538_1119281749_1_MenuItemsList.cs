/*
 * Supplies a menu of two parameter entries, SPV_SimulationFailsafeMode_1 then
 * SPV_SimulationEvent_1, returned in that order in a new array on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	internal class Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Both identifiers are plain names with no array index.
			return new MenuListItem[]
{
				new ParameterMenuListItem("SPV_SimulationFailsafeMode_1")
,				new ParameterMenuListItem("SPV_SimulationEvent_1")
				   };
		}
	}
}
