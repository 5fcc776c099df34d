/*
 * Derives three item flags for a menu from two enumerated arguments, checks each argument through
 * calcInfo before reading it, and passes the flags to the menu object in position order.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Markup;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MENU_ONLINE_FormatSettings_menuItemVisibility : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDMenuDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            var arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);

            // With arg0 = 251 and arg1 = 11 the result is {true, true, true}; arg1 = 2 makes both
            // of the first two false.
            dataObject.SetItemValidity(new bool[] {arg1.Value != 2 && arg1.Value != 14 && arg0.Value == 251, arg1.Value == 11, true });
        }
	} // MENU_ONLINE_FormatSettings_menuItemVisibility
} // namespace
