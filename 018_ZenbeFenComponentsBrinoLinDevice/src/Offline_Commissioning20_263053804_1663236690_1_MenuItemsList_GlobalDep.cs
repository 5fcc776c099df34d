/*
 * Decides which entries of a menu data object are valid and printable, using the current values of
 * eight argument data objects supplied by position. DoCalculate casts each argument to its
 * expected EDD data object type and passes each one to calcInfo.CheckArgument. It then works
 * through menu item indices in a fixed sequence. For each index it checks one comparison against
 * fixed values and sets validity and printability to that same result. After each item it calls
 * calcInfo.CheckAttribute on the menu's MenuItems attribute and writes debug log lines, so every
 * item's state depends only on the argument values and not on the other items.
 */
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   /// <summary>
   /// This class inherits from AttributeDependency and declares neither DataObject nor _arguments,
   /// so both come from the base class and DoCalculate reads them as they are.
   /// </summary>
   public class Offline_Commissioning20_263053804_1663236690_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
   {
      /// <summary>
      /// Every index handled here is set in both branches of its test. Running the method again
      /// with the same argument values gives the same menu state, whatever the items held before.
      /// </summary>
      public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
         // The `as` cast gives null instead of throwing when the attached data object is not an
         // EDDMenuDataObject. Every SetItem call below goes through this reference.
         global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject localThis = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
         // The positions in _arguments are fixed: index 0 through 7 must hold these exact types in
         // this order. If two entries were swapped, the tests would read the wrong value, or the
         // cast would give null because the type does not match.
         global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject global_arg20 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
         global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject global_arg130 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
         global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject global_arg218 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject global_arg222 = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
         global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject global_arg224 = _arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
         global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject global_arg33138 = _arguments[5] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject global_arg34623 = _arguments[6] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject global_arg581 = _arguments[7] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         // All eight arguments are passed to CheckArgument before any Value is read, including any
         // argument that none of the tests below use.
         calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)global_arg20);
         calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)global_arg130);
         calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)global_arg218);
         calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)global_arg222);
         calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)global_arg224);
         calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)global_arg33138);
         calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)global_arg34623);
         calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)global_arg581);
         // The dependency name in each log message is plain text. It does not affect any decision,
         // and only the comparison in the following if statement controls the item.
         Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
         // Item 1 is shown for any value up to and including 16777215. For example, 16777215 makes
         // it valid and printable, while 16777216 hides it.
         if ( global_arg130.Value <= 16777215 )
         {
            localThis.SetItemValidity(1, true);
            localThis.SetItemPrintability(1, true);
         }
         else
         {
            localThis.SetItemValidity(1, false);
            localThis.SetItemPrintability(1, false);
         }
         // This call follows each item's update, so every change to MenuItems is followed by a
         // check of that attribute before the next item is handled.
         calcInfo.CheckAttribute(localThis, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
         Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
         // Items 3 and 12 use this same test, so they are always shown or hidden together. Because
         // item 4 needs argument 2 to equal 3031 instead, items 3 and 4 are never both shown.
         if ( global_arg218.Value == 1119 )
         {
            localThis.SetItemValidity(3, true);
            localThis.SetItemPrintability(3, true);
         }
         else
         {
            localThis.SetItemValidity(3, false);
            localThis.SetItemPrintability(3, false);
         }
         calcInfo.CheckAttribute(localThis, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
         Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
         // Items 4, 7 and 11 all use this identical test and always end in the same state.
         if ( global_arg218.Value == 3031 )
         {
            localThis.SetItemValidity(4, true);
            localThis.SetItemPrintability(4, true);
         }
         else
         {
            localThis.SetItemValidity(4, false);
            localThis.SetItemPrintability(4, false);
         }
         calcInfo.CheckAttribute(localThis, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
         Log.Debug(this, "Dependency:IsSensor1MeasurementTypeNotAbsolute started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
         // Item 5 is the one test here that uses inequality. A value of 3 hides the item, and any
         // other value, such as 0 or 4, shows it.
         if ( global_arg222.Value != 3 )
         {
            localThis.SetItemValidity(5, true);
            localThis.SetItemPrintability(5, true);
         }
         else
         {
            localThis.SetItemValidity(5, false);
            localThis.SetItemPrintability(5, false);
         }
         calcInfo.CheckAttribute(localThis, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
         Log.Debug(this, "Dependency:IsPVSelectorPressureAndDeviceTypeDeltabar started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
         // Both comparisons must hold. For example, argument 2 at 1119 with argument 4 at 0 shows
         // item 3 but hides item 6.
         if ( global_arg218.Value == 1119 && global_arg224.Value == 1 )
         {
            localThis.SetItemValidity(6, true);
            localThis.SetItemPrintability(6, true);
         }
         else
         {
            localThis.SetItemValidity(6, false);
            localThis.SetItemPrintability(6, false);
         }
         calcInfo.CheckAttribute(localThis, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
         Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
         if ( global_arg218.Value == 3031 )
         {
            localThis.SetItemValidity(7, true);
            localThis.SetItemPrintability(7, true);
         }
         else
         {
            localThis.SetItemValidity(7, false);
            localThis.SetItemPrintability(7, false);
         }
         calcInfo.CheckAttribute(localThis, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
         Log.Debug(this, "Dependency:IsPVScaledVariableAndTransFuncTable started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
         // When argument 2 is 3031, exactly one of items 8 and 10 is shown. If argument 5 is
         // 33171, item 8 is shown; for any other value, item 10 is shown. When argument 2 is not
         // 3031, both are hidden.
         if ( global_arg218.Value == 3031 && global_arg33138.Value == 33171 )
         {
            localThis.SetItemValidity(8, true);
            localThis.SetItemPrintability(8, true);
         }
         else
         {
            localThis.SetItemValidity(8, false);
            localThis.SetItemPrintability(8, false);
         }
         calcInfo.CheckAttribute(localThis, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
         Log.Debug(this, "Dependency:IsPVSelectorPressureAndLoopCurrentModeEnable started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
         // The order of the operands does not change the result, since both values must match.
         // Because argument 2 must be 1119, item 9 is never shown together with items 4, 7, 8, 10
         // or 11.
         if ( global_arg34623.Value == 32887 && global_arg218.Value == 1119 )
         {
            localThis.SetItemValidity(9, true);
            localThis.SetItemPrintability(9, true);
         }
         else
         {
            localThis.SetItemValidity(9, false);
            localThis.SetItemPrintability(9, false);
         }
         calcInfo.CheckAttribute(localThis, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
         Log.Debug(this, "Dependency:IsNotScaledVariableTransferFunctionTableAndPVScaledVariable started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
         // This is the complement of the test for item 8 under the same requirement on argument 2.
         // Argument 5 at 33171 gives item 10 false, and any other value with argument 2 at 3031
         // gives true.
         if ( global_arg33138.Value != 33171 && global_arg218.Value == 3031 )
         {
            localThis.SetItemValidity(10, true);
            localThis.SetItemPrintability(10, true);
         }
         else
         {
            localThis.SetItemValidity(10, false);
            localThis.SetItemPrintability(10, false);
         }
         calcInfo.CheckAttribute(localThis, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
         Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
         // Item 11 repeats the test for item 4, so changing one of these two tests without the
         // other would split two items that currently always match.
         if ( global_arg218.Value == 3031 )
         {
            localThis.SetItemValidity(11, true);
            localThis.SetItemPrintability(11, true);
         }
         else
         {
            localThis.SetItemValidity(11, false);
            localThis.SetItemPrintability(11, false);
         }
         calcInfo.CheckAttribute(localThis, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
         Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
         // Item 12 repeats the test for item 3. The two follow the same value of argument 2.
         if ( global_arg218.Value == 1119 )
         {
            localThis.SetItemValidity(12, true);
            localThis.SetItemPrintability(12, true);
         }
         else
         {
            localThis.SetItemValidity(12, false);
            localThis.SetItemPrintability(12, false);
         }
         calcInfo.CheckAttribute(localThis, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
         Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
         // Item 13 depends only on argument 7 and is shown only when its value is exactly 33138.
         if ( global_arg581.Value == 33138 )
         {
            localThis.SetItemValidity(13, true);
            localThis.SetItemPrintability(13, true);
         }
         else
         {
            localThis.SetItemValidity(13, false);
            localThis.SetItemPrintability(13, false);
         }
         calcInfo.CheckAttribute(localThis, "MenuItems");
         // When the method returns, this method has not set index 2 or any index above 13, so
         // those items keep whatever state they already had.
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
      }
   }
}
