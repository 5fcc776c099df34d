/*
 * Sets item 0 of the menu valid and printable when both the 32 and 64 bits of the 32-bit
 * bit-enumerated argument are set, and clears both flags otherwise. The menu's MenuItems attribute
 * is then handed to calcInfo. The rule is the same as the one in the offline Properties20
 * dependency.
 */
using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_Properties20_2040519615_585810359_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObjects
            EDDMenuDataObject src = null;
            EDDBitEnumerated32DataObject Arg0 = null;
            
            // Check DataObjects
            src = this.DataObject as EDDMenuDataObject;
            Arg0 = _arguments[0] as EDDBitEnumerated32DataObject;
            // The argument must be checked before any read of its value.
            calcInfo.CheckArgument(Arg0);
            
            Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_Properties20_2040519615_585810359_1");
            // Example: 0x60 (96) meets both masks and shows the item; 0x20 (32) fails the 64 mask
            // and hides it, and so does 0.
            if((((U32DataObject)Arg0).Value & 32u) == 32u && (((U32DataObject)Arg0).Value & 64u) == 64u)
            {
               src.SetItemValidity(0, true);
               src.SetItemPrintability(0, true);
            }
            else
            {
               src.SetItemValidity(0, false);
               src.SetItemPrintability(0, false);
            }
            // Check Attribute
            calcInfo.CheckAttribute(src,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Properties20");
            
        }
    }
}
