/*
 * Controls items 2 and 3 of a menu data object from two 16-bit enumerated arguments and a U8
 * argument, reporting MenuItems to calcInfo after each item. Item 3 follows only the U8 value.
 * Item 2 can also be enabled by either of two exact values of the first argument.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class Online_System20_1095208553_0_1_MenuItemsList_GlobalDep : AttributeDependency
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


         Log.Debug( this, "Dependency:IsBluetoothDisplayAvailableOrServiceOrProduction started to change menu item visibility from Online_System20_1095208553_0_1" );
         // Because && binds tighter than ||, this reads as (arg1 is 33138 and arg2 is 1) or arg0
         // is 33064 or arg0 is 32807. Example: arg0 of 33064 with arg2 of 0 makes item 2 valid but
         // item 3 invalid.
         if( arg1.Value == 33138 && arg2.Value == 1 || (arg0.Value == 33064 || arg0.Value == 32807) ) {
            local.SetItemValidity( 2, true );
            local.SetItemPrintability( 2, true );
         }
         else {
            local.SetItemValidity( 2, false );
            local.SetItemPrintability( 2, false );
         }
         calcInfo.CheckAttribute( local, "MenuItems" );
         Log.Debug( this, "Menu Item Visibility Dependencies of menu System20" );

         Log.Debug( this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System20_1095208553_0_1" );
         // Only a value of exactly 1 enables item 3; any other value clears both of its flags.
         if( arg2.Value == 1 ) {
            local.SetItemValidity( 3, true );
            local.SetItemPrintability( 3, true );
         }
         else {
            local.SetItemValidity( 3, false );
            local.SetItemPrintability( 3, false );
         }
         calcInfo.CheckAttribute( local, "MenuItems" );
         Log.Debug( this, "Menu Item Visibility Dependencies of menu System20" );
         }
      }
}
