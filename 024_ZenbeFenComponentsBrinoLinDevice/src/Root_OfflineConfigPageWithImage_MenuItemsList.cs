using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Offline configuration page with the device image: the device name and the image, as the online page.
    /// </summary>
    internal class Root_OfflineConfigPageWithImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem("Root_Image")
            };
        }
    }
}
