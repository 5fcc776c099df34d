using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu list of M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC: no entries, as none stands in any
    /// file.
    /// </summary>
    class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[0];
        }
    }
}
