/*
 * Makes the first five of six menu items valid only when the single enumerated argument equals 5.
 * The sixth item is always valid.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DOCal_PAOTestGas_Page_DOCal_PAOTestGas_ResultOK_menuItemVisibility : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject mnStateDependent = this.DataObject as EDDMenuDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);


			// With argument0 at 3, the array is five false values and then true.
			mnStateDependent.SetItemValidity(new bool[6] { argument0.Value == 5, argument0.Value == 5, argument0.Value == 5, argument0.Value == 5, argument0.Value == 5, true });
		}
	}
}
