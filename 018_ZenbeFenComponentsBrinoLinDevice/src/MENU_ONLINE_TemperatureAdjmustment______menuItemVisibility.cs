/*
 * Computes a validity flag for each item of a menu from three enumerated values. DoCalculate reads
 * its arguments by position, builds one flag per menu item in item order, and passes the array to
 * the menu object this dependency is attached to. The position of each flag in the array decides
 * which item it affects.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_TemperatureAdjmustment______menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataMenu = this.DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject arg0 =
                _arguments[0] as EDDEnumerated16DataObject;
            // The arguments are taken by fixed index in _arguments, so their order must match arg0
            // to arg2 as used below. Each one goes through CheckArgument before the array reads
            // its Value.
            calcInfo.CheckArgument(arg0);

            EDDEnumerated16DataObject arg1 =
                _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);

            EDDEnumerated16DataObject arg2 =
                _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);

            // Index 3 needs both arg0 = 252 and arg1 = 19. Indices 5 to 7 depend only on arg2:
            // arg2 = 3 sets all three, arg2 = 1 sets only index 5, arg2 = 2 sets only index 6, and
            // any other value clears all three.
            bool[] returnValue = new bool[]
            {
                true,    // EP_VARIABLE
                true,    // CURVE _PLOT
                true,    // VARIABLES
                arg0.Value == 252 && arg1.Value == 19,                   // SECONDARY_VALUE
                true,    // CIT_INDEX
                arg2.Value == 3 || arg2.Value == 1,    // GROUND_VOLTAGE
                arg2.Value == 2 || arg2.Value == 3,    // REFERENCE_VOLTAGE
                arg2.Value == 3,    // TC_VOLTAGE
                true    // ORP_VERSION
            };

            dataMenu.SetItemValidity(returnValue);
        }
    }
}
