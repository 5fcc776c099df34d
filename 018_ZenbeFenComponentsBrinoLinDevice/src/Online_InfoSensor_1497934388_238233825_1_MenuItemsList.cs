/*
 * Returns a one-entry list for the sensor info page, holding only a nested menu reference and no
 * parameter fields of its own.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_InfoSensor_1497934388_238233825_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new MenuMenuListItem("Online_InfoSensor_948627535_1497934388_1")};
        }
    }
}
