/*
 * Supplies the help-area text for event 842 as three StringMenuListItem entries. Each entry lists
 * "Parameters.SPV_EventClassFlowMonitoring_1" as its only parameter path, and GetList builds them
 * fresh on every call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
   			// Exactly three slots are allocated and all are assigned, so the caller never sees a
   			// null item. Growing the list needs this size raised first.
   			MenuListItem[] items = new MenuListItem[3];
            // This heading has an empty fourth text argument and the Font flags (true, false,
            // true). The next item's key, "AssignBehaviorOfDiagnosticNo842_OH", also carries the
            // event number.
            items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_842", "897e7810-b67a-736e-767d-0b2e01070822", "", @"Wizard help text", new object[] { }), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassFlowMonitoring_1" });
                        
            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo842_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", @"Wizard help text", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassFlowMonitoring_1" });
             
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", @"EmptyLine", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassFlowMonitoring_1" });
            
            return items;		
       }				
    }
}
