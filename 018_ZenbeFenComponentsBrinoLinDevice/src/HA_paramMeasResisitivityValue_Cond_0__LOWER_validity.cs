/*
 * Makes a float data object visible, printable and applicable only while its enumerated first
 * argument equals 252, and hides it as not applicable otherwise.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class HA_paramMeasResisitivityValue_Cond_0__LOWER_validity : AttributeDependency
	{		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject elementBase = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);

			// For example, a value of 253 or 0 takes the else branch, so the object stays hidden
			// until the argument becomes exactly 252.
			if (argument0.Value == 252)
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
