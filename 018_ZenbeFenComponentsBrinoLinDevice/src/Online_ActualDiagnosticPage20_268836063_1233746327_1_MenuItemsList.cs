/*
 * Supplies the ordered parameter list for one diagnostic page. GetList builds a new array of six
 * ParameterMenuListItem references on every call, each naming a parameter by its identifier
 * string.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_ActualDiagnosticPage20_268836063_1233746327_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The current condition and timestamp pair comes first, then the previous pair, then
			// the two operation-hour counters.
			return new MenuListItem[]{new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),new ParameterMenuListItem("SPV_CurrentTimestamp_1"),new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),new ParameterMenuListItem("SPV_PreviousTimestamp_1"),new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),new ParameterMenuListItem("SPV_OperationHours_1")};
		}
	}
}
