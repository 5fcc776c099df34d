/*
 * Sets two item flags for a menu from one enumerated argument, checked through calcInfo before its
 * value is read.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Markup;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MENU_ONLINE_Home_menuItemVisibility : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDMenuDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);

            // The first flag stays true; the second is true only for arg0 of 1 or 2, so 3 makes it
            // false.
            dataObject.SetItemValidity(new bool[] {true, (arg0.Value == 1 || arg0.Value == 2)});
        }
	} // MENU_ONLINE_Home_menuItemVisibility
} // namespace
