using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu list of M_M_DIAG_SYSINFO_OPTIONS: the DMC model's list of the same name; entries of
    /// parameters or menus this model does not hold left out.
    /// </summary>
    class M_M_DIAG_SYSINFO_OPTIONS_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("P_OPT_FB"),
            };
        }
    }
}
