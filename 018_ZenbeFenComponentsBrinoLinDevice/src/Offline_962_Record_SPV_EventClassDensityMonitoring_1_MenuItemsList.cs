/*
 * Builds the menu layout for the DensityMonitoring event-class record: the parameter, a column
 * break, the parameter again, and its help-area submenu. Each GetList call returns a newly built
 * array, so a caller may keep or change it without affecting later calls.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Offline_962_Record_SPV_EventClassDensityMonitoring_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                
                new ParameterMenuListItem("SPV_EventClassDensityMonitoring_1"), 
                new ColumnbreakMenuListItem(0), 
                new ParameterMenuListItem("SPV_EventClassDensityMonitoring_1"), 
                new MenuMenuListItem("Offline_962_Record_SPV_EventClassDensityMonitoring_Helparea_1")
            };
        }
    }
}
