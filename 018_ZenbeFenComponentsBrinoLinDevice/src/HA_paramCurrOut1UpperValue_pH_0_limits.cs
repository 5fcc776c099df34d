/*
 * Sets the allowed range of a float data object from two float arguments. Argument 0 becomes Min
 * and argument 1 becomes Max, and both are read again on every DoCalculate call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramCurrOut1UpperValue_pH_0_limits : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject depObj = DataObject as EDDFloatDataObject;
			EDDFloatDataObject arg0 = _arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(arg0);
			EDDFloatDataObject arg1 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(arg1);
	
			depObj.Min = arg0.Value;
			depObj.Max = arg1.Value;
		}
	}
}
