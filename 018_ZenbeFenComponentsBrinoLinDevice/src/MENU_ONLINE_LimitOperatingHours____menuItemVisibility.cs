/*
 * Computes ten item flags for a menu from three enumerated arguments and passes them to the menu
 * object in order. Each argument is taken from _arguments by position and checked through calcInfo
 * before use.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Markup;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MENU_ONLINE_LimitOperatingHours____menuItemVisibility : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDMenuDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            var arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
            var arg2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);

            // arg1 splits indexes 6 to 9 into two groups: 6, 19 or 0 make indexes 6 and 8 true,
            // while 7 makes indexes 2, 7 and 9 true. Index 5 is also true for arg1 = 19, whatever
            // arg0 and arg2 hold.
            var items = new bool[] {true, true, arg1.Value == 7, !(14 == arg2.Value), true, (arg0.Value == 251 && 14 != arg2.Value) || arg1.Value == 19, arg1.Value == 6 || arg1.Value == 19 || arg1.Value == 0, arg1.Value == 7, arg1.Value == 6 || arg1.Value == 19 || arg1.Value == 0, arg1.Value == 7};
            dataObject.SetItemValidity(items);
        }
	} // MENU_ONLINE_LimitOperatingHours____menuItemVisibility
} // namespace
