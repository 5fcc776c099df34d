/*
 * Gives a two-item menu its validity from two enumerated arguments. The first item is always
 * valid, and the second is valid when the second Value is 11, 13 or 14 or the first is 252. This
 * is the same test MENU_ONLINE_ExtremeValues___menuItemVisibility applies to its last entry.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_ExtremeValues_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
 EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
 EDDEnumerated16DataObject firstArgument = _arguments[0] as EDDEnumerated16DataObject;
 calcInfo.CheckArgument(firstArgument);
 EDDEnumerated16DataObject secondArgument = _arguments[1] as EDDEnumerated16DataObject;
 calcInfo.CheckArgument(secondArgument);
 menu.SetItemValidity(true, secondArgument.Value == 11 || secondArgument.Value == 13 || secondArgument.Value == 14 || firstArgument.Value == 252);
        }
    }
}
