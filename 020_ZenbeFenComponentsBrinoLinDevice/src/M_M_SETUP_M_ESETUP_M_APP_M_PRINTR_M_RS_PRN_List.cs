using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu list of M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN: no entries, as none stands in any file.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[0];
        }
    }
}
