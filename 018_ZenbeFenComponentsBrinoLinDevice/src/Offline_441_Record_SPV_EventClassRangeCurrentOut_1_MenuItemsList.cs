/*
 * Builds the menu layout for one event-class record: a parameter entry, a column break, the same
 * parameter again, and a nested help-area menu. GetList makes a new array on every call, so a
 * caller can keep or change it without affecting later calls.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Offline_441_Record_SPV_EventClassRangeCurrentOut_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                
                new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1"), 
                new ColumnbreakMenuListItem(0), 
                new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1"), 
                new MenuMenuListItem("Offline_441_Record_SPV_EventClassRangeCurrentOut_Helparea_1")
            };
        }
    }
}
