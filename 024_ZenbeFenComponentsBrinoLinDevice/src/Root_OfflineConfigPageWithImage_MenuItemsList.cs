using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Offline configuration page with the device image: the device and its output to choose (the offline
    /// configuration whose selection opens the offline root's menus) and the image.
    /// </summary>
    internal class Root_OfflineConfigPageWithImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("OfflineConfiguration_DeviceName_Local"),
                new ParameterMenuListItem("OfflineConfiguration_DeviceOutput_Local"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem("Root_Image")
            };
        }
    }
}
