/*
 * Lists the single row of the offline preselection page: the parameter
 * Local_OfflineSensorRangeSelection_1, with no help sub-menu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    [BuildInGeneratedMethods("tmprqukr7ug.ovv", 2, 61, 1)]
    internal class Offline_OfflinePreselectionPage_1995223166_2055913480_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new one-item array is returned on each call.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_OfflineSensorRangeSelection_1") };
        }
    }
}
