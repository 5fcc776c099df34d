/*
 * Switches a float data object between one, two and three decimal places according to the
 * enumerated value in its first argument, writing the same format string to EditFormat and
 * DisplayFormat.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class HA_paramMeasResisitivityValue_Cond_0_dynamicFormat : AttributeDependency
	{		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject elementBase = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);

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
			// Two decimals is the fallback: any value other than 3 or 1, including 0 and 2,
			// selects ".2f".
			elementBase.EditFormat = ".2f";
			elementBase.DisplayFormat = ".2f";
			}			
		}
	}
}
