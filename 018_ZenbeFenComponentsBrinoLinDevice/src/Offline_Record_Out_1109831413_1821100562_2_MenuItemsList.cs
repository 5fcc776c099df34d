/*
 * Returns the Out record's value and status parameters for the second channel set, in that order,
 * as a new array each call. The "_2" page provider links here by the sub-menu name matching this
 * class name without "_MenuItemsList".
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    
    internal class Offline_Record_Out_1109831413_1821100562_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /////////////////////////////////////////////////////////////////////
        // IEDDMenuItemsListProvider Implementation

		/////////////////////////////////////////////////////////////////////
		public MenuListItem[] GetList()
		{
		  return new MenuListItem[] {
            new ParameterMenuListItem("AIPA_OutValue_2"),
            new ParameterMenuListItem("AIPA_OutStatus_2")
            };
		}
    }
}
