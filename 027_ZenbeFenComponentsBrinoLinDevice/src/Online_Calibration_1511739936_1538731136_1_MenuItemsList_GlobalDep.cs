/*
 * Shows or hides the second menu item (index 1) of the DataObject menu from a 16-bit enumerated
 * argument: every value except 0x0081DA enables it. Validity and printability are written together
 * with the same value, and then the MenuItems attribute is passed to CheckAttribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class Online_Calibration_1511739936_1538731136_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject arg = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg);
    
            Log.Debug(this, "Dependency:IsVerificationStatusNotBusy started to change menu item visibility from Online_Calibration_1511739936_1538731136_1");
            // This is an exclusion test: only the exact code 0x0081DA disables the item, so any
            // other code, such as 0x0081DB, still enables it.
            if (arg.Value != 0x0081DA)
            {
                menuDataObject.SetItemValidity(1, true);
                menuDataObject.SetItemPrintability(1, true);
            }
            else
            {
                menuDataObject.SetItemValidity(1, false);
                menuDataObject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Calibration");
            
        }
    }
}
