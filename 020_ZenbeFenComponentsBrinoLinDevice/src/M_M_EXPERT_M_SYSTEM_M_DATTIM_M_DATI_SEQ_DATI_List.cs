using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu list of M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI: the DMC model's list of the same
    /// name; entries of parameters or menus this model does not hold left out.
    /// </summary>
    class M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[0];
        }
    }
}
