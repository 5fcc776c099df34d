using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the items of Offline_CurrentOutput2_1443181729_1527585532_1, with the online menus of this dataset in place of its offline ones.
    /// </summary>
    internal class Online_CurrentOutput2_1443181729_1527585532_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_CurrentOutput2_Page1_1192023389_1443181729_1"),
                new MenuMenuListItem("Online_CurrentOutput2_Page2_519084924_1443181729_1")
            };
        }
    }
}
