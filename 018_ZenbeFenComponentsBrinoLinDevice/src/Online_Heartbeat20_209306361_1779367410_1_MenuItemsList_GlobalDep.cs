/*
 * Shows or hides the first three items of a menu according to bits 32 and 64 of a 32-bit
 * bit-enumerated argument. Each item gets validity and printability set to the same value, so an
 * item is either valid and printable or neither. After each item is set, the MenuItems attribute
 * is reported to the CalcInfo. For example, Value 32 enables item 0 and disables items 1 and 2.
 * Value 64 disables all three, and Value 96 (32 + 64) enables all three.
 */
using System.ComponentModel;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   public class Online_Heartbeat20_209306361_1779367410_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
          EDDMenuDataObject dependent = this.DataObject as EDDMenuDataObject;
          EDDBitEnumerated32DataObject arg0 = base._arguments[0] as EDDBitEnumerated32DataObject;
          // The argument is registered before its bits are read, so the menu is recalculated from
          // it.
          calcInfo.CheckArgument(arg0);
          Log.Debug(this, @"Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat20_209306361_1779367410_1");
          // Item 0 depends on bit 32 alone.
          if((arg0.Value & 32u) == 32u)
          {
            dependent.SetItemValidity(0, true);
            dependent.SetItemPrintability(0, true);
          }
          else
          {
            dependent.SetItemValidity(0, false);
            dependent.SetItemPrintability(0, false);
          }
          // The menu items are reported after each block, including the else paths, so the list is
          // flagged even when items are switched off.
          calcInfo.CheckAttribute(dependent, "MenuItems");
          Log.Debug(this, @"Menu Item Visibility Dependencies of menu Heartbeat20");
          Log.Debug(this, @"Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_Heartbeat20_209306361_1779367410_1");
          // Items 1 and 2 need both bits 32 and 64, so bit 64 on its own enables nothing.
          if((arg0.Value & 32u) == 32u && (arg0.Value & 64u) == 64u)
          {
            dependent.SetItemValidity(1, true);
            dependent.SetItemPrintability(1, true);
          }
          else
          {
            dependent.SetItemValidity(1, false);
            dependent.SetItemPrintability(1, false);
          }
          calcInfo.CheckAttribute(dependent, "MenuItems");
          Log.Debug(this, @"Menu Item Visibility Dependencies of menu Heartbeat20");
          Log.Debug(this, @"Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_Heartbeat20_209306361_1779367410_1");
          // This repeats the test above for item 2, so items 1 and 2 always end up with the same
          // state.
          if((arg0.Value & 32u) == 32u && (arg0.Value & 64u) == 64u)
          {
            dependent.SetItemValidity(2, true);
            dependent.SetItemPrintability(2, true);
          }
          else
          {
            dependent.SetItemValidity(2, false);
            dependent.SetItemPrintability(2, false);
          }
          calcInfo.CheckAttribute(dependent, "MenuItems");
          Log.Debug(this, @"Menu Item Visibility Dependencies of menu Heartbeat20");
      }

   }

}
