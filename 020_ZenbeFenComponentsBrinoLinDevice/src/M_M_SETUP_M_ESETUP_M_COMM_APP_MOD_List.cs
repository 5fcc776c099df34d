using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu list of M_M_SETUP_M_ESETUP_M_COMM_APP_MOD: its expert twin M_M_EXPERT_M_COMM_APP_MOD_List
    /// (same entries, submenus of the setup branch).
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS"),
            };
        }
    }
}
