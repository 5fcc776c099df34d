using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu list of M_M_EXPERT_M_SYSTEM: the DMC model's list of the same name, then the submenus
    /// declared under its name; entries of parameters or menus this model does not hold left out.
    /// </summary>
    class M_M_EXPERT_M_SYSTEM_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_BARCOD"),
                new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_DATTIM"),
                new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_EXTMEM"),
                new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_MSG"),
                new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_SCRSVR"),
                new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_SECURY"),
                new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_OPTIONS"),
            };
        }
    }
}
