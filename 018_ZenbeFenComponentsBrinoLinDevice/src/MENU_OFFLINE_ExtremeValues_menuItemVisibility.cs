/*
 * Sets two menu validity flags from two enumerated arguments, after checking both through
 * calcInfo.CheckArgument. The first flag is constant and the second is computed.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_OFFLINE_ExtremeValues_menuItemVisibility :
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

            // The second entry is true when arg1 is 11, 13 or 14, or when arg0 is 252, so arg1 = 0
            // with arg0 = 252 still enables it.
            bool[] validity = { true, ((arg1)).Value ==
            (ulong)11 || ((arg1)).Value == (ulong)13 || ((arg1)).Value ==
            (ulong)14 || ((arg0)).Value == (ulong)252 };
            menu.SetItemValidity(validity);
        }
    }
}
