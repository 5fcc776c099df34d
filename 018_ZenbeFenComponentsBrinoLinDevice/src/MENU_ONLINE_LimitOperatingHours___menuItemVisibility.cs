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
	public class MENU_ONLINE_LimitOperatingHours___menuItemVisibility : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDMenuDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);

            // The first two flags stay true; the last four switch together and are true only for
            // arg0 = 5.
            dataObject.SetItemValidity(new bool[] {true, true, arg0.Value == 5, arg0.Value == 5, arg0.Value == 5, arg0.Value == 5 });
        }
	} // MENU_ONLINE_LimitOperatingHours___menuItemVisibility
} // namespace
