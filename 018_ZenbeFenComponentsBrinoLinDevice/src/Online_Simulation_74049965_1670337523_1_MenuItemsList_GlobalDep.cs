/*
 * Shows or hides the second Simulation menu item (index 1) from two device values. Argument 0 is
 * read as an unsigned 8-bit value and argument 1 as an unsigned 32-bit value. The item is enabled
 * and printable only when both are at least 1. In every other case it is disabled and not
 * printable. The other menu items are not touched.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{    
    public class Online_Simulation_74049965_1670337523_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            // The argument order is fixed: slot 0 is the 8-bit value and slot 1 is the 32-bit
            // value. Swapping them makes the casts yield null.
            EDDU8DataObject    emulationActive = _arguments[0] as EDDU8DataObject;
            EDDU32DataObject    entry = _arguments[1] as EDDU32DataObject;
            calcInfo.CheckArgument(emulationActive);
            calcInfo.CheckArgument(entry);
            Log.Debug(this, "Dependency:IsStateInputAllowed started to change menu item visibility from Online_Simulation_74049965_1670337523_1");
            // Both values are unsigned, so ">= 1" means "non-zero". For example, emulationActive 1
            // with entry 5 shows the item, while emulationActive 1 with entry 0 hides it.
            if (emulationActive.Value >= 1 && entry.Value >= 1)
            {
                // Validity and printability always change together, so whenever the item is hidden
                // it is also dropped from printouts.
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Simulation");
        }
    }
}
