/*
 * Shows an EDDEnumerated8DataObject, and marks it printable and applicable, only when the
 * EDDEnumerated16DataObject in its first argument holds 252; any other value hides it and marks it
 * not applicable.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class HA_paramMeasResisitivityValue_Cond_0__UNIT_validity : AttributeDependency
	{		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			
			EDDEnumerated8DataObject elementBase = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);

			// The comparison is exact equality, so a value of 251 or 253 is treated the same as 0
			// and hides the object.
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
