/*
 * Recomputes which entries of the Commissioning20 menu are valid and printable from three
 * arguments: an 8-bit enumerated value, a 16-bit enumerated value and an unsigned 32-bit value.
 * DoCalculate reads the arguments by position from _arguments and passes each to
 * calcInfo.CheckArgument. It then walks a fixed list of item indexes, setting validity and
 * printability together to the same true or false. After each item it calls CheckAttribute on the
 * menu's "MenuItems" attribute and writes debug logs naming the dependency just applied. Each
 * touched item is written exactly once per call, so its final state depends only on the current
 * argument values.
 */
using System.Diagnostics;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Dependency:IsFieldbusTypeModbus.
    /// 
    /// </summary>
    public class Offline_Commissioning20_1744685140_1092332682_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Calculate attribute value
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The menu whose items are switched is the data object this dependency is attached to,
            // not one of the arguments.
            EDDMenuDataObject calcAttribute = this.DataObject as EDDMenuDataObject;
            // Arguments are taken by position, so the order in which _arguments is filled must
            // match: index 0 the 8-bit value, 1 the 16-bit value, 2 the 32-bit value.
            EDDEnumerated8DataObject d1 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject d2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDU32DataObject d3 = _arguments[2] as EDDU32DataObject;
            // Each argument goes through CheckArgument before any of its values is read below.
            calcInfo.CheckArgument(d1);
            calcInfo.CheckArgument(d2);
            calcInfo.CheckArgument(d3);

            Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_Commissioning20_1744685140_1092332682_1");

            // Item 6 follows the 8-bit argument alone: it is shown only when that value is exactly
            // 4. Items 13 and 17 later use the same test, so these three always switch together.
            if ((((U8DataObject) d1).Value == 4))
                {
                calcAttribute.SetItemValidity(6, true);
                calcAttribute.SetItemPrintability(6, true);
                }
            else
                {
                calcAttribute.SetItemValidity(6, false);
                calcAttribute.SetItemPrintability(6, false);
                }
            // CheckAttribute is called on "MenuItems" after every single item change, not once at
            // the end, so each of the ten updates is reported on its own.
            calcInfo.CheckAttribute(calcAttribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsBatchProfileSelectorProfile1 started to change menu item visibility from Offline_Commissioning20_1744685140_1092332682_1");

            // Items 7 to 12 form a group keyed on the 16-bit argument values 1661 to 1666, in that
            // order. Each item also needs the 32-bit argument to be exactly 1. Since the 16-bit
            // value can match only one of them, at most one of the six is shown. For example, 1663
            // with 1 shows item 9 and hides 7, 8, 10, 11 and 12. Any 32-bit value other than 1
            // hides all six.
            if ((((U16DataObject) d2).Value == 1661) && (((U32DataObject) d3).Value == 1))
                {
                calcAttribute.SetItemValidity(7, true);
                calcAttribute.SetItemPrintability(7, true);
                }
            else
                {
                calcAttribute.SetItemValidity(7, false);
                calcAttribute.SetItemPrintability(7, false);
                }
            calcInfo.CheckAttribute(calcAttribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsBatchProfileSelectorProfile2 started to change menu item visibility from Offline_Commissioning20_1744685140_1092332682_1");

            // Item 8 is the 1662 case of the group.
            if ((((U16DataObject) d2).Value == 1662) && (((U32DataObject) d3).Value == 1))
                {
                calcAttribute.SetItemValidity(8, true);
                calcAttribute.SetItemPrintability(8, true);
                }
            else
                {
                calcAttribute.SetItemValidity(8, false);
                calcAttribute.SetItemPrintability(8, false);
                }
            calcInfo.CheckAttribute(calcAttribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsBatchProfileSelectorProfile3 started to change menu item visibility from Offline_Commissioning20_1744685140_1092332682_1");

            if ((((U16DataObject) d2).Value == 1663) && (((U32DataObject) d3).Value == 1))
                {
                calcAttribute.SetItemValidity(9, true);
                calcAttribute.SetItemPrintability(9, true);
                }
            else
                {
                calcAttribute.SetItemValidity(9, false);
                calcAttribute.SetItemPrintability(9, false);
                }
            calcInfo.CheckAttribute(calcAttribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsBatchProfileSelectorProfile4 started to change menu item visibility from Offline_Commissioning20_1744685140_1092332682_1");

            // Item 10 is the 1664 case; the same pairing of offset and index holds for 1665 with
            // item 11 and 1666 with item 12.
            if ((((U16DataObject) d2).Value == 1664) && (((U32DataObject) d3).Value == 1))
                {
                calcAttribute.SetItemValidity(10, true);
                calcAttribute.SetItemPrintability(10, true);
                }
            else
                {
                calcAttribute.SetItemValidity(10, false);
                calcAttribute.SetItemPrintability(10, false);
                }
            calcInfo.CheckAttribute(calcAttribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsBatchProfileSelectorProfile5 started to change menu item visibility from Offline_Commissioning20_1744685140_1092332682_1");

            if ((((U16DataObject) d2).Value == 1665) && (((U32DataObject) d3).Value == 1))
                {
                calcAttribute.SetItemValidity(11, true);
                calcAttribute.SetItemPrintability(11, true);
                }
            else
                {
                calcAttribute.SetItemValidity(11, false);
                calcAttribute.SetItemPrintability(11, false);
                }
            calcInfo.CheckAttribute(calcAttribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsBatchProfileSelectorProfile6 started to change menu item visibility from Offline_Commissioning20_1744685140_1092332682_1");

            // Item 12 closes the group. A 16-bit value outside 1661 to 1666 leaves every item from
            // 7 to 12 hidden.
            if ((((U16DataObject) d2).Value == 1666) && (((U32DataObject) d3).Value == 1))
                {
                calcAttribute.SetItemValidity(12, true);
                calcAttribute.SetItemPrintability(12, true);
                }
            else
                {
                calcAttribute.SetItemValidity(12, false);
                calcAttribute.SetItemPrintability(12, false);
                }
            calcInfo.CheckAttribute(calcAttribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_Commissioning20_1744685140_1092332682_1");

            // Item 13 repeats the test used for item 6, so it is shown and hidden together with
            // it.
            if ((((U8DataObject) d1).Value == 4))
                {
                calcAttribute.SetItemValidity(13, true);
                calcAttribute.SetItemPrintability(13, true);
                }
            else
                {
                calcAttribute.SetItemValidity(13, false);
                calcAttribute.SetItemPrintability(13, false);
                }
            calcInfo.CheckAttribute(calcAttribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Commissioning20_1744685140_1092332682_1");

            // Items 14 and 15 use the opposite test, not equal to 4. Whatever the 8-bit value is,
            // exactly one of the two sets is shown: either items 6, 13 and 17, or items 14 and 15.
            // For example, a value of 4 shows 6, 13 and 17 and hides 14 and 15, while 3 does the
            // reverse.
            if ((((U8DataObject) d1).Value != 4))
                {
                calcAttribute.SetItemValidity(14, true);
                calcAttribute.SetItemPrintability(14, true);
                }
            else
                {
                calcAttribute.SetItemValidity(14, false);
                calcAttribute.SetItemPrintability(14, false);
                }
            calcInfo.CheckAttribute(calcAttribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Commissioning20_1744685140_1092332682_1");

            // Item 15 uses the same test as item 14, so both always share one state.
            if ((((U8DataObject) d1).Value != 4))
                {
                calcAttribute.SetItemValidity(15, true);
                calcAttribute.SetItemPrintability(15, true);
                }
            else
                {
                calcAttribute.SetItemValidity(15, false);
                calcAttribute.SetItemPrintability(15, false);
                }
            calcInfo.CheckAttribute(calcAttribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_Commissioning20_1744685140_1092332682_1");

            // Item 17 is the last one set; item 16 is never written here and keeps whatever state
            // it already had.
            if ((((U8DataObject) d1).Value == 4))
                {
                calcAttribute.SetItemValidity(17, true);
                calcAttribute.SetItemPrintability(17, true);
                }
            else
                {
                calcAttribute.SetItemValidity(17, false);
                calcAttribute.SetItemPrintability(17, false);
                }
            calcInfo.CheckAttribute(calcAttribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            // No value is returned; the result of the calculation is only the changed item states
            // on the menu object.
            return;
        }
    }
}
