using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu HARTInputInput (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_HARTInputInput_1231377116_1187103560_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HARTInputInputPage_1690006560_1231377116_1")
            };
        }
    }
}
