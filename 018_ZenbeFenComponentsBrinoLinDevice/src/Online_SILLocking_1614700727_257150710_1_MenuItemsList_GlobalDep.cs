/*
 * Sets the visibility of entries in one menu from the current values of eight related parameters.
 * DoCalculate takes the menu object from DataObject and reads eight positional arguments, each
 * cast to a specific EDD data-object type. It then works through a fixed list of menu item
 * indices. For each one it tests an equality condition, sets that item's validity and printability
 * to the same boolean, and calls CheckAttribute on "MenuItems". Items 4, 6, 7, 8 and 13 are never
 * changed here, so they keep whatever state they already had.
 */
using System.Diagnostics;
using System.Xml.Serialization;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   /// <summary>
   /// Represents the dependency Online_SILLocking_1614700727_257150710_1_MenuItemsList_GlobalDep in the framework
   /// </summary>
   public class Online_SILLocking_1614700727_257150710_1_MenuItemsList_GlobalDep
      : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
   {
      /// <summary>
      /// This method is the generated implementation what to when this dependency is called
      /// </summary>
      /// <param name="calcInfo">
      /// calcInfo is a parameter similar to ErrorProvider object in case of .NET framework and act as a helper
      /// in validating manual calculations. For further information refer to GenericDocumentation.chm file.
      /// </param>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // determine which menu the items belong to
         EDDMenuDataObject dobj = this.DataObject as EDDMenuDataObject;

         // validate arguments
         EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
         // The arguments are positional, so slots 0 to 7 must be supplied in this order and with
         // these types. A slot holding another type becomes null through the as cast, and reading
         // its Value further down would then throw.
         EDDBitEnumerated16DataObject arg2 = _arguments[1] as EDDBitEnumerated16DataObject;
         EDDEnumerated16DataObject arg3 = _arguments[2] as EDDEnumerated16DataObject;
         EDDU8DataObject arg4 = _arguments[3] as EDDU8DataObject;
         EDDEnumerated16DataObject arg5 = _arguments[4] as EDDEnumerated16DataObject;
         EDDEnumerated8DataObject arg6 = _arguments[5] as EDDEnumerated8DataObject;
         EDDEnumerated16DataObject arg7 = _arguments[6] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject arg8 = _arguments[7] as EDDEnumerated16DataObject;
         // Every argument goes through CheckArgument before any menu item is changed, so the
         // checks come before the first SetItemValidity call.
         calcInfo.CheckArgument(arg1);
         calcInfo.CheckArgument(arg2);
         calcInfo.CheckArgument(arg3);
         calcInfo.CheckArgument(arg4);
         calcInfo.CheckArgument(arg5);
         calcInfo.CheckArgument(arg6);
         calcInfo.CheckArgument(arg7);
         calcInfo.CheckArgument(arg8);
         Log.Debug(this,"Dependency:IsVisibleApplicationParameterChanged started to change menu item visibility from Online_SILLocking_1614700727_257150710_1");
         // Item 1 depends only on the first argument and uses exact equality with a floating
         // literal. A value that differs even slightly hides the item and stops it from printing.
         if ((arg1.Value==(2.460000000000e002)))
         {
            dobj.SetItemValidity(1,true);
            dobj.SetItemPrintability(1,true);
         }
         else 
         {
            dobj.SetItemValidity(1,false);
            dobj.SetItemPrintability(1,false);
         }
         calcInfo.CheckAttribute(dobj,"MenuItems");
         Log.Debug(this,"Menu Item Visibility Dependencies of menu SILLocking");
         Log.Debug(this,"Dependency:IsLockingStateSILLocked started to change menu item visibility from Online_SILLocking_1614700727_257150710_1");
         // Item 2 is shown when arg2 equals any one of three values. For example, arg2.Value of
         // 1280 matches the second comparison, and item 2 becomes valid and printable.
         if (((arg2.Value==(1.024000000000e003))||((arg2.Value==(1.280000000000e003))||(arg2.Value==(1.536000000000e003)))))
         {
            dobj.SetItemValidity(2,true);
            dobj.SetItemPrintability(2,true);
         }
         else 
         {
            dobj.SetItemValidity(2,false);
            dobj.SetItemPrintability(2,false);
         }
         // CheckAttribute runs again after each item update, so it is called once for every item
         // this method sets.
         calcInfo.CheckAttribute(dobj,"MenuItems");
         Log.Debug(this,"Menu Item Visibility Dependencies of menu SILLocking");
         Log.Debug(this,"Dependency:IsBluetoothDisplayAvailable started to change menu item visibility from Online_SILLocking_1614700727_257150710_1");
         // Item 3 is the only case that needs two conditions at once. arg3 must match and arg4
         // must equal 1, so arg3 matching while arg4 is 0 still hides the item.
         if (((arg3.Value==(3.313800000000e004))&&(arg4.Value==(1.0))))
         {
            dobj.SetItemValidity(3,true);
            dobj.SetItemPrintability(3,true);
         }
         else 
         {
            dobj.SetItemValidity(3,false);
            dobj.SetItemPrintability(3,false);
         }
         calcInfo.CheckAttribute(dobj,"MenuItems");
         Log.Debug(this,"Menu Item Visibility Dependencies of menu SILLocking");
         Log.Debug(this,"Dependency:IsSILPreparationFailedOrSILStepHelperFailed started to change menu item visibility from Online_SILLocking_1614700727_257150710_1");
         // Item 5 uses an OR. When arg6 equals 7 the item is shown whatever arg5 holds, and arg5
         // matters only when arg6 has another value.
         if (((arg6.Value==(7.0))||(arg5.Value==(2.750000000000e002))))
         {
            dobj.SetItemValidity(5,true);
            dobj.SetItemPrintability(5,true);
         }
         else 
         {
            dobj.SetItemValidity(5,false);
            dobj.SetItemPrintability(5,false);
         }
         calcInfo.CheckAttribute(dobj,"MenuItems");
         Log.Debug(this,"Menu Item Visibility Dependencies of menu SILLocking");
         Log.Debug(this,"Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1614700727_257150710_1");
         // Items 9 through 12 share this exact condition. It is the item 2 test on arg2 with an
         // extra alternative on arg7. For example, arg7 not matching but arg2 equal to 1024 makes
         // all four items valid and printable, and item 2 as well.
         if (((arg7.Value==(3.297900000000e004))||((arg2.Value==(1.024000000000e003))||((arg2.Value==(1.280000000000e003))||(arg2.Value==(1.536000000000e003))))))
         {
            dobj.SetItemValidity(9,true);
            dobj.SetItemPrintability(9,true);
         }
         else 
         {
            dobj.SetItemValidity(9,false);
            dobj.SetItemPrintability(9,false);
         }
         calcInfo.CheckAttribute(dobj,"MenuItems");
         Log.Debug(this,"Menu Item Visibility Dependencies of menu SILLocking");
         Log.Debug(this,"Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1614700727_257150710_1");
         // This is the same test as for item 9. If the condition changes, the copies for items 9,
         // 10, 11 and 12 must be edited together, or those items will disagree.
         if (((arg7.Value==(3.297900000000e004))||((arg2.Value==(1.024000000000e003))||((arg2.Value==(1.280000000000e003))||(arg2.Value==(1.536000000000e003))))))
         {
            dobj.SetItemValidity(10,true);
            dobj.SetItemPrintability(10,true);
         }
         else 
         {
            dobj.SetItemValidity(10,false);
            dobj.SetItemPrintability(10,false);
         }
         calcInfo.CheckAttribute(dobj,"MenuItems");
         Log.Debug(this,"Menu Item Visibility Dependencies of menu SILLocking");
         Log.Debug(this,"Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1614700727_257150710_1");
         // This applies the same arg7/arg2 condition to item 11.
         if (((arg7.Value==(3.297900000000e004))||((arg2.Value==(1.024000000000e003))||((arg2.Value==(1.280000000000e003))||(arg2.Value==(1.536000000000e003))))))
         {
            dobj.SetItemValidity(11,true);
            dobj.SetItemPrintability(11,true);
         }
         else 
         {
            dobj.SetItemValidity(11,false);
            dobj.SetItemPrintability(11,false);
         }
         calcInfo.CheckAttribute(dobj,"MenuItems");
         Log.Debug(this,"Menu Item Visibility Dependencies of menu SILLocking");
         Log.Debug(this,"Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1614700727_257150710_1");
         // This applies the same arg7/arg2 condition to item 12, the last item in the group.
         if (((arg7.Value==(3.297900000000e004))||((arg2.Value==(1.024000000000e003))||((arg2.Value==(1.280000000000e003))||(arg2.Value==(1.536000000000e003))))))
         {
            dobj.SetItemValidity(12,true);
            dobj.SetItemPrintability(12,true);
         }
         else 
         {
            dobj.SetItemValidity(12,false);
            dobj.SetItemPrintability(12,false);
         }
         calcInfo.CheckAttribute(dobj,"MenuItems");
         Log.Debug(this,"Menu Item Visibility Dependencies of menu SILLocking");
         Log.Debug(this,"Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_SILLocking_1614700727_257150710_1");
         // Item 14 depends on arg8 alone. It is compared with the same literal that item 3 uses
         // for arg3, but the two are tested separately.
         if ((arg8.Value==(3.313800000000e004)))
         {
            dobj.SetItemValidity(14,true);
            dobj.SetItemPrintability(14,true);
         }
         else 
         {
            dobj.SetItemValidity(14,false);
            dobj.SetItemPrintability(14,false);
         }
         calcInfo.CheckAttribute(dobj,"MenuItems");
         // Nothing is returned. The method's whole effect is the validity and printability flags
         // it has set on the menu object, plus the CheckAttribute calls.
         Log.Debug(this,"Menu Item Visibility Dependencies of menu SILLocking");
      }
   }
}
