/*
 * Builds sixteen menu validity flags from five arguments of three data object types and passes
 * them to the menu. Each argument is cast by position and checked through calcInfo.CheckArgument
 * before any Value is read. Most entries depend on whether arg4 equals 5.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_OFFLINE_EXTENDED_SETUP__menuItemVisibility :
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
            EDDU16DataObject arg3 = _arguments[3] as EDDU16DataObject;
            calcInfo.CheckArgument(arg3);
            EDDEnumerated16DataObject arg4 = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg4);

            // Entries 1 to 3 each test a different arg1 value, so at most one of them is true.
            // Entry 11 is the complement of entry 5. Entries 8 and 9 need different arg3 values
            // and can never be true together. For example, with arg4 = 5, arg2 = 1 and arg3 =
            // 20000, entries 5 to 9 and 12 to 14 are true except entry 9.
            bool[] validity = { true, ((arg1)).Value == (ulong)0,
            ((arg1)).Value == (ulong)1, ((arg1)).Value == (ulong)2,
            true, ((arg4)).Value == (ulong)5,
            ((arg4)).Value == (ulong)5 && ((arg2)).Value == (ulong)1,
            ((arg4)).Value == (ulong)5, ((arg4)).Value == (ulong)5 &&
            ((arg3)).Value == (ulong)20000, ((arg4)).Value == (ulong)5 &&
            ((arg3)).Value == (ulong)20100, ((arg0)).Value ==
            (ulong)1, !(((arg4)).Value == (ulong)5),
            ((arg4)).Value == (ulong)5, ((arg4)).Value == (ulong)5,
            ((arg4)).Value == (ulong)5, true };
            menu.SetItemValidity(validity);
        }
    }
}
