/*
 * Derives five menu flags from two enumerated arguments. The first two flags need the first Value
 * to be 251 and split on the second Value: 2 or 14 gives only flag two, 11 gives both, and other
 * values give only flag one. Flags three and four need 252 and 253, and the last is always true.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_Damping_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
 EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
 EDDEnumerated16DataObject firstArgument = _arguments[0] as EDDEnumerated16DataObject;
 calcInfo.CheckArgument(firstArgument);
 EDDEnumerated16DataObject secondArgument = _arguments[1] as EDDEnumerated16DataObject;
 calcInfo.CheckArgument(secondArgument);
 menu.SetItemValidity(secondArgument.Value != 2 && secondArgument.Value != 14 && firstArgument.Value == 251, (secondArgument.Value == 2 || secondArgument.Value == 14 || secondArgument.Value == 11) && firstArgument.Value == 251, firstArgument.Value == 252, firstArgument.Value == 253, true);
        }
    }
}
