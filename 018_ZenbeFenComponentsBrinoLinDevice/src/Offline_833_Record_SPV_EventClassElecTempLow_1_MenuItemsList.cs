/*
 * Builds the menu layout for the ElecTempLow event-class record: parameter, column break, the same
 * parameter again, and then the help-area submenu. GetList allocates a new array on every call, so
 * callers can keep or change it without affecting later calls.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Offline_833_Record_SPV_EventClassElecTempLow_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                
                new ParameterMenuListItem("SPV_EventClassElecTempLow_1"), 
                new ColumnbreakMenuListItem(0), 
                new ParameterMenuListItem("SPV_EventClassElecTempLow_1"), 
                new MenuMenuListItem("Offline_833_Record_SPV_EventClassElecTempLow_Helparea_1")
            };
        }
    }
}
