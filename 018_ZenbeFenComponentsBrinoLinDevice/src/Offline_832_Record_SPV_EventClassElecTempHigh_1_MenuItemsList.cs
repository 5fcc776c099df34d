/*
 * Builds the menu layout for the ElecTempHigh event-class record: the parameter, a column break,
 * the same parameter again, then its help-area submenu. A fresh array is returned on each GetList
 * call, so callers may keep or change it freely.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Offline_832_Record_SPV_EventClassElecTempHigh_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                
                new ParameterMenuListItem("SPV_EventClassElecTempHigh_1"), 
                new ColumnbreakMenuListItem(0), 
                new ParameterMenuListItem("SPV_EventClassElecTempHigh_1"), 
                new MenuMenuListItem("Offline_832_Record_SPV_EventClassElecTempHigh_Helparea_1")
            };
        }
    }
}
