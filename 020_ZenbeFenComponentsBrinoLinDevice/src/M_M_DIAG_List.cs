using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu list of M_M_DIAG: the DMC model's list of the same name, then the submenus declared under
    /// its name; entries of parameters or menus this model does not hold left out.
    /// </summary>
    class M_M_DIAG_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("P_D_ACTMSG"),
                new ParameterMenuListItem("P_D_LSTMSG"),
                new ParameterMenuListItem("P_D_LSTBOO"),
                new MenuMenuListItem("M_M_DIAG_SYSINFO"),
                new MenuMenuListItem("M_M_DIAG_DIA_IV_F"),
                new MenuMenuListItem("M_M_DIAG_M_D_PN"),
            };
        }
    }
}
