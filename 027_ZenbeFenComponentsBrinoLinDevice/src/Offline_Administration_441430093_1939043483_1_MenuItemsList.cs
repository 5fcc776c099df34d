using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The items of Online_Administration_441430093_1939043483_1, with the offline menus of this dataset in place of its online ones.
    /// </summary>
    internal class Offline_Administration_441430093_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_AdministrationPage_878029999_441430093_1")
            };
        }
    }
}
