/*
 * Enables the third menu item (index 2) of the DataObject menu when bit 0x000004 of the
 * bit-enumerated first argument is set, and disables it otherwise, writing validity and
 * printability with the same value. After the flags are set, the MenuItems attribute is passed to
 * CheckAttribute. The logic matches the Offline_EventHandling dependency.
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
    public class Online_EventHandling_1172743278_728164689_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject arg = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(arg);
    
            Log.Debug(this, "Dependency:IsMassFlowOptionActive started to change menu item visibility from Online_EventHandling_1172743278_728164689_1");
            // The mask isolates one bit: 0x00000C gives 12 & 4 = 4 and enables the item, and
            // 0x000008 gives 0 and disables it.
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
