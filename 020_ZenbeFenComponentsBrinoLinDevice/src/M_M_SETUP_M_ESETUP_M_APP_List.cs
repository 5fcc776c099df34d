using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu list of M_M_SETUP_M_ESETUP_M_APP: its expert twin M_M_EXPERT_M_APP_List (same entries,
    /// submenus of the setup branch).
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_APP_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_APP_APP_ANLY"),
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_APP_APP_GW"),
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_APP_APP_GRP"),
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_APP_APP_VC"),
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_APP_M_ABWAS"),
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_APP_M_BATCH"),
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_APP_M_EMAIL"),
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_APP_M_PRINTR"),
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_APP_M_SK"),
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_APP_M_TA"),
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_APP_M_TEXTS"),
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_APP_WEBDAVC"),
            };
        }
    }
}
