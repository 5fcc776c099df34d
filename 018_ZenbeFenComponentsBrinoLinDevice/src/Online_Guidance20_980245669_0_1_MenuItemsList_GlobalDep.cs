/*
 * Sets validity and printability of menu items 1, 2 and 3 from bit masks on two bit-enumerated
 * 32-bit arguments, reporting the MenuItems attribute to calcInfo after each item. Item 1 depends
 * only on bit 0x20 of the first argument. Items 2 and 3 share one condition, so they always end up
 * in the same state.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class Online_Guidance20_980245669_0_1_MenuItemsList_GlobalDep : AttributeDependency
      {
      public override void DoCalculate( CalcInfo calcInfo )
         {
         EDDMenuDataObject local = this.DataObject as EDDMenuDataObject;

         EDDBitEnumerated32DataObject arg0 = _arguments[0] as EDDBitEnumerated32DataObject;
         EDDBitEnumerated32DataObject arg1 = _arguments[1] as EDDBitEnumerated32DataObject;

         calcInfo.CheckArgument( arg0 );
         calcInfo.CheckArgument( arg1 );


         Log.Debug( this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Guidance20_980245669_0_1" );
         // The masked value equals the mask only when bit 0x20 is set, whatever the other bits
         // hold.
         if( (arg0.Value & 0x00000020 ) == 0x00000020 ) {
            local.SetItemValidity( 1, true );
            local.SetItemPrintability( 1, true );
         }
         else {
            local.SetItemValidity( 1, false );
            local.SetItemPrintability( 1, false );
         }
         calcInfo.CheckAttribute( local, "MenuItems" );
         Log.Debug( this, "Menu Item Visibility Dependencies of menu Guidance20" );

         Log.Debug( this, "Dependency:IsSWOptionSILOrWHGOrHB started to change menu item visibility from Online_Guidance20_980245669_0_1" );
         // True if any one of three bits is set: 0x20 in the first argument, or 0x08 or 0x10 in
         // the second. Example: a first argument of 0 and a second of 0x08 leave item 1 hidden but
         // make items 2 and 3 valid and printable. With both arguments 0, all three items are
         // hidden.
         if( (arg0.Value & 0x00000020 ) == 0x00000020 || (arg1.Value & 0x00000008 ) == 0x00000008 || (arg1.Value & 0x00000010 ) == 0x00000010 ) {
            local.SetItemValidity( 2, true );
            local.SetItemPrintability( 2, true );
         }
         else {
            local.SetItemValidity( 2, false );
            local.SetItemPrintability( 2, false );
         }
         calcInfo.CheckAttribute( local, "MenuItems" );
         Log.Debug( this, "Menu Item Visibility Dependencies of menu Guidance20" );

         Log.Debug( this, "Dependency:IsSWOptionSILOrWHGOrHB started to change menu item visibility from Online_Guidance20_980245669_0_1" );
         if( (arg0.Value & 0x00000020 ) == 0x00000020 || (arg1.Value & 0x00000008 ) == 0x00000008 || (arg1.Value & 0x00000010 ) == 0x00000010 ) {
            local.SetItemValidity( 3, true );
            local.SetItemPrintability( 3, true );
         }
         else {
            local.SetItemValidity( 3, false );
            local.SetItemPrintability( 3, false );
         }
         calcInfo.CheckAttribute( local, "MenuItems" );
         Log.Debug( this, "Menu Item Visibility Dependencies of menu Guidance20" );
         }
      }
}
