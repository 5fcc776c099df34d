/*
 * Builds fifteen menu validity flags from one U8 argument and three enumerated arguments. All four
 * arguments go through calcInfo.CheckArgument before the initializer reads them. Most entries
 * share the guard that arg3 is neither 2 nor 14.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_OFFLINE_EXTENDED_SETUP_menuItemVisibility :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // Create local variables
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject arg0 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(arg0);
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);
            EDDEnumerated16DataObject arg3 = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg3);

            // With arg3 = 14, entries 0 to 9 are all false, entries 10, 11, 13 and 14 are true,
            // and entry 12 follows arg0. With arg3 = 1, entries 0, 2 and 8 are true and entry 9 is
            // false. Entry 1 also needs arg1 = 2, and entries 3 to 7 also need arg2 = 1.
            bool[] validity = { ((arg3)).Value != (ulong)2 && (
            ((arg3)).Value != (ulong)14),
            ((arg1)).Value == (ulong)2 && ((arg3)).Value != (ulong)2 && (
            ((arg3)).Value != (ulong)14),
            ((arg3)).Value != (ulong)2 && (((arg3)).Value != (ulong)14),
            ((arg2)).Value == (ulong)1 && ((arg3)).Value != (ulong)2 && (
            ((arg3)).Value != (ulong)14),
            ((arg2)).Value == (ulong)1 && ((arg3)).Value != (ulong)2 && (
            ((arg3)).Value != (ulong)14),
            ((arg2)).Value == (ulong)1 && ((arg3)).Value != (ulong)2 && (
            ((arg3)).Value != (ulong)14),
            ((arg2)).Value == (ulong)1 && ((arg3)).Value != (ulong)2 && (
            ((arg3)).Value != (ulong)14),
            ((arg2)).Value == (ulong)1 && ((arg3)).Value != (ulong)2 && (
            ((arg3)).Value != (ulong)14),
            ((arg3)).Value != (ulong)2 && (((arg3)).Value != (ulong)14),
            ((arg3)).Value != (ulong)2 && ((arg3)).Value != (ulong)14 &&
            !(((arg3)).Value == (ulong)1),
            13 == ((arg3)).Value
            || ((arg3)).Value == (ulong)14,
            13 == ((arg3)).Value
            || ((arg3)).Value == (ulong)14,
            ((arg0)).Value == (ulong)1, true, true };
            menu.SetItemValidity(validity);
        }
    }
}
