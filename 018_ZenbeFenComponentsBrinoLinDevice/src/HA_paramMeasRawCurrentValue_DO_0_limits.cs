/*
 * Copies the current values of two float arguments into the minimum and maximum of a float data
 * object, so its allowed range follows them on each recalculation.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class HA_paramMeasRawCurrentValue_DO_0_limits : AttributeDependency
	{		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject elementBase = DataObject as EDDFloatDataObject;
			EDDFloatDataObject argument0 = _arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(argument0);
			EDDFloatDataObject argument1 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(argument1);

			// The first argument always feeds Min and the second feeds Max, so swapping their
			// order in the dependency's argument list would swap the bounds.
			elementBase.Min = argument0.Value;
			elementBase.Max = argument1.Value;
		}
	}
}
