using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the online menu Linearization (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_Linearization_939484704_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_LinearizationPage_Table_805527906_939484704_1"),
                new MenuMenuListItem("Online_LinearizationPage_AngledBottom_393019966_939484704_1"),
                new MenuMenuListItem("Online_LinearizationPage_Base_1962683640_939484704_1"),
                new MenuMenuListItem("Online_LinearizationPage_Cylindrical_477291458_939484704_1"),
                new MenuMenuListItem("Online_LinearizationPage_Linear_723812610_939484704_1"),
                new MenuMenuListItem("Online_LinearizationPage_Pyramid_1500772003_939484704_1"),
                new MenuMenuListItem("Online_LinearizationPage_Sphere_289960886_939484704_1")
            };
        }
    }
}
