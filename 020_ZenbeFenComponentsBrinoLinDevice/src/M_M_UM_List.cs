using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu list of M_M_UM: the submenus declared under its name.
    /// </summary>
    class M_M_UM_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("M_M_UM_UM_GEN"),
                new MenuMenuListItem("M_M_UM_USERADD"),
                new MenuMenuListItem("M_M_UM_USERDEL"),
            };
        }
    }
}
