/*
 * Decides whether a float data object is visible, printable and applicable from one enumerated
 * argument: only the value 252 shows it, and every other value hides it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class HA_paramMeasResisitivityValue_Cond_0_validity : AttributeDependency
	{		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject elementBase = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			// The argument is read with "as" to EDDEnumerated16DataObject, which yields null if
			// the first argument is another type, so the argument list must hold that type at
			// index 0.
			calcInfo.CheckArgument(argument0);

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
