using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu list of M_M_EXPERT_M_SYSTEM_M_SECURY: the submenus declared under its name.
    /// </summary>
    class M_M_EXPERT_M_SYSTEM_M_SECURY_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB"),
            };
        }
    }
}
