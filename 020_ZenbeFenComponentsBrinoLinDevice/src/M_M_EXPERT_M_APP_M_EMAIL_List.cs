using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu list of M_M_EXPERT_M_APP_M_EMAIL: the submenus declared under its name.
    /// </summary>
    class M_M_EXPERT_M_APP_M_EMAIL_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("M_M_EXPERT_M_APP_M_EMAIL_M_EM_ADR"),
                new MenuMenuListItem("M_M_EXPERT_M_APP_M_EMAIL_M_EM_F"),
                new MenuMenuListItem("M_M_EXPERT_M_APP_M_EMAIL_M_EM_LMT"),
                new MenuMenuListItem("M_M_EXPERT_M_APP_M_EMAIL_M_EM_M"),
                new MenuMenuListItem("M_M_EXPERT_M_APP_M_EMAIL_M_EM_MSG"),
            };
        }
    }
}
