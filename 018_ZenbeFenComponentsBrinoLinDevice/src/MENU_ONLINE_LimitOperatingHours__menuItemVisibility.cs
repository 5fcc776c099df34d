/*
 * Derives ten item flags for a menu from one enumerated argument, checked through calcInfo before
 * use, and passes them to the menu object in position order.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Markup;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MENU_ONLINE_LimitOperatingHours__menuItemVisibility : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDMenuDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);

            // Indexes 2 to 5 are true for arg0 of 0, 1, 2 or 6, and indexes 6 to 9 for 3 or 4, so
            // at most one group is true. A value such as 5 leaves both groups false.
            dataObject.SetItemValidity(new bool[] {true, true, arg0.Value == 0 || arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 6, arg0.Value == 0 || arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 6, arg0.Value == 0 || arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 6, arg0.Value == 0 || arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 6, arg0.Value == 3 || arg0.Value == 4, arg0.Value == 3 || arg0.Value == 4, arg0.Value == 3 || arg0.Value == 4, arg0.Value == 3 || arg0.Value == 4});
        }
	} // MENU_ONLINE_LimitOperatingHours__menuItemVisibility
} // namespace
