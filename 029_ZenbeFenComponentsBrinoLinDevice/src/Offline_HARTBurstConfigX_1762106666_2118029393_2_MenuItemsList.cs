using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu HARTBurstConfigX (instance 2): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_HARTBurstConfigX_1762106666_2118029393_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_HARTBurstConfigXPage_937555571_1762106666_2")
            };
        }
    }
}
