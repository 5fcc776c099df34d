/*
 * Sets the allowed range of a float data object from two float arguments whenever this dependency
 * is calculated, so the range follows those arguments.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramCurrOut1LowerValue_pH_0_limits :
		global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

			EDDFloatDataObject a_1 = _arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(a_1);

			EDDFloatDataObject a_2 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(a_2);


			// Position decides the role: argument 0 becomes Min and argument 1 becomes Max, so
			// swapping them in the argument list swaps the bounds.
			dataObject.Min = a_1.Value;
			dataObject.Max = a_2.Value;
		}
	}
}
