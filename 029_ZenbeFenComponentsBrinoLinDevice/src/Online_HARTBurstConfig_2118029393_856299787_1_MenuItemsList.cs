using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu HARTBurstConfig (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_HARTBurstConfig_2118029393_856299787_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HARTBurstConfigX_1762106666_2118029393_1")
            };
        }
    }
}
