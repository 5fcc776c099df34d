/*
 * Shows or hides two Management menu entries according to one flag bit. DoCalculate reads the
 * first dependency argument as a 16-bit bit-enumerated value and tests its lowest bit. It then
 * sets validity and printability of items 0 and 1 together. Both items depend on the same bit, so
 * they are always shown or hidden as a pair. Item 2 is never changed here. After each item change
 * the code calls CheckAttribute on "MenuItems", and it writes debug log lines around each step.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{    
    public class Online_Management_83631323_745960491_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            // The argument order is fixed: index 0 must be the bit-enumerated value. Any other
            // type in that slot makes the "as" cast yield null.
            EDDBitEnumerated16DataObject scAuthHandling = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(scAuthHandling);
            Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_Management_83631323_745960491_1");
            // Only bit 0 counts. For example, Value 0x0003 gives 1 and shows the item, while
            // 0x0002 gives 0 and hides it, whatever the other bits hold.
            if ((scAuthHandling.Value & 1) == 1)
            {
                // Validity and printability are always set to the same boolean, so a hidden item
                // is also left out of printouts.
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            // CheckAttribute is called after each item change, not once at the end, so "MenuItems"
            // is checked twice per run.
            calcInfo.CheckAttribute(menu, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Management");
            Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_Management_83631323_745960491_1");
            // The same bit-0 test as above, now applied to item 1, so items 0 and 1 never differ
            // in state.
            if ((scAuthHandling.Value & 1) == 1)
            {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Management");
        }
    }
}
