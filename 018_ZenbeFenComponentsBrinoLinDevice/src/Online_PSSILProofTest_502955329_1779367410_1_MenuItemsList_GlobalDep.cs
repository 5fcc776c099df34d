/*
 * Switches six items of a menu on or off by comparing a 16-bit enumerated argument with three
 * fixed values: 2094, 2121 and 2122. Items 5 and 11 follow 2094 or 2122, item 7 follows 2094,
 * items 8 and 10 follow 2121, and item 9 follows 2122. Any other value turns all six off, while
 * items outside 5 and 7 to 11 are never touched. For example, Value 2121 enables items 8 and 10
 * and disables 5, 7, 9 and 11. Each item gets validity and printability set together, and
 * MenuItems is reported to the CalcInfo after every item.
 */
using System.ComponentModel;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   public class Online_PSSILProofTest_502955329_1779367410_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
          EDDMenuDataObject dependent = this.DataObject as EDDMenuDataObject;
          EDDEnumerated16DataObject arg0 = base._arguments[0] as EDDEnumerated16DataObject;
          // The argument is registered before its Value is compared, so changes to it trigger this
          // calculation.
          calcInfo.CheckArgument(arg0);
          Log.Debug(this, @"Dependency:IsProofTestAOrC started to change menu item visibility from Online_PSSILProofTest_502955329_1779367410_1");
          // Item 5 is on for either 2094 or 2122, the same condition used for item 11 below.
          if(arg0.Value == 2094 || arg0.Value == 2122)
          {
            dependent.SetItemValidity(5, true);
            dependent.SetItemPrintability(5, true);
          }
          else
          {
            dependent.SetItemValidity(5, false);
            dependent.SetItemPrintability(5, false);
          }
          calcInfo.CheckAttribute(dependent, "MenuItems");
          Log.Debug(this, @"Menu Item Visibility Dependencies of menu PSSILProofTest");
          Log.Debug(this, @"Dependency:IsSILProcedureA started to change menu item visibility from Online_PSSILProofTest_502955329_1779367410_1");
          // Item 7 is on only for exactly 2094.
          if(arg0.Value == 2094)
          {
            dependent.SetItemValidity(7, true);
            dependent.SetItemPrintability(7, true);
          }
          else
          {
            dependent.SetItemValidity(7, false);
            dependent.SetItemPrintability(7, false);
          }
          calcInfo.CheckAttribute(dependent, "MenuItems");
          Log.Debug(this, @"Menu Item Visibility Dependencies of menu PSSILProofTest");
          Log.Debug(this, @"Dependency:IsSILProcedureB started to change menu item visibility from Online_PSSILProofTest_502955329_1779367410_1");
          // Item 8 is on only for 2121; item 10 below uses the identical test, so the two always
          // match.
          if(arg0.Value == 2121)
          {
            dependent.SetItemValidity(8, true);
            dependent.SetItemPrintability(8, true);
          }
          else
          {
            dependent.SetItemValidity(8, false);
            dependent.SetItemPrintability(8, false);
          }
          calcInfo.CheckAttribute(dependent, "MenuItems");
          Log.Debug(this, @"Menu Item Visibility Dependencies of menu PSSILProofTest");
          Log.Debug(this, @"Dependency:IsSILProcedureC started to change menu item visibility from Online_PSSILProofTest_502955329_1779367410_1");
          // Item 9 is on only for 2122.
          if(arg0.Value == 2122)
          {
            dependent.SetItemValidity(9, true);
            dependent.SetItemPrintability(9, true);
          }
          else
          {
            dependent.SetItemValidity(9, false);
            dependent.SetItemPrintability(9, false);
          }
          calcInfo.CheckAttribute(dependent, "MenuItems");
          Log.Debug(this, @"Menu Item Visibility Dependencies of menu PSSILProofTest");
          Log.Debug(this, @"Dependency:IsSILProcedureB started to change menu item visibility from Online_PSSILProofTest_502955329_1779367410_1");
          // This repeats the 2121 test for item 10.
          if(arg0.Value == 2121)
          {
            dependent.SetItemValidity(10, true);
            dependent.SetItemPrintability(10, true);
          }
          else
          {
            dependent.SetItemValidity(10, false);
            dependent.SetItemPrintability(10, false);
          }
          calcInfo.CheckAttribute(dependent, "MenuItems");
          Log.Debug(this, @"Menu Item Visibility Dependencies of menu PSSILProofTest");
          Log.Debug(this, @"Dependency:IsSILProcedureAOrC started to change menu item visibility from Online_PSSILProofTest_502955329_1779367410_1");
          // Item 11 repeats item 5's condition, so items 5 and 11 are always in the same state.
          if(arg0.Value == 2094 || arg0.Value == 2122)
          {
            dependent.SetItemValidity(11, true);
            dependent.SetItemPrintability(11, true);
          }
          else
          {
            dependent.SetItemValidity(11, false);
            dependent.SetItemPrintability(11, false);
          }
          calcInfo.CheckAttribute(dependent, "MenuItems");
          Log.Debug(this, @"Menu Item Visibility Dependencies of menu PSSILProofTest");
      }

   }

}
