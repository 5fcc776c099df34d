using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the offline menu Expert (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_Expert_962678328_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Communication_1624790834_962678328_1"),
                new MenuMenuListItem("Offline_Sensors_1538731136_962678328_1")
            };
        }
    }
}
