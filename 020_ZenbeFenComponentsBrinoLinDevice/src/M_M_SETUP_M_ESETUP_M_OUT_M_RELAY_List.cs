using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu list of M_M_SETUP_M_ESETUP_M_OUT_M_RELAY: the DMC model's list of the same name; entries of
    /// parameters or menus this model does not hold left out.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[0];
        }
    }
}
