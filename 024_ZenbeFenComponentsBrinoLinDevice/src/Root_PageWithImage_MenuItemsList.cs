using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Page with the device image: the user level and the image.
    /// </summary>
    internal class Root_PageWithImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_UserLevel_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem("Root_Image")
            };
        }
    }
}
