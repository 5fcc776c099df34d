/*
 * Drives three entries of a menu data object from three U8 arguments, one argument per item index
 * in the same order. Argument 0 sets item 0, argument 1 sets item 1, and argument 2 sets item 2.
 * Each item is made valid and printable only when its argument equals 1; otherwise both flags are
 * cleared. The MenuItems attribute is reported to calcInfo after every item.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class Online_AdditionalInformation_1006501846_1095208553_1_MenuItemsList_GlobalDep : AttributeDependency
      {
      public override void DoCalculate( CalcInfo calcInfo )
         {
         EDDMenuDataObject local = this.DataObject as EDDMenuDataObject;

         EDDU8DataObject arg0 = _arguments[0] as EDDU8DataObject;
         EDDU8DataObject arg1 = _arguments[1] as EDDU8DataObject;
         EDDU8DataObject arg2 = _arguments[2] as EDDU8DataObject;

         // All three arguments go through CheckArgument before the first Value is read.
         calcInfo.CheckArgument( arg0 );
         calcInfo.CheckArgument( arg1 );
         calcInfo.CheckArgument( arg2 );


         Log.Debug( this, "Dependency:IsModule2SensorAvailable started to change menu item visibility from Online_AdditionalInformation_1006501846_1095208553_1" );
         // The three blocks are independent, so their order does not change the outcome. Example:
         // values 1, 0, 1 leave items 0 and 2 shown and item 1 hidden.
         if( arg0.Value == 1 ) {
            local.SetItemValidity( 0, true );
            local.SetItemPrintability( 0, true );
         }
         else {
            local.SetItemValidity( 0, false );
            local.SetItemPrintability( 0, false );
         }
         // Called after each block rather than once at the end, so calcInfo sees the MenuItems
         // attribute three times per calculation.
         calcInfo.CheckAttribute( local, "MenuItems" );
         Log.Debug( this, "Menu Item Visibility Dependencies of menu AdditionalInformation" );

         Log.Debug( this, "Dependency:IsModule1ElectronicsAvailable started to change menu item visibility from Online_AdditionalInformation_1006501846_1095208553_1" );
         if( arg1.Value == 1 ) {
            local.SetItemValidity( 1, true );
            local.SetItemPrintability( 1, true );
         }
         else {
            local.SetItemValidity( 1, false );
            local.SetItemPrintability( 1, false );
         }
         calcInfo.CheckAttribute( local, "MenuItems" );
         Log.Debug( this, "Menu Item Visibility Dependencies of menu AdditionalInformation" );

         Log.Debug( this, "Dependency:IsModule3DisplayAvailable started to change menu item visibility from Online_AdditionalInformation_1006501846_1095208553_1" );
         if( arg2.Value == 1 ) {
            local.SetItemValidity( 2, true );
            local.SetItemPrintability( 2, true );
         }
         else {
            local.SetItemValidity( 2, false );
            local.SetItemPrintability( 2, false );
         }
         calcInfo.CheckAttribute( local, "MenuItems" );
         Log.Debug( this, "Menu Item Visibility Dependencies of menu AdditionalInformation" );
         }
      }
}
