/*
 * Recomputes which entries of a menu data object are valid and printable from the current values
 * of seventeen positional arguments. DoCalculate casts the menu and each argument to its expected
 * data-object type, passes every argument to calcInfo.CheckArgument, then runs twelve independent
 * if/else blocks. Each block compares one or two argument values with fixed constants, sets both
 * validity and printability of one menu index to the same boolean, then calls
 * calcInfo.CheckAttribute on the menu's MenuItems attribute and logs. Because every block sets its
 * item in both branches, the result for those items depends only on the argument values and not on
 * their previous state.
 */
#region Usings

using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using System.Linq.Expressions;
using System.ComponentModel;
using BrinoLin.Infrastructure.Exceptions;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Attribute dependency whose result is written into the menu object it is attached to rather
    /// than returned; its inputs come from _arguments in a fixed positional order.
    /// </summary>
    public class Offline_Commissioning20_1810685160_257150710_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        # region DoCalculate()
        /// <summary>
        /// Menu indices 0, 2, 3, 6 and 15 are never set by this method, so their validity and
        /// printability are not changed here.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            # region cast dependency

            // The menu whose items are toggled below; every block writes to this same instance.
            EDDMenuDataObject data = DataObject as EDDMenuDataObject;

            # endregion


            # region cast references

            // Positions in _arguments are fixed, so reordering the references that feed this
            // dependency means changing these indices and every rN used below. Each cast yields
            // null rather than throwing when the argument has another type.
            EDDBitEnumerated16DataObject r0 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDU32DataObject r1 = _arguments[1] as EDDU32DataObject;
            EDDEnumerated16DataObject r2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject r3 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject r4 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject r5 = _arguments[5] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject r6 = _arguments[6] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject r7 = _arguments[7] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject r8 = _arguments[8] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject r9 = _arguments[9] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject r10 = _arguments[10] as EDDBitEnumerated8DataObject;
            EDDEnumerated16DataObject r11 = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject r12 = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject r13 = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject r14 = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject r15 = _arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject r16 = _arguments[16] as EDDEnumerated16DataObject;
            // Every reference goes through CheckArgument before any Value is read in the calc
            // region.
            calcInfo.CheckArgument(r0);
            calcInfo.CheckArgument(r1);
            calcInfo.CheckArgument(r2);
            calcInfo.CheckArgument(r3);
            calcInfo.CheckArgument(r4);
            calcInfo.CheckArgument(r5);
            calcInfo.CheckArgument(r6);
            calcInfo.CheckArgument(r7);
            calcInfo.CheckArgument(r8);
            calcInfo.CheckArgument(r9);
            calcInfo.CheckArgument(r10);
            calcInfo.CheckArgument(r11);
            calcInfo.CheckArgument(r12);
            calcInfo.CheckArgument(r13);
            calcInfo.CheckArgument(r14);
            calcInfo.CheckArgument(r15);
            calcInfo.CheckArgument(r16);

            # endregion
            # region  calc

            // Debug messages bracket each block, with a start message naming the dependency and a
            // summary after CheckAttribute; they do not affect the result.
            Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu item visibility from Offline_Commissioning20_1810685160_257150710_1");

            // The bound is inclusive: a value of 16777215 makes item 1 valid and printable, while
            // 16777216 hides it.
            if (r1.Value <= 16777215)
            {
                // Validity and printability are always set to the same value, in both branches of
                // this and every later block.
                data.SetItemValidity(1, true);
                data.SetItemPrintability(1, true);
            }
            else
            {
                data.SetItemValidity(1, false);
                data.SetItemPrintability(1, false);
            }

            // Called after every item update, always with the attribute name MenuItems, so each of
            // the twelve blocks reports its change on its own rather than once at the end.
            calcInfo.CheckAttribute(data, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Offline_Commissioning20_1810685160_257150710_1");

            // Item 4 tests r2 against the same constant that item 5 excludes, so items 4 and 5 are
            // never valid at the same time.
            if (r2.Value == 33080)
            {
                data.SetItemValidity(4, true);
                data.SetItemPrintability(4, true);
            }
            else
            {
                data.SetItemValidity(4, false);
                data.SetItemPrintability(4, false);
            }

            calcInfo.CheckAttribute(data, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change menu item visibility from Offline_Commissioning20_1810685160_257150710_1");

            // Both conditions are needed: r3 = 32949 with r2 = 33080 hides item 5 while item 4 is
            // shown, and r3 = 32949 with any other r2 shows it.
            if (r3.Value == 32949 && r2.Value != 33080)
            {
                data.SetItemValidity(5, true);
                data.SetItemPrintability(5, true);
            }
            else
            {
                data.SetItemValidity(5, false);
                data.SetItemPrintability(5, false);
            }

            calcInfo.CheckAttribute(data, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndCstLinTypeNone started to change menu item visibility from Offline_Commissioning20_1810685160_257150710_1");

            // Items 7 and 8 both require r3 = 32949; with any other r3 both are hidden regardless
            // of r11 and r12.
            if (r3.Value == 32949 && r11.Value == 32989)
            {
                data.SetItemValidity(7, true);
                data.SetItemPrintability(7, true);
            }
            else
            {
                data.SetItemValidity(7, false);
                data.SetItemPrintability(7, false);
            }

            calcInfo.CheckAttribute(data, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

            Log.Debug(this, "Dependency:IsDoYouNeedALinearizedVariableYes started to change menu item visibility from Offline_Commissioning20_1810685160_257150710_1");

            // Example: r3 = 32949, r12 = 33138 and r11 = 33084 show items 8 and 9, while item 7
            // stays hidden because r11 is not 32989.
            if (r12.Value == 33138 && r3.Value == 32949)
            {
                data.SetItemValidity(8, true);
                data.SetItemPrintability(8, true);
            }
            else
            {
                data.SetItemValidity(8, false);
                data.SetItemPrintability(8, false);
            }

            calcInfo.CheckAttribute(data, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Offline_Commissioning20_1810685160_257150710_1");

            // Items 9 through 14 each match r11 against different constants, none equal to 32989,
            // so for a given r11 at most one of items 7 and 9 through 14 can be valid.
            if (r11.Value == 33084)
            {
                data.SetItemValidity(9, true);
                data.SetItemPrintability(9, true);
            }
            else
            {
                data.SetItemValidity(9, false);
                data.SetItemPrintability(9, false);
            }

            calcInfo.CheckAttribute(data, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

            Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Offline_Commissioning20_1810685160_257150710_1");

            if (r11.Value == 33169)
            {
                data.SetItemValidity(10, true);
                data.SetItemPrintability(10, true);
            }
            else
            {
                data.SetItemValidity(10, false);
                data.SetItemPrintability(10, false);
            }

            calcInfo.CheckAttribute(data, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Offline_Commissioning20_1810685160_257150710_1");

            if (r11.Value == 32929)
            {
                data.SetItemValidity(11, true);
                data.SetItemPrintability(11, true);
            }
            else
            {
                data.SetItemValidity(11, false);
                data.SetItemPrintability(11, false);
            }

            calcInfo.CheckAttribute(data, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

            Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Offline_Commissioning20_1810685160_257150710_1");

            // Only this block accepts two values of r11; either 33170 or 33188 shows item 12.
            if (r11.Value == 33170
                || r11.Value == 33188)
            {
                data.SetItemValidity(12, true);
                data.SetItemPrintability(12, true);
            }
            else
            {
                data.SetItemValidity(12, false);
                data.SetItemPrintability(12, false);
            }

            calcInfo.CheckAttribute(data, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

            Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Offline_Commissioning20_1810685160_257150710_1");

            if (r11.Value == 33171)
            {
                data.SetItemValidity(13, true);
                data.SetItemPrintability(13, true);
            }
            else
            {
                data.SetItemValidity(13, false);
                data.SetItemPrintability(13, false);
            }

            calcInfo.CheckAttribute(data, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Offline_Commissioning20_1810685160_257150710_1");

            if (r11.Value == 33183)
            {
                data.SetItemValidity(14, true);
                data.SetItemPrintability(14, true);
            }
            else
            {
                data.SetItemValidity(14, false);
                data.SetItemPrintability(14, false);
            }

            calcInfo.CheckAttribute(data, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

            Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Offline_Commissioning20_1810685160_257150710_1");

            // Item 16 depends on r16 alone and compares it with 33138, the same constant r12 is
            // tested against for item 8.
            if (r16.Value == 33138)
            {
                data.SetItemValidity(16, true);
                data.SetItemPrintability(16, true);
            }
            else
            {
                data.SetItemValidity(16, false);
                data.SetItemPrintability(16, false);
            }

            calcInfo.CheckAttribute(data, "MenuItems");
            // This final check follows the item 16 update; nothing is returned, and the whole
            // effect lies in the menu's item flags and the calcInfo checks.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

            #endregion

        }
        #endregion
    }
}
