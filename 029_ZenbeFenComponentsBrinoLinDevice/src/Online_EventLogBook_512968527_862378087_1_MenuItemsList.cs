using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu EventLogBook (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_EventLogBook_512968527_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_EventLogBookPage_1539895527_512968527_1")
            };
        }
    }
}
