/*
 * Supplies the item list for one menu of the device model: GetList returns seven nested-menu
 * entries, each named only by a string. Six names follow the Offline_ApplProfibus naming scheme,
 * and the last is a path that starts with "$.".
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
internal class Offline_ApplProfibus_1865178462_895401586_1_MenuItemsList : IEDDMenuItemsListProvider 
{
#region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
	{
 		// A new array is built on every call. The entries come back in the order written here, so
 		// moving a line reorders the list. A caller that changes the returned array does not
 		// affect what the next call returns.
 		return new MenuListItem[] {
                         new MenuMenuListItem( "Offline_ApplProfibusConfiguration_916940993_1865178462_1" ),
                         new MenuMenuListItem( "Offline_ApplProfibusAIAll_2139171394_1865178462_1" ),
                         new MenuMenuListItem( "Offline_ApplProfibusDIAll_1774519236_1865178462_1" ),
                         new MenuMenuListItem( "Offline_ApplProfibusAOAll_978159231_1865178462_1" ),
                         new MenuMenuListItem( "Offline_ApplProfibusInformation_2016207292_1865178462_1" ),
                         new MenuMenuListItem( "Offline_ApplProfibusStatistics_942820844_1865178462_1" ),
                    new MenuMenuListItem( "$.ProfibusBMCP.ChannelSlotMenu" )
                    };
    }

    #endregion //IEDDMenuItemsListProvider 

} // Offline_ApplProfibus_1865178462_895401586_1_MenuItemsList
} // ZenbeFen.Components.BrinoLin.DeviceModel
