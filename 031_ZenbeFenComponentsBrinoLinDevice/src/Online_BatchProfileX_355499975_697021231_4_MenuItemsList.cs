using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The menus that name this one (355499975) as their parent.
    /// </summary>
    internal class Online_BatchProfileX_355499975_697021231_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_BatchProfile_402553494_355499975_1"),
                new MenuMenuListItem("Online_BatchProfile_402553494_355499975_2"),
                new MenuMenuListItem("Online_BatchProfile_402553494_355499975_3"),
                new MenuMenuListItem("Online_BatchProfile_402553494_355499975_4"),
                new MenuMenuListItem("Online_BatchProfile_402553494_355499975_5"),
                new MenuMenuListItem("Online_BatchProfile_402553494_355499975_6")
            };
        }
    }
}
