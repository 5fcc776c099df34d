using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu list of M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ: the DMC model's list of the same name;
    /// entries of parameters or menus this model does not hold left out.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("P_SZNZMODE"),
                new ParameterMenuListItem("P_SZNZREGN"),
                new ParameterMenuListItem("P_SZ_VORK"),
                new ParameterMenuListItem("P_SZ_DAY"),
                new ParameterMenuListItem("P_SZ_MONTH"),
                new ParameterMenuListItem("P_SZ_DATE"),
                new ParameterMenuListItem("P_SZ_TIME"),
                new ParameterMenuListItem("P_NZ_VORK"),
                new ParameterMenuListItem("P_NZ_DAY"),
                new ParameterMenuListItem("P_NZ_MONTH"),
                new ParameterMenuListItem("P_NZ_DATE"),
                new ParameterMenuListItem("P_NZ_TIME"),
                new ParameterMenuListItem("P_DHCP"),
                new ParameterMenuListItem("P_IP"),
                new ParameterMenuListItem("P_SUBNET"),
                new ParameterMenuListItem("P_GATEWAY"),
                new ParameterMenuListItem("P_DHCP_IP"),
                new ParameterMenuListItem("P_DHCP_SNM"),
                new ParameterMenuListItem("P_DHCP_GWY"),
                new ParameterMenuListItem("P_WEB_ON"),
                new ParameterMenuListItem("P_OPT_FB"),
            };
        }
    }
}
