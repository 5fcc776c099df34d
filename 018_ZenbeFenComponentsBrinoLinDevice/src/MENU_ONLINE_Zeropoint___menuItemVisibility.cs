/*
 * Derives four menu item validity flags from one enumerated value and applies them to the attached
 * menu.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_Zeropoint___menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataMenu = this.DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject arg0 =
                _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);

            // arg0 = 5 splits the items: indices 2 and 3 become true and indices 0 and 1 false.
            // Any other value gives the reverse, so exactly two of the four flags are always true.
            bool[] returnValue = new bool[]
            {
                !(arg0.Value == 5),    // EP_VARIABLE
                !(arg0.Value == 5),    // CURVE _PLOT
                arg0.Value == 5,    // VARIABLES
                arg0.Value == 5    // EP_RATE
            };

            dataMenu.SetItemValidity(returnValue);
        }
    }
}
