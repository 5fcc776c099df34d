/*
 * Sets the validity of a three-item menu from three enumerated arguments. Each of the first two
 * items reads its own condition, and the last item stays valid.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DOCal_PAOTestGas_Page_DOCal_PAOTestGas_WaitForStableValue_menuItemVisibility : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject mnStateDependent = this.DataObject as EDDMenuDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			var argument1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument1);
			var argument2 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument2);


			// Item 0 reads only argument1, which must equal 2. Item 1 needs argument0 at 0xFD and
			// argument2 at 5, so argument0 plays no part in item 0.
			mnStateDependent.SetItemValidity(new bool[3] { argument1.Value == 2, argument0.Value == 0xFD && argument2.Value == 5, true });
		}
	}
}
