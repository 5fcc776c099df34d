/*
 * Drives the visibility of three items of one menu from a single 32-bit bit-enumerated argument.
 * Item 0 follows the 32 bit, item 1 follows the 64 bit, and item 2 needs both. Each item's
 * validity and printability are always set together to the same value. After each item is updated,
 * the menu's MenuItems attribute is passed to calcInfo, so the three blocks each run in the same
 * test, update and report order.
 */
using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_Heartbeat20_1880283538_1636945177_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObjects
            EDDMenuDataObject src = null;
            EDDBitEnumerated32DataObject Arg0 = null;
            
            // Check DataObjects
            src = this.DataObject as EDDMenuDataObject;
            Arg0 = _arguments[0] as EDDBitEnumerated32DataObject;
            // The single argument is checked once here and then read by all three tests below.
            calcInfo.CheckArgument(Arg0);
            
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat20_1880283538_1636945177_1");
            // For a value of 32, item 0 is shown here, item 1 is hidden below, and item 2 is
            // hidden because its 64 test fails.
            if((((U32DataObject)Arg0).Value & 32u) == 32u)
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
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
            Log.Debug(this, "Dependency:IsHeartbeatMonitoringAvailable started to change menu item visibility from Online_Heartbeat20_1880283538_1636945177_1");
            if((((U32DataObject)Arg0).Value & 64u) == 64u)
            {
               src.SetItemValidity(1, true);
               src.SetItemPrintability(1, true);
            }
            else
            {
               src.SetItemValidity(1, false);
               src.SetItemPrintability(1, false);
            }
            // Check Attribute
            calcInfo.CheckAttribute(src,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
            Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_Heartbeat20_1880283538_1636945177_1");
            // This is the tests for items 0 and 1 combined: 96 shows item 2, while 32 or 64 alone
            // hides it.
            if((((U32DataObject)Arg0).Value & 32u) == 32u && (((U32DataObject)Arg0).Value & 64u) == 64u)
            {
               src.SetItemValidity(2, true);
               src.SetItemPrintability(2, true);
            }
            else
            {
               src.SetItemValidity(2, false);
               src.SetItemPrintability(2, false);
            }
            // Check Attribute
            calcInfo.CheckAttribute(src,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
            
        }
    }
}
