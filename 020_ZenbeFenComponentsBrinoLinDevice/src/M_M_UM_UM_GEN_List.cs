using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu list of M_M_UM_UM_GEN: the submenus declared under its name.
    /// </summary>
    class M_M_UM_UM_GEN_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("M_M_UM_UM_GEN_UM_ADM"),
                new MenuMenuListItem("M_M_UM_UM_GEN_UM_PWRUL"),
                new MenuMenuListItem("M_M_UM_UM_GEN_UM_RIGHT"),
                new MenuMenuListItem("M_M_UM_UM_GEN_UM_USER"),
            };
        }
    }
}
