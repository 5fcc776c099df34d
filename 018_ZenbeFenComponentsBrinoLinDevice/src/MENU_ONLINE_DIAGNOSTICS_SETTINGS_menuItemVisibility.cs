/*
 * Computes which entries of a menu are valid from three enumerated arguments and hands all sixteen
 * flags to the menu in one SetItemValidity call. Each argument is cast from _arguments by index
 * and passed to calcInfo.CheckArgument before its Value is read. Most flags depend only on the
 * third argument. The second argument counts only together with a third value of 0, and the first
 * only in the third flag, which needs 251.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_DIAGNOSTICS_SETTINGS_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
 EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
 EDDEnumerated16DataObject firstArgument = _arguments[0] as EDDEnumerated16DataObject;
 calcInfo.CheckArgument(firstArgument);
 EDDEnumerated16DataObject secondArgument = _arguments[1] as EDDEnumerated16DataObject;
 calcInfo.CheckArgument(secondArgument);
 EDDEnumerated16DataObject thirdArgument = _arguments[2] as EDDEnumerated16DataObject;
 calcInfo.CheckArgument(thirdArgument);
 // For example, third 14 with first 251 makes flags 2, 3, 4 and 16 true besides the constant 10,
 // 11 and 15, while 1, 5, 9, 12 and 13 are false. Third 0 with second 1 sets flag 7 but not 1 or
 // 6. Flags 1 and 6, 5 and 12, 9 and 13, and 8 and 14 repeat the same expressions.
 menu.SetItemValidity((thirdArgument.Value == 0 && secondArgument.Value == 0) || 13 == thirdArgument.Value || thirdArgument.Value == 11, thirdArgument.Value == 11 || thirdArgument.Value == 14, (thirdArgument.Value == 2 || thirdArgument.Value == 14 || thirdArgument.Value == 11) && firstArgument.Value == 251, 14 == thirdArgument.Value, (thirdArgument.Value != 2 && !(thirdArgument.Value == 14)), (thirdArgument.Value == 0 && secondArgument.Value == 0) || 13 == thirdArgument.Value || thirdArgument.Value == 11, (thirdArgument.Value == 0 && 1 == secondArgument.Value), (thirdArgument.Value == 1), (thirdArgument.Value != 2 && thirdArgument.Value != 14 && !(thirdArgument.Value == 1)), true, true, thirdArgument.Value != 2 && !(thirdArgument.Value == 14), thirdArgument.Value != 2 && thirdArgument.Value != 14 && !(thirdArgument.Value == 1), thirdArgument.Value == 1, true, 13 == thirdArgument.Value || thirdArgument.Value == 14);
        }
    }
}
