using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the offline menu LinearizationExpert (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_LinearizationExpert_1230766224_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_LinPage_BaseExpert_1609357596_1230766224_1"),
                new MenuMenuListItem("Offline_LinPage_SphereExpert_960193118_1230766224_1"),
                new MenuMenuListItem("Offline_LinPage_TableExpert_928032480_1230766224_1"),
                new MenuMenuListItem("Offline_LinPage_AngledBottomExpert_2127401846_1230766224_1"),
                new MenuMenuListItem("Offline_LinPage_CylindricalExpert_611582464_1230766224_1"),
                new MenuMenuListItem("Offline_LinPage_LinearExpert_1873205778_1230766224_1"),
                new MenuMenuListItem("Offline_LinPage_PyramidExpert_235761631_1230766224_1")
            };
        }
    }
}
