/*
 * Computes four validity flags for the attached menu from two enumerated arguments. arg0 takes
 * precedence over arg1 for the last two flags.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class ORPCal_1Point_Page_ORPCal_1Point_CalExit_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataMenu = this.DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject arg0 =
                _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);

            EDDEnumerated16DataObject arg1 =
                _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);

            // When arg0 is 10 or 11, index 0 is true and indices 2 and 3 are false whatever arg1
            // holds. Otherwise arg1 = 1 sets index 2 and arg1 = 0 sets index 3. Index 1 is true
            // only for arg0 = 8. For example, arg0 = 8 with arg1 = 1 gives false, true, true,
            // false.
            bool[] returnValue = new bool[]
            {
                arg0.Value == 10 || arg0.Value == 11,    // ARW_MESSAGE
                arg0.Value == 8,    // STABLE_SIGNAL
                arg0.Value != 10 && arg0.Value != 11 &&
                arg1.Value == 1,    // WAITING_ON_VALUE
                arg0.Value != 10 && arg0.Value != 11 &&
                arg1.Value == 0    // ALLOW_NEXT_CHANGE
            };

            dataMenu.SetItemValidity(returnValue);
        }
    }
}
