/*
 * Chooses the decimal places of a float data object from its first argument, an enumerated value,
 * and writes the same format to both edit and display so the two never differ after a
 * recalculation.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class HA_paramMeasRawCurrentValue_DO_0_dynamicFormat : AttributeDependency
	{		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject elementBase = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);

			if (argument0.Value == 1)
			{
			elementBase.EditFormat = ".1f";
			elementBase.DisplayFormat = ".1f";
			}
			else if (argument0.Value == 2)
			{
			elementBase.EditFormat = ".2f";
			elementBase.DisplayFormat = ".2f";
			}
			else if (argument0.Value == 3)
			{
			elementBase.EditFormat = ".3f";
			elementBase.DisplayFormat = ".3f";
			}
			else
			{
			// Values other than 1, 2 or 3 land here; for example, a value of 5 gives ".0f", a
			// whole number with no decimals.
			elementBase.EditFormat = ".0f";
			elementBase.DisplayFormat = ".0f";
			}			
		}
	}
}
