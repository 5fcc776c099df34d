/*
 * Sets six item flags for a menu from one enumerated argument, checked through calcInfo before
 * use.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Markup;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MENU_ONLINE_LimitOperatingHoursCap_menuItemVisibility : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDMenuDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);

            // All six flags share one test, so the items switch together: arg0 = 5 gives six
            // trues, and any other value gives six falses.
            dataObject.SetItemValidity(new bool[] {arg0.Value == 5, arg0.Value == 5, arg0.Value == 5, arg0.Value == 5, arg0.Value == 5, arg0.Value == 5});
        }
	} // MENU_ONLINE_LimitOperatingHoursCap_menuItemVisibility
} // namespace
