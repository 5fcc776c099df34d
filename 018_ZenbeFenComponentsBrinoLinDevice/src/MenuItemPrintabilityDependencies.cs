/*
 * Two dependencies each mark one fixed item of a menu data object as not printable. Neither reads
 * an argument, touches item validity or reports anything to the CalcInfo.
 */
using System.ComponentModel;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   public class Online_SILLockingLevelSwitch_HelpArea_310914243_1105174451_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDMenuDataObject dependent = this.DataObject as EDDMenuDataObject;
         // Item index 8 is cleared on every calculation, whatever the state of the device.
         dependent.SetItemPrintability(8, false);
      }

   }

   public class Online_SILLockOutputSettings_HelpArea_315333564_1105174451_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDMenuDataObject dependent = this.DataObject as EDDMenuDataObject;
         // Here the fixed index is 3.
         dependent.SetItemPrintability(3, false);
      }

   }

}
