using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu list of M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT: its expert twin
    /// M_M_EXPERT_M_APP_APP_GW_APP_LMT_List (same entries, submenus of the setup branch).
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("P_D_ACTMSG"),
                new ParameterMenuListItem("P_D_LSTMSG"),
                new ParameterMenuListItem("P_D_LSTBOO"),
                new ParameterMenuListItem("P_ENP_TAG"),
                new ParameterMenuListItem("P_ENP_SNO"),
                new ParameterMenuListItem("P_ENP_ORDR"),
                new ParameterMenuListItem("P_ENP_FVER"),
                new ParameterMenuListItem("P_ENP_VER"),
                new ParameterMenuListItem("P_ENP_DNMS"),
                new ParameterMenuListItem("P_ENP_DNML"),
                new ParameterMenuListItem("P_ENP_MFID"),
                new ParameterMenuListItem("P_ENP_MFNM"),
                new ParameterMenuListItem("P_ENP_PRG"),
                new ParameterMenuListItem("P_OPT_FB"),
                new ParameterMenuListItem("P_CDI38"),
                new ParameterMenuListItem("P_CDI41"),
                new ParameterMenuListItem("P_CDI45"),
                new ParameterMenuListItem("P_CDI54"),
            };
        }
    }
}
