using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu ModuleMainboard (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_MainBoardInfoPage_149054433_984944385_1")
            };
        }
    }
}
