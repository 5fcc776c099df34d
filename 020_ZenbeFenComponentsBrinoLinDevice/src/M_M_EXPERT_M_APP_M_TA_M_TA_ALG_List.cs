using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu list of M_M_EXPERT_M_APP_M_TA_M_TA_ALG: the submenus declared under its name.
    /// </summary>
    class M_M_EXPERT_M_APP_M_TA_M_TA_ALG_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA"),
                new MenuMenuListItem("M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS"),
            };
        }
    }
}
