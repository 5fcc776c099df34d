/*
 * Sets one entry of a menu data object to not printable whenever the dependency is calculated,
 * with no arguments involved.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class Online_SILLockPressure_HelpArea_912908345_905311333_1_MenuItemsList_GlobalDep : AttributeDependency
      {
      public override void DoCalculate( CalcInfo calcInfo )
         {
         EDDMenuDataObject dobj = this.DataObject as EDDMenuDataObject;

         // Only the printability of item index 4 is cleared; validity stays as set elsewhere, and
         // calcInfo is not notified.
         dobj.SetItemPrintability( 4, false );
         }
      }
}
