using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu AmpProperties (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_AmpProperties_1064126728_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ADC_436049837_1064126728_1"),
                new MenuMenuListItem("Online_Others_892844128_1064126728_1")
            };
        }
    }
}
