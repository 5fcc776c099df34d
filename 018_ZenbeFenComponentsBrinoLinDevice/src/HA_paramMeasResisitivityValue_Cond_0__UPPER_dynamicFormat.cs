/*
 * Derives the number formats of a float data object from an enumerated first argument: 3 gives
 * three decimals, 1 gives one, and everything else gives two, applied to editing and display
 * alike.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class HA_paramMeasResisitivityValue_Cond_0__UPPER_dynamicFormat : AttributeDependency
	{		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject elementBase = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);

			// Worked example: a value of 2 misses both tests and reaches the else branch, which
			// yields ".2f" for both formats.
			if (argument0.Value == 3)
			{
			elementBase.EditFormat = ".3f";
			elementBase.DisplayFormat = ".3f";
			}
			else if (argument0.Value == 1)
			{
			elementBase.EditFormat = ".1f";
			elementBase.DisplayFormat = ".1f";
			}
			else
			{
			elementBase.EditFormat = ".2f";
			elementBase.DisplayFormat = ".2f";
			}			
		}
	}
}
