using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu list of M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM: its expert twin
    /// M_M_EXPERT_M_SYSTEM_M_DATTIM_List (same entries, submenus of the setup branch).
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI"),
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP"),
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ"),
            };
        }
    }
}
