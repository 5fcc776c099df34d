/*
 * Splits a two-item menu by one enumerated argument, so that at most one item is valid at a time.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DOCal_PAOTestGas_Page_DOCal_PAOTestGas_StoreResult_menuItemVisibility : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject mnStateDependent = this.DataObject as EDDMenuDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);


			// Value 0 enables only item 1, and 6 disables both items. Any other value, such as 3,
			// enables only item 0.
			mnStateDependent.SetItemValidity(new bool[2] { argument0.Value != 6 && argument0.Value != 0, argument0.Value == 0 });
		}
	}
}
