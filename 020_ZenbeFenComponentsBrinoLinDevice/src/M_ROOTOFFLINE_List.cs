using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu list of M_ROOTOFFLINE: the DMC model's list of the same name; entries of parameters or
    /// menus this model does not hold left out.
    /// </summary>
    class M_ROOTOFFLINE_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("P_P_LANG"),
                new MenuMenuListItem("M_M_SETUP"),
                new MenuMenuListItem("M_M_DIAG"),
                new MenuMenuListItem("M_M_EXPERT"),
                new MenuMenuListItem("M_FIELDCAR"),
            };
        }
    }
}
