/*
 * Derives eight menu item validity flags from three enumerated arguments. The arguments are read
 * by position and checked, and the flags are built in item order. The flags are then handed to the
 * attached menu through SetItemValidity.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_TemperatureAdjmustment_____menuItemVisibility : AttributeDependency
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

            // Indices 4 and 7 share one condition, which any one of arg1 = 5, arg0 = 4 or arg2 =
            // 14 satisfies. Index 3 needs arg1 = 5 alone. For example, arg0 = 4 with arg1 = 0
            // makes indices 4 and 7 true but index 3 false.
            bool[] returnValue = new bool[]
            {
                true,    // EP_VARIABLE
                true,    // CURVE _PLOT
                true,    // VARIABLES
                arg1.Value == 5,    // CIT_INDEX
                arg1.Value == 5 || arg0.Value == 4 || arg2.Value == 14,    // OUTPUT_TEMPERATURE
                true,    // GROUND_VOLTAGE
                true,    // REFERENCE_VOLTAGE
                arg1.Value == 5 || arg0.Value == 4 || arg2.Value == 14    // ORP_VERSION
            };

            dataMenu.SetItemValidity(returnValue);
        }
    }
}
