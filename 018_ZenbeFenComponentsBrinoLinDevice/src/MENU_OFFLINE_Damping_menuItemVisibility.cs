/*
 * Computes five menu validity flags from two enumerated arguments and gives them to the menu. Both
 * arguments go through calcInfo.CheckArgument before the array initializer reads their Value.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_OFFLINE_Damping_menuItemVisibility :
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

            // Entries 0 and 1 both require arg0 = 251 but test arg1 differently, so arg1 = 11
            // enables both. Entries 2 and 3 exclude each other. With arg0 = 252, only entries 2
            // and 4 are true.
            bool[] validity = { ((arg1)).Value != (ulong)2 && ((arg1)).Value != (ulong)14 &&
            ((arg0)).Value == (ulong)251, (((arg1)).Value == (ulong)2 ||
            ((arg1)).Value == (ulong)14 || ((arg1)).Value == (ulong)11) &&
            ((arg0)).Value == (ulong)251, ((arg0)).Value == (ulong)252, ((arg0)).Value ==
            (ulong)253, true };
            menu.SetItemValidity(validity);
        }
    }
}
