/*
 * Chooses which of four menu items are valid from one enumerated value and sets the resulting
 * flags on the attached menu.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_Units_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataMenu = this.DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject arg0 =
                _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);

            // arg0 = 252 makes index 1 true. arg0 = 253 makes indices 2 and 3 true. Any other
            // value leaves only index 0, which is always true.
            bool[] returnValue = new bool[]
            {
                true,    // EP_VARIABLE
                arg0.Value == 252,    // VAIRABLES
                arg0.Value == 253,    // CURVE _PLOT
                arg0.Value == 253    // EP_RATE
            };

            dataMenu.SetItemValidity(returnValue);
        }
    }
}
