/*
 * Builds a four-entry validity array for a menu from two enumerated arguments. The first three
 * entries are fixed at true, and only the last one is computed.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_ExtremeValues___menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
 EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
 EDDEnumerated16DataObject firstArgument = _arguments[0] as EDDEnumerated16DataObject;
 calcInfo.CheckArgument(firstArgument);
 EDDEnumerated16DataObject secondArgument = _arguments[1] as EDDEnumerated16DataObject;
 calcInfo.CheckArgument(secondArgument);
 bool[] itemValidity = new bool[4] {true, true, true, false};
 // The last entry is true when the second Value is 11, 13 or 14, or when the first Value is 252
 // whatever the second is. For example, second 2 with first 251 leaves it false.
 itemValidity[3] = secondArgument.Value == 11 || secondArgument.Value == 13 || secondArgument.Value == 14 || firstArgument.Value == 252;
 menu.SetItemValidity(itemValidity);
        }
    }
}
