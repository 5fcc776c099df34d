using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The menus that name this one (697021231) as their parent.
    /// </summary>
    internal class Offline_BatchOutput_697021231_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_BatchOutput_1559274134_697021231_1"),
                new MenuMenuListItem("Offline_BatchProfileX_355499975_697021231_1"),
                new MenuMenuListItem("Offline_BatchProfileX_355499975_697021231_2"),
                new MenuMenuListItem("Offline_BatchProfileX_355499975_697021231_3"),
                new MenuMenuListItem("Offline_BatchProfileX_355499975_697021231_4"),
                new MenuMenuListItem("Offline_BatchProfileX_355499975_697021231_5"),
                new MenuMenuListItem("Offline_BatchProfileX_355499975_697021231_6")
            };
        }
    }
}
