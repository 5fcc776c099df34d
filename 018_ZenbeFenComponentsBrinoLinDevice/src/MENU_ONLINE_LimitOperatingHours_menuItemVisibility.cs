/*
 * Builds eight item flags for a menu from three enumerated arguments. Each is cast from _arguments
 * by position and checked through calcInfo before its value is read.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Markup;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MENU_ONLINE_LimitOperatingHours_menuItemVisibility : AttributeDependency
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

            // Index 2 and indexes 4 and 5 take opposite sides of arg2 = 14. With arg2 = 14, only
            // indexes 0, 1, 4 and 5 are true, plus index 3 when arg1 = 19. arg2 = 2 makes indexes
            // 6 and 7 false.
            dataObject.SetItemValidity(new bool[] {true, true, !(14 == arg2.Value), (arg0.Value == 251 && 14 != arg2.Value) || arg1.Value == 19, 14 == arg2.Value, 14 == arg2.Value, arg2.Value != 2 && !(arg2.Value == 14), arg2.Value != 2 && !(arg2.Value == 14) });
        }
	} // MENU_ONLINE_LimitOperatingHours_menuItemVisibility
} // namespace
