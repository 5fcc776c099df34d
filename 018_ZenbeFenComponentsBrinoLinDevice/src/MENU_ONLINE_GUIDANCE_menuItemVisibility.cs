/*
 * Builds five flags for a menu from two enumerated arguments, each checked through calcInfo before
 * use. Only the second flag varies, and the whole array goes to the menu object in one call.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Markup;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MENU_ONLINE_GUIDANCE_menuItemVisibility : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDMenuDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            var arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);

            // Index 1 is true only when arg0 is 251 and arg1 is 2, 14 or 11; arg1 = 14 with arg0 =
            // 250 gives false.
            var items = new bool[] { true, ((arg1.Value == 2 || arg1.Value == 14 || arg1.Value == 11) && arg0.Value == 251), true, true, true };

            dataObject.SetItemValidity(items);
        }
	} // MENU_ONLINE_GUIDANCE_menuItemVisibility
} // namespace
