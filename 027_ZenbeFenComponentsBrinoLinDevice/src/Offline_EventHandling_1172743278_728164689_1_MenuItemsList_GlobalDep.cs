/*
 * Shows or hides the third menu item (index 2) of the DataObject menu according to bit 0x000004 of
 * the first argument, a 32-bit bit-enumerated value. Both branches write validity and printability
 * with the same value, and the menu's MenuItems attribute is then passed to CheckAttribute.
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
    public class Offline_EventHandling_1172743278_728164689_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject arg = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(arg);
    
            Log.Debug(this, "Dependency:IsMassFlowOptionActive started to change menu item visibility from Offline_EventHandling_1172743278_728164689_1");
            // Only bit 0x000004 is tested: a value of 0x000005 gives 5 & 4 = 4, which enables the
            // item, and 0x000003 gives 0, which disables it.
            if (((arg.Value & 0x000004) == 0x000004))
            {
                menuDataObject.SetItemValidity(2, true);
                menuDataObject.SetItemPrintability(2, true);
            }
            else
            {
                menuDataObject.SetItemValidity(2, false);
                menuDataObject.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu EventHandling");
            
        }
    }
}
