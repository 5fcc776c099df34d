/*
 * Supplies a menu of four parameter entries: C4W_MaxCarrTemp_1 and C4W_MinCarrTemp_1, then
 * C4W_MaxTemperature_1 and C4W_MinTemperature_1.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	internal class Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each Max entry comes directly before its Min partner, and a new array is built per
			// call.
			return new MenuListItem[]
{
				new ParameterMenuListItem("C4W_MaxCarrTemp_1")
,				new ParameterMenuListItem("C4W_MinCarrTemp_1")
,				new ParameterMenuListItem("C4W_MaxTemperature_1")
,				new ParameterMenuListItem("C4W_MinTemperature_1")
				   };
		}
	}
}
