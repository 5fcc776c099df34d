/*
 * Supplies the item list for one online diagnostic page: six device parameters, then a link to the
 * help-area submenu whose name matches the help-area provider class in this set without its
 * _MenuItemsList suffix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_ActualDiagnosticPage20_1516145381_707894813_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Array order is the display order, and the help area describes the same six
            // parameters in this sequence.
            MenuListItem[] _actionListTemp =
			{
				new ParameterMenuListItem( "SPV_CurrentSysConditionUnion_1" ),
				new ParameterMenuListItem( "SPV_CurrentTimestamp_1" ),
				new ParameterMenuListItem( "SPV_PreviousSysConditionUnion_1" ),
				new ParameterMenuListItem( "SPV_PreviousTimestamp_1" ),
				new ParameterMenuListItem( "SPV_OperationHoursSinceReset_1" ),
				new ParameterMenuListItem( "SPV_OperationHours_1" ),
				new MenuMenuListItem( "Online_ActualDiagnosticPage20_HelpArea_1516145381_707894813_1" )
			};
            return _actionListTemp;
        }
    }
}
