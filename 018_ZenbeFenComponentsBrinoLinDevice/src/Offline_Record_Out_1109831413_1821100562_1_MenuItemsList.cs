/*
 * Returns the two parameters shown under the Out record for the first channel set, value then
 * status, as a new array each call. The page provider reaches this list through the sub-menu name
 * that matches this class name without "_MenuItemsList".
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    
    internal class Offline_Record_Out_1109831413_1821100562_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /////////////////////////////////////////////////////////////////////
        // IEDDMenuItemsListProvider Implementation

		/////////////////////////////////////////////////////////////////////
		public MenuListItem[] GetList()
		{
		  return new MenuListItem[] {
            new ParameterMenuListItem("AIPA_OutValue_1"),
            new ParameterMenuListItem("AIPA_OutStatus_1")
            };
		}
    }
}
