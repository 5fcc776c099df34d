/*
 * Supplies a menu of six parameter entries: the current and previous SysConditionUnion values,
 * each followed by its timestamp, then two OperationHours counters.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	internal class Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each current value precedes its timestamp, and that pair comes before the previous
			// pair; the array order is the order handed back.
			return new MenuListItem[]
{
				new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1")
,				new ParameterMenuListItem("SPV_CurrentTimestamp_1")
,				new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1")
,				new ParameterMenuListItem("SPV_PreviousTimestamp_1")
,				new ParameterMenuListItem("SPV_OperationHoursSinceReset_1")
,				new ParameterMenuListItem("SPV_OperationHours_1")
				   };
		}
	}
}
