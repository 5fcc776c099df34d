/*
 * Builds four item validity flags for the attached menu from three checked enumerated arguments.
 * arg1 selects between the first two flags, and arg0 and arg2 together decide the third.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class ORPCal_1Point_Page_ORPCal_1Point_WaitForStableValue_menuItemVisibility : AttributeDependency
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

            EDDEnumerated16DataObject arg2 =
                _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);

            // arg1 = 2 sets index 0, and arg1 = 3 or 4 sets index 1, so these two never hold
            // together. Index 2 needs arg0 = 251 and arg2 equal to 2, 14 or 11. For example, arg0
            // = 251, arg1 = 3 and arg2 = 11 gives false, true, true, true.
            bool[] returnValue = new bool[]
            {
                arg1.Value == 2,    // WAITING_STATUS
                arg1.Value == 3 || arg1.Value == 4,    // BUFFER
                (arg2.Value == 2 || arg2.Value == 14 || arg2.Value == 11) &&
                arg0.Value == 251,    // OFFSET
                true    // BUFFER_VALUE
            };

            dataMenu.SetItemValidity(returnValue);
        }
    }
}
