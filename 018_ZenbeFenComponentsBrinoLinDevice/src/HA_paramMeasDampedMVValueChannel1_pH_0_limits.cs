/*
 * Copies two float arguments onto the range of a float data object: argument 0's Value goes to Min
 * and argument 1's Value goes to Max.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramMeasDampedMVValueChannel1_pH_0_limits : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eDDFloatDataObject = base.DataObject as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject2 = _arguments[0] as EDDFloatDataObject;
			// Each cast argument is handed to calcInfo.CheckArgument before its Value is used for
			// a bound.
			calcInfo.CheckArgument(eDDFloatDataObject2);
			EDDFloatDataObject eDDFloatDataObject3 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(eDDFloatDataObject3);
			// Which bound each argument sets depends only on its index in _arguments, and the
			// values are assigned as read; for example, arguments -2 and 16 give Min -2 and Max
			// 16.
			eDDFloatDataObject.Min = eDDFloatDataObject2.Value;
			eDDFloatDataObject.Max = eDDFloatDataObject3.Value;
		}
	}
}
