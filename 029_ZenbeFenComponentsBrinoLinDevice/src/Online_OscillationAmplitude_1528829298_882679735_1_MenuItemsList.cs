using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu OscillationAmplitude (instance 1): the menus whose names give it as their parent and the parameters of its offline twin.
    /// </summary>
    internal class Online_OscillationAmplitude_1528829298_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_OscAmplitudePage_646349842_1528829298_1")
            };
        }
    }
}
