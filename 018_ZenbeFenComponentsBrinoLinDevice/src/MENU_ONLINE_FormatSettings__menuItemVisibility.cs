/*
 * Derives seven menu flags from two enumerated arguments. The first four all require the first
 * Value to be 253. The fifth and sixth split on whether the second Value is 5, so exactly one of
 * them is true, and the last flag is constant.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_FormatSettings__menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
 EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
 EDDEnumerated16DataObject firstArgument = _arguments[0] as EDDEnumerated16DataObject;
 calcInfo.CheckArgument(firstArgument);
 EDDEnumerated16DataObject secondArgument = _arguments[1] as EDDEnumerated16DataObject;
 calcInfo.CheckArgument(secondArgument);
 menu.SetItemValidity(firstArgument.Value == 253, firstArgument.Value == 253, firstArgument.Value == 253, firstArgument.Value == 253, !(secondArgument.Value == 5), secondArgument.Value == 5, true);
        }
    }
}
