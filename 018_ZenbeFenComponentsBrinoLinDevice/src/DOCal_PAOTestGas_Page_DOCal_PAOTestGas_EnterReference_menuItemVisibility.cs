/*
 * Sets which items of a three-item menu are valid from two enumerated arguments. Only the first
 * item depends on them, and the other two stay valid.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DOCal_PAOTestGas_Page_DOCal_PAOTestGas_EnterReference_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject mnStateDependent = this.DataObject as EDDMenuDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			var argument1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument1);


			// Item 0 is valid only when argument0 is 0xFD and argument1 is 5. For example, 0xFD
			// with 4 makes it invalid.
			mnStateDependent.SetItemValidity(new bool[3] { argument0.Value == 0xFD && argument1.Value == 5, true, true });
		}
    }
}
