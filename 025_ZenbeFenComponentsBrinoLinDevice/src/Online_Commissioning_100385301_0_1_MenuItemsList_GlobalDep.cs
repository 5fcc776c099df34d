/*
 * Recomputes, on each calculation pass, which entries of a menu data object are shown, by testing
 * device values passed in as dependency arguments. DoCalculate casts the menu and sixteen
 * positional arguments, hands fifteen of them to calcInfo.CheckArgument, then runs nineteen
 * independent rules in sequence. Each rule evaluates one condition on the arguments and sets both
 * validity and printability of one fixed menu index to the same result. It then logs and calls
 * calcInfo.CheckAttribute on the menu's "MenuItems" attribute. The rules read only argument
 * values, never the menu's own state, and this method sets none of those values, so the final item
 * states do not depend on rule order.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Attribute dependency bound to one menu; the base class supplies DataObject, which is the
    /// menu being updated, and the _arguments array whose positions this class relies on.
    /// </summary>
    public class Online_Commissioning_100385301_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Sets each rule's menu item to true or false on every call, so an item disabled earlier
        /// is enabled again as soon as its condition holds; nothing is remembered between calls.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDMenuDataObject. Otherwise the as cast gives null, and since
            // the menu is not passed to CheckArgument, the first SetItemValidity call would throw
            // a NullReferenceException.
            EDDMenuDataObject EDDMenuDataObject = this.DataObject as EDDMenuDataObject;
            // Arguments are read purely by position, so _arguments must hold at least sixteen
            // entries in exactly this order and these types. A shorter array throws
            // IndexOutOfRangeException, and a different type at a position yields null from the as
            // cast.
            EDDBitEnumerated16DataObject EDDBitEnumerated16DataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObject = _arguments[1] as EDDEnumerated16DataObject;
            EDDFloatDataObject EDDFloatDataObject = _arguments[2] as EDDFloatDataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObject1 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObject2 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObject3 = _arguments[5] as EDDEnumerated16DataObject;
            EDDU32DataObject EDDU32DataObject = _arguments[6] as EDDU32DataObject;
            // Both unsigned 32-bit arguments are compared against small counts below: position 6
            // must exceed 1 and position 7 must be at least 1.
            EDDU32DataObject EDDU32DataObject1 = _arguments[7] as EDDU32DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObject4 = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObject5 = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObject6 = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObject7 = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObject8 = _arguments[12] as EDDEnumerated16DataObject;
            EDDI32DataObject EDDI32DataObject = _arguments[13] as EDDI32DataObject;
            EDDBitEnumerated32DataObject EDDBitEnumerated32DataObject = _arguments[14] as EDDBitEnumerated32DataObject;
            EDDU8DataObject EDDU8DataObject = _arguments[15] as EDDU8DataObject;
            // Every argument whose Value a rule reads is passed through calcInfo.CheckArgument
            // here, and all of these calls come before the first menu change.
            calcInfo.CheckArgument(EDDBitEnumerated16DataObject);
            calcInfo.CheckArgument(EDDEnumerated16DataObject);
            calcInfo.CheckArgument(EDDFloatDataObject);
            calcInfo.CheckArgument(EDDEnumerated16DataObject1);
            calcInfo.CheckArgument(EDDEnumerated16DataObject2);
            calcInfo.CheckArgument(EDDEnumerated16DataObject3);
            calcInfo.CheckArgument(EDDU32DataObject);
            calcInfo.CheckArgument(EDDU32DataObject1);
            calcInfo.CheckArgument(EDDEnumerated16DataObject4);
            calcInfo.CheckArgument(EDDEnumerated16DataObject5);
            calcInfo.CheckArgument(EDDEnumerated16DataObject6);
            calcInfo.CheckArgument(EDDEnumerated16DataObject7);
            calcInfo.CheckArgument(EDDEnumerated16DataObject8);
            calcInfo.CheckArgument(EDDBitEnumerated32DataObject);
            calcInfo.CheckArgument(EDDU8DataObject);
            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning_100385301_0_1");
            // Exact equality on the whole value, not a bit test. 1280 is 256+1024, 4352 is
            // 256+4096 and 5120 is 1024+4096, so one or two of those three bits with nothing else
            // set enables item 1. 5376, with all three bits, or 257, with an extra low bit,
            // disables it.
            if (EDDBitEnumerated16DataObject.Value == (ulong) 256 || EDDBitEnumerated16DataObject.Value == (ulong) 1024 || EDDBitEnumerated16DataObject.Value == (ulong) 4096 || EDDBitEnumerated16DataObject.Value == (ulong) 1280 || EDDBitEnumerated16DataObject.Value == (ulong) 4352 || EDDBitEnumerated16DataObject.Value == (ulong) 5120)
            {
                EDDMenuDataObject.SetItemValidity(1, true);
                EDDMenuDataObject.SetItemPrintability(1, true);
            }
            else
            {
                EDDMenuDataObject.SetItemValidity(1, false);
                EDDMenuDataObject.SetItemPrintability(1, false);
            }
            // Called after each of the nineteen rules with the same menu and attribute name, so it
            // runs after every single item change rather than once at the end.
            calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_100385301_0_1");
            // Items 3 and 4 are driven by opposite tests of the same argument against 33080, so
            // exactly one of them is enabled on every pass; items 19 and 18 repeat the same pair
            // further down.
            if (EDDEnumerated16DataObject.Value == (ulong) 33080)
            {
                EDDMenuDataObject.SetItemValidity(3, true);
                EDDMenuDataObject.SetItemPrintability(3, true);
            }
            else
            {
                EDDMenuDataObject.SetItemValidity(3, false);
                EDDMenuDataObject.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (EDDEnumerated16DataObject.Value != (ulong) 33080)
            {
                EDDMenuDataObject.SetItemValidity(4, true);
                EDDMenuDataObject.SetItemPrintability(4, true);
            }
            else
            {
                EDDMenuDataObject.SetItemValidity(4, false);
                EDDMenuDataObject.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
            Log.Debug(this, "Dependency:IsEmptySmallerAs1000MM started to change menu item visibility from Online_Commissioning_100385301_0_1");
            // Item 6 uses a strict less-than against 1000 after the float cast: 999.5 gives -0.5
            // and enables it, while exactly 1000 gives 0 and disables it.
            if ((float) EDDFloatDataObject.Value - 1000f < 0f)
            {
                EDDMenuDataObject.SetItemValidity(6, true);
                EDDMenuDataObject.SetItemPrintability(6, true);
            }
            else
            {
                EDDMenuDataObject.SetItemValidity(6, false);
                EDDMenuDataObject.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
            Log.Debug(this, "Dependency:IsMediumTypeSolidAndEmptyGreater1M started to change menu item visibility from Online_Commissioning_100385301_0_1");
            // Item 7 needs the 33080 match plus a strictly positive difference, so a value of
            // exactly 1000 enables neither item 6 nor item 7. A value of 1000.5 gives 0.5 and
            // enables item 7 if argument 1 matches.
            if (EDDEnumerated16DataObject.Value == (ulong) 33080 && (float) EDDFloatDataObject.Value - 1000f > 0f)
            {
                EDDMenuDataObject.SetItemValidity(7, true);
                EDDMenuDataObject.SetItemPrintability(7, true);
            }
            else
            {
                EDDMenuDataObject.SetItemValidity(7, false);
                EDDMenuDataObject.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
            Log.Debug(this, "Dependency:IsMediumTypeNotSolidAndEmptyGreater1MAndTankTypeNotBypass started to change menu item visibility from Online_Commissioning_100385301_0_1");
            // Unlike item 7, this test uses >= 0, so exactly 1000 qualifies. Items 8 and 9 share
            // the other two conditions and differ only in whether argument 4 equals 32816, so at
            // most one of them is enabled. Both are off when argument 1 equals 33080 or the float
            // is below 1000.
            if (EDDEnumerated16DataObject2.Value != (ulong) 32816 && EDDEnumerated16DataObject.Value != (ulong) 33080 && (float) EDDFloatDataObject.Value - 1000f >= 0f)
            {
                EDDMenuDataObject.SetItemValidity(8, true);
                EDDMenuDataObject.SetItemPrintability(8, true);
            }
            else
            {
                EDDMenuDataObject.SetItemValidity(8, false);
                EDDMenuDataObject.SetItemPrintability(8, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
            Log.Debug(this, "Dependency:IsMediumTypeNotSolidAndEmptyGreater1MAndTankTypeBypass started to change menu item visibility from Online_Commissioning_100385301_0_1");
            // Counterpart of item 8 for argument 4 equal to 32816. For example, argument 1 = 0,
            // argument 4 = 32816 and a float of 1200 give 200 >= 0, which enables item 9 while
            // item 8 is disabled.
            if (EDDEnumerated16DataObject2.Value == (ulong) 32816 && EDDEnumerated16DataObject.Value != (ulong) 33080 && (float) EDDFloatDataObject.Value - 1000f >= 0f)
            {
                EDDMenuDataObject.SetItemValidity(9, true);
                EDDMenuDataObject.SetItemPrintability(9, true);
            }
            else
            {
                EDDMenuDataObject.SetItemValidity(9, false);
                EDDMenuDataObject.SetItemPrintability(9, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
            Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Online_Commissioning_100385301_0_1");
            // Items 13 and 20 compare different arguments, positions 5 and 8, against the same
            // constant 33138 and are set independently of each other.
            if (EDDEnumerated16DataObject3.Value == (ulong) 33138)
            {
                EDDMenuDataObject.SetItemValidity(13, true);
                EDDMenuDataObject.SetItemPrintability(13, true);
            }
            else
            {
                EDDMenuDataObject.SetItemValidity(13, false);
                EDDMenuDataObject.SetItemPrintability(13, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
            Log.Debug(this, "Dependency:IsCurrentOutput2Available started to change menu item visibility from Online_Commissioning_100385301_0_1");
            // Strictly greater than one: a value of 1 leaves item 14 disabled and 2 enables it,
            // whereas item 15 below is enabled already at 1.
            if (EDDU32DataObject.Value > (ulong) 1)
            {
                EDDMenuDataObject.SetItemValidity(14, true);
                EDDMenuDataObject.SetItemPrintability(14, true);
            }
            else
            {
                EDDMenuDataObject.SetItemValidity(14, false);
                EDDMenuDataObject.SetItemPrintability(14, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Commissioning_100385301_0_1");
            // The value is unsigned, so >= 1 means any non-zero value enables item 15 and only 0
            // disables it.
            if (EDDU32DataObject1.Value >= (ulong) 1)
            {
                EDDMenuDataObject.SetItemValidity(15, true);
                EDDMenuDataObject.SetItemPrintability(15, true);
            }
            else
            {
                EDDMenuDataObject.SetItemValidity(15, false);
                EDDMenuDataObject.SetItemPrintability(15, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change menu item visibility from Online_Commissioning_100385301_0_1");
            // Same test as the item 4 rule, applied to item 18, so items 4 and 18 always end up in
            // the same state.
            if (EDDEnumerated16DataObject.Value != (ulong) 33080)
            {
                EDDMenuDataObject.SetItemValidity(18, true);
                EDDMenuDataObject.SetItemPrintability(18, true);
            }
            else
            {
                EDDMenuDataObject.SetItemValidity(18, false);
                EDDMenuDataObject.SetItemPrintability(18, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_100385301_0_1");
            // Same test as the item 3 rule, so item 19 always matches item 3 and is the opposite
            // of item 18.
            if (EDDEnumerated16DataObject.Value == (ulong) 33080)
            {
                EDDMenuDataObject.SetItemValidity(19, true);
                EDDMenuDataObject.SetItemPrintability(19, true);
            }
            else
            {
                EDDMenuDataObject.SetItemValidity(19, false);
                EDDMenuDataObject.SetItemPrintability(19, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
            Log.Debug(this, "Dependency:IsVerifySettingsSimulationYes started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (EDDEnumerated16DataObject4.Value == (ulong) 33138)
            {
                EDDMenuDataObject.SetItemValidity(20, true);
                EDDMenuDataObject.SetItemPrintability(20, true);
            }
            else
            {
                EDDMenuDataObject.SetItemValidity(20, false);
                EDDMenuDataObject.SetItemPrintability(20, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
            Log.Debug(this, "Dependency:IsSimulationActiveAndMediumTypeLiquid started to change menu item visibility from Online_Commissioning_100385301_0_1");
            // Enabled when argument 1 differs from 33080 and at least one of arguments 9 to 12
            // differs from 33004. If all four equal 33004, the whole condition is false regardless
            // of argument 1. Example: argument 1 = 0, arguments 9 to 11 = 33004 and argument 12 =
            // 1 give true.
            if (EDDEnumerated16DataObject.Value != (ulong) 33080 && (EDDEnumerated16DataObject8.Value != (ulong) 33004 || EDDEnumerated16DataObject7.Value != (ulong) 33004 || EDDEnumerated16DataObject6.Value != (ulong) 33004 || EDDEnumerated16DataObject5.Value != (ulong) 33004))
            {
                EDDMenuDataObject.SetItemValidity(21, true);
                EDDMenuDataObject.SetItemPrintability(21, true);
            }
            else
            {
                EDDMenuDataObject.SetItemValidity(21, false);
                EDDMenuDataObject.SetItemPrintability(21, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
            Log.Debug(this, "Dependency:IsSimulationActiveAndMediumTypeSolid started to change menu item visibility from Online_Commissioning_100385301_0_1");
            // Mirror of item 21 with the 33080 test inverted, so items 21 and 22 are never both
            // enabled. Both are disabled when all of arguments 9 to 12 equal 33004.
            if (EDDEnumerated16DataObject.Value == (ulong) 33080 && (EDDEnumerated16DataObject8.Value != (ulong) 33004 || EDDEnumerated16DataObject7.Value != (ulong) 33004 || EDDEnumerated16DataObject6.Value != (ulong) 33004 || EDDEnumerated16DataObject5.Value != (ulong) 33004))
            {
                EDDMenuDataObject.SetItemValidity(22, true);
                EDDMenuDataObject.SetItemPrintability(22, true);
            }
            else
            {
                EDDMenuDataObject.SetItemValidity(22, false);
                EDDMenuDataObject.SetItemPrintability(22, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
            Log.Debug(this, "Dependency: started to change menu item visibility from Online_Commissioning_100385301_0_1");
            // Signed 32-bit comparison: 3 and above enable item 23, while 2, 0 or any negative
            // value disable it.
            if (EDDI32DataObject.Value >= 3)
            {
                EDDMenuDataObject.SetItemValidity(23, true);
                EDDMenuDataObject.SetItemPrintability(23, true);
            }
            else
            {
                EDDMenuDataObject.SetItemValidity(23, false);
                EDDMenuDataObject.SetItemPrintability(23, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
            Log.Debug(this, "Dependency:IsHistoRomRefCurveAvailable started to change menu item visibility from Online_Commissioning_100385301_0_1");
            // Only the lowest bit of the 32-bit value matters. A value of 3 (binary 11) masks to 1
            // and enables item 24, while 2 (binary 10) masks to 0 and disables it, whatever the
            // higher bits are.
            if ((EDDBitEnumerated32DataObject.Value & (ulong) 1) == (ulong) 1)
            {
                EDDMenuDataObject.SetItemValidity(24, true);
                EDDMenuDataObject.SetItemPrintability(24, true);
            }
            else
            {
                EDDMenuDataObject.SetItemValidity(24, false);
                EDDMenuDataObject.SetItemPrintability(24, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Commissioning_100385301_0_1");
            // Items 25 and 26 test the same byte for equality and inequality with 1, so exactly
            // one of them is enabled. Values of 0 and 2 both count as not equal and enable item
            // 26.
            if (EDDU8DataObject.Value == (ulong) 1)
            {
                EDDMenuDataObject.SetItemValidity(25, true);
                EDDMenuDataObject.SetItemPrintability(25, true);
            }
            else
            {
                EDDMenuDataObject.SetItemValidity(25, false);
                EDDMenuDataObject.SetItemPrintability(25, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
            Log.Debug(this, "Dependency:IsDisplayNotAvailable started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (EDDU8DataObject.Value != (ulong) 1)
            {
                EDDMenuDataObject.SetItemValidity(26, true);
                EDDMenuDataObject.SetItemPrintability(26, true);
            }
            else
            {
                EDDMenuDataObject.SetItemValidity(26, false);
                EDDMenuDataObject.SetItemPrintability(26, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
        }
    }
}
