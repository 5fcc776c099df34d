/*
 * Lays out SPV_EventClassElectrodeVoltage_1 as the parameter, a column break, the parameter
 * repeated, and a submenu for its help area. The array is rebuilt on every call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_961_Record_SPV_EventClassElectrodeVoltage_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // "Offline_961_Record_SPV_EventClassElectrodeVoltage_Helparea_1" is the name of the
            // provider class that follows, minus its "_MenuItemsList" suffix.
            return new MenuListItem[] 
            {
                new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1"),
                new MenuMenuListItem("Offline_961_Record_SPV_EventClassElectrodeVoltage_Helparea_1")
            };      
        }
    }
}
