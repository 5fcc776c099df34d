using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu list of M_M_EXPERT_M_APP_APP_VC_APP_VCX: the submenus declared under its name.
    /// </summary>
    class M_M_EXPERT_M_APP_APP_VC_APP_VCX_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW"),
                new MenuMenuListItem("M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL"),
                new MenuMenuListItem("M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR"),
                new MenuMenuListItem("M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN"),
            };
        }
    }
}
