/*
 * Supplies a fixed list of six parameter entries, each naming one device parameter by its
 * identifier string, for any caller that asks this provider through IEDDMenuItemsListProvider.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_ActualDiagnosticPage20_268836063_1233746327_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that changes it does not affect
            // later calls. Entries keep the order written here.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
				
                new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
				
                new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
				
                new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
				
                new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
				
                new ParameterMenuListItem("SPV_OperationHours_1")

            };
        }

		
    }
	
}
