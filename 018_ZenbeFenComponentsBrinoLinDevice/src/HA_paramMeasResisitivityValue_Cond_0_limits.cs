/*
 * Sets the Min and Max of a float data object from the values of two float arguments, one for each
 * bound, each time the dependency is recalculated.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class HA_paramMeasResisitivityValue_Cond_0_limits : AttributeDependency
	{		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject elementBase = DataObject as EDDFloatDataObject;
			EDDFloatDataObject argument0 = _arguments[0] as EDDFloatDataObject;
			// Both arguments go through CheckArgument before either bound is assigned, and index 0
			// always feeds Min while index 1 feeds Max.
			calcInfo.CheckArgument(argument0);
			EDDFloatDataObject argument1 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(argument1);

			elementBase.Min = argument0.Value;
			elementBase.Max = argument1.Value;
		}
	}
}
