/*
 * Sets the range of a float data object from two float arguments: argument 0's Value becomes Min
 * and argument 1's Value becomes Max.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramMeasDOTau_DO_0_limits : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eDDFloatDataObject = base.DataObject as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject2 = _arguments[0] as EDDFloatDataObject;
			// Each argument goes through calcInfo.CheckArgument right after its cast and before
			// any bound is written.
			calcInfo.CheckArgument(eDDFloatDataObject2);
			EDDFloatDataObject eDDFloatDataObject3 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(eDDFloatDataObject3);
			// The position in _arguments alone decides which bound an argument feeds, and each
			// value is assigned as read; for example, arguments 0.5 and 20 give Min 0.5 and Max
			// 20.
			eDDFloatDataObject.Min = eDDFloatDataObject2.Value;
			eDDFloatDataObject.Max = eDDFloatDataObject3.Value;
		}
	}
}
