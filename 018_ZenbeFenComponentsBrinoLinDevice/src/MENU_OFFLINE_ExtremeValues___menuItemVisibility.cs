/*
 * Produces four menu validity flags from two enumerated arguments. Both arguments are checked
 * through calcInfo.CheckArgument before use. Only the last slot is computed.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_OFFLINE_ExtremeValues___menuItemVisibility :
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
            bool[] validity = { true, true, true, false };

            // Either argument alone can enable slot 3. For example, arg0 = 252 makes it true
            // whatever arg1 holds.
            validity[3] = ((arg1)).Value == (ulong)11 ||
            ((arg1)).Value == (ulong)13 || ((arg1)).Value == (ulong)14 ||
            ((arg0)).Value == (ulong)252;
            menu.SetItemValidity(validity);

        }
    }
}
