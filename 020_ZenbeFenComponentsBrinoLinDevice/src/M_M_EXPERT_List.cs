using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu list of M_M_EXPERT: the DMC model's list of the same name, then the submenus declared under
    /// its name; entries of parameters or menus this model does not hold left out.
    /// </summary>
    class M_M_EXPERT_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("M_M_EXPERT_M_APP"),
                new MenuMenuListItem("M_M_EXPERT_M_COMM"),
                new MenuMenuListItem("M_M_EXPERT_M_EDIAG"),
                new MenuMenuListItem("M_M_EXPERT_M_INPUTS"),
                new MenuMenuListItem("M_M_EXPERT_M_OUT"),
                new MenuMenuListItem("M_M_EXPERT_M_SYSTEM"),
            };
        }
    }
}
