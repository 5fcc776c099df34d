/*
 * Shows or hides the first item of a menu from two bits of a 32-bit bit-enumerated argument. Item
 * 0 is made valid and printable only when both the 32 and 64 bits are set, and both flags are
 * cleared otherwise; the menu's MenuItems attribute is then passed to calcInfo.
 */
using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Offline_Properties20_2040519615_585810359_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObjects
            EDDMenuDataObject src = null;
            EDDBitEnumerated32DataObject Arg0 = null;
            
            // Check DataObjects
            src = this.DataObject as EDDMenuDataObject;
            Arg0 = _arguments[0] as EDDBitEnumerated32DataObject;
            // The argument is checked through calcInfo before its value is read in the test below.
            calcInfo.CheckArgument(Arg0);
            
            Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Offline_Properties20_2040519615_585810359_1");
            // Both masks must match: 96 (0x60) passes, while 32 alone or 64 alone fails and hides
            // the item.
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
