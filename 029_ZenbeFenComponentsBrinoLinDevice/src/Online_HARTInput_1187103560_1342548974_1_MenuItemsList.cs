using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu HARTInput (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_HARTInput_1187103560_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HARTInputConfiguration_1209813798_1187103560_1"),
                new MenuMenuListItem("Online_HARTInputInput_1231377116_1187103560_1")
            };
        }
    }
}
