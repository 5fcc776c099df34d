using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The one item its menu's validity array counts: the output selection page of the same instance
    /// (Offline_PFSOutputSelection_479315506_312763988_1), shown as its dependency decides.
    /// </summary>
    internal class Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_PFSOutputSelection_479315506_312763988_1")
            };
        }
    }
}
