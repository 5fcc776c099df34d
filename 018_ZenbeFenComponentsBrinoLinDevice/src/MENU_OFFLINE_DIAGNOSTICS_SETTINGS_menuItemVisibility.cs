/*
 * Builds sixteen menu validity flags, mostly from the third enumerated argument, and passes them
 * to the menu object. Each of the three arguments is cast from _arguments by position and given to
 * calcInfo.CheckArgument before the array initializer reads its Value. Several entries repeat the
 * same test, so a change to one condition may need the same change at the other positions.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_OFFLINE_DIAGNOSTICS_SETTINGS_menuItemVisibility :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // Create local variables
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);

            // && binds tighter than ||, so entry 0 is (arg2 = 0 and arg1 = 0) or arg2 = 13 or arg2
            // = 11. For example, with arg2 = 14 only entries 1, 3, 9, 10, 14 and 15 are true, and
            // entry 2 is also true if arg0 = 251.
            bool[] validity = { ((arg2)).Value == 0 && ((arg1)).Value == 0 ||
            13 == ((arg2)).Value
            || ((arg2)).Value == (ulong)11,
            ((arg2)).Value == (ulong)11 || ((arg2)).Value == (ulong)14,
            (((arg2)).Value == (ulong)2 || ((arg2)).Value == (ulong)14 || ((arg2)).Value == (ulong)11) &&
            ((arg0)).Value == (ulong)251,
            14 == ((arg2)).Value,
            ((arg2)).Value != (ulong)2 && !(
            ((arg2)).Value == (ulong)14),
            ((arg2)).Value == 0 && ((arg1)).Value == 0 ||
            13 == ((arg2)).Value
            || ((arg2)).Value == (ulong)11,
            ((arg2)).Value == 0 && 1 == ((arg1)).Value,
            ((arg2)).Value == (ulong)1,
            ((arg2)).Value != (ulong)2 && ((arg2)).Value != (ulong)14 &&
            !(((arg2)).Value == (ulong)1),
            true,
            true,
            ((arg2)).Value != (ulong)2 && !(
            ((arg2)).Value == (ulong)14),
            ((arg2)).Value != (ulong)2 && ((arg2)).Value != (ulong)14 &&
            !(((arg2)).Value == (ulong)1),
            ((arg2)).Value == (ulong)1,
            true,
            13 == ((arg2)).Value
            || ((arg2)).Value == (ulong)14 };
            // The flags are positional, so inserting or removing an initializer entry shifts every
            // later one.
            menu.SetItemValidity(validity);
        }
    }
}
