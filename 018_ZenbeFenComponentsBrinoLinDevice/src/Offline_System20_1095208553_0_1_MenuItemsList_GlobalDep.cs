/*
 * Shows or hides item index 2 of a menu data object based on a single U8 argument, then reports
 * the MenuItems attribute to calcInfo. The two 16-bit enumerated arguments are cast and checked
 * but play no part in the decision.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class Offline_System20_1095208553_0_1_MenuItemsList_GlobalDep : AttributeDependency
      {
      public override void DoCalculate( CalcInfo calcInfo )
         {
         EDDMenuDataObject local = this.DataObject as EDDMenuDataObject;

         EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
         EDDU8DataObject arg2 = _arguments[2] as EDDU8DataObject;

         calcInfo.CheckArgument( arg0 );
         calcInfo.CheckArgument( arg1 );
         calcInfo.CheckArgument( arg2 );


         Log.Debug( this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System20_1095208553_0_1" );
         // Only a value of exactly 1 enables the item. A value of 0, or any other value such as 2,
         // makes it both invalid and not printable.
         if( arg2.Value == 1 ) {
            local.SetItemValidity( 2, true );
            local.SetItemPrintability( 2, true );
         }
         else {
            local.SetItemValidity( 2, false );
            local.SetItemPrintability( 2, false );
         }
         // Reported once after the branch, whichever side ran.
         calcInfo.CheckAttribute( local, "MenuItems" );
         Log.Debug( this, "Menu Item Visibility Dependencies of menu System20" );
         }
      }
}
