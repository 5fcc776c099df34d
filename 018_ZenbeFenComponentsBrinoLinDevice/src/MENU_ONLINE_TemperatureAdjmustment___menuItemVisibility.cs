/*
 * Sets ten validity flags on the attached menu from four enumerated arguments. DoCalculate checks
 * each argument, builds the flags by item position and hands them to the menu with
 * SetItemValidity. Two flags follow a shared selector test, and three others also need arg3 to be
 * 13 or 14.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_TemperatureAdjmustment___menuItemVisibility : AttributeDependency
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

            EDDEnumerated16DataObject arg3 =
                _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg3);

            // Indices 3 and 8 are true when arg2 = 5, arg0 = 4 or arg3 = 14. Indices 5 to 7 need
            // arg3 to be 13 or 14, and then arg1 decides: 3 sets all three, 1 sets only 5, and 2
            // sets only 6. For example, arg1 = 3 with arg3 = 13 makes 5 to 7 true, and index 3
            // stays false unless arg2 = 5 or arg0 = 4. The last flag, index 9, is always true.
            bool[] returnValue = new bool[]
            {
                true,    // EP_VARIABLE
                true,    // CURVE _PLOT
                true,    // VARIABLES
                arg2.Value == 5 || arg0.Value == 4 || arg3.Value == 14,    // CIT_INDEX
                true,    // OUTPUT_TEMPERATURE
                (arg1.Value == 3 || arg1.Value == 1) &&
                ((14 == arg3.Value) || (arg3.Value == 13)),    // GROUND_VOLTAGE
                (arg1.Value == 3 || arg1.Value == 2) &&
                ((14 == arg3.Value) || (arg3.Value == 13)),    // REFERENCE_VOLTAGE
                arg1.Value == 3 &&
                ((14 == arg3.Value) || (arg3.Value == 13)),    // TC_VOLTAGE
                arg2.Value == 5 || arg0.Value == 4 || arg3.Value == 14,    // ORP_VERSION
                true
            };

            dataMenu.SetItemValidity(returnValue);
        }
    }
}
