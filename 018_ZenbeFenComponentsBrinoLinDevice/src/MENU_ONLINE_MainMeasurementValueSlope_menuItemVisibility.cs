/*
 * Sets four item flags for a menu from two enumerated arguments, each checked through calcInfo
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
	public class MENU_ONLINE_MainMeasurementValueSlope_menuItemVisibility : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDMenuDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            var arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);

            // The first two flags switch together and need arg0 = 253 with arg1 not 5, so arg0 =
            // 253 with arg1 = 5 makes both false. The last two always stay true.
            dataObject.SetItemValidity(new bool[] {arg0.Value == 253 && arg1.Value != 5, arg0.Value == 253 && arg1.Value != 5, true, true});
        }
	} // MENU_ONLINE_MainMeasurementValueSlope_menuItemVisibility
} // namespace
