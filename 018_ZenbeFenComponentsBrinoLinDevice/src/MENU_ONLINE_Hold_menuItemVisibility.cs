/*
 * Produces five item flags for a menu from two enumerated arguments, each checked through calcInfo
 * before use, and passes them to the menu object in one call.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Markup;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MENU_ONLINE_Hold_menuItemVisibility : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDMenuDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            var arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);

            // Index 2 is a narrower case of index 1: arg0 of 1 or 2 makes index 1 true, and index
            // 2 also needs arg1 = 3.
            var items = new bool[] {true, (arg0.Value == 1 || arg0.Value == 2), ((arg0.Value == 1 || arg0.Value == 2) && arg1.Value == 3), true, true};

            dataObject.SetItemValidity(items);
        }
	} // MENU_ONLINE_Hold_menuItemVisibility
} // namespace
