/*
 * Sets nine item flags for a menu from one enumerated argument, checked through calcInfo before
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
	public class MENU_ONLINE_MainMeasurementValue_____menuItemVisibility : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDMenuDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);

            // Indexes 0 to 3 and 8 are true for any arg0 except 5, and indexes 4 to 7 stay true.
            // So arg0 = 5 leaves only indexes 4 to 7 true.
            dataObject.SetItemValidity(new bool[] {arg0.Value != 5, arg0.Value != 5, arg0.Value != 5, arg0.Value != 5, true, true, true, true, arg0.Value != 5});
        }
	} // MENU_ONLINE_MainMeasurementValue_____menuItemVisibility
} // namespace
