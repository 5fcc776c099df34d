/*
 * Supplies a menu list with one entry, a nested menu given by its identifier string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// This class name, without the _MenuItemsList suffix, is the identifier that the
    /// Offline_Diagnostics list uses as its second entry.
    /// </summary>
    internal class Offline_DeviceInfo_128587907_145686474_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_DeviceInfoPage1_594806017_128587907_1");
            return list;
        }
    }
}
