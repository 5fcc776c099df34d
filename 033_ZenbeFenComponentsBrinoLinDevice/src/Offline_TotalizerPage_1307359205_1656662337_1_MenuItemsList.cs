/*
 * Supplies a menu of six parameter entries, a TIC_Value and a TIC_OverflowValue for each of the
 * suffixes 1, 2 and 3.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	internal class Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each Value entry sits directly before the OverflowValue with the same suffix, so the
			// new array reads as three pairs in suffix order.
			return new MenuListItem[]
{
				new ParameterMenuListItem("TIC_Value_1")
,				new ParameterMenuListItem("TIC_OverflowValue_1")
,				new ParameterMenuListItem("TIC_Value_2")
,				new ParameterMenuListItem("TIC_OverflowValue_2")
,				new ParameterMenuListItem("TIC_Value_3")
,				new ParameterMenuListItem("TIC_OverflowValue_3")
				   };
		}
	}
}
