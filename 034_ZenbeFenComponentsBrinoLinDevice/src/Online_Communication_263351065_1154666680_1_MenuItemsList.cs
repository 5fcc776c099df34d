using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_Communication_263351065_1154666680_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_CDIEthernetConfig_92903216_263351065_1"),
                new MenuMenuListItem("Online_ProfinetConfig_657046319_263351065_1"),
                new MenuMenuListItem("Online_ProfinetInfo_1472756437_263351065_1")
            };
        }
    }
}
