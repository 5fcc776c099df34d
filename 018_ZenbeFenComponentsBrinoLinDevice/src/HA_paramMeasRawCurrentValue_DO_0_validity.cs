/*
 * Ties the visibility, printability and applicability of a float data object to one enumerated
 * argument, so the object is shown only when that argument equals 253.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class HA_paramMeasRawCurrentValue_DO_0_validity : AttributeDependency
	{		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject elementBase = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);

			// Both branches set all three flags, so the result depends only on the current
			// argument value and not on any earlier state.
			if (argument0.Value == 253)
			{
			elementBase.IsVisible = true;
			elementBase.IsPrintable = true;
			elementBase.IsNotApplicable = false;
			}
			else
			{
			elementBase.IsVisible = false;
			elementBase.IsPrintable = false;
			elementBase.IsNotApplicable = true;
			}			
		}
	}
}
