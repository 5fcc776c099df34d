/*
 * Applies a show-or-hide rule to an EDDEnumerated8DataObject, driven by an
 * EDDEnumerated16DataObject first argument: the object is visible, printable and applicable only
 * when that argument is 252.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class HA_paramMeasResisitivityValue_Cond_0__STATUS_validity : AttributeDependency
	{		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			
			// The target is cast with "as" to EDDEnumerated8DataObject rather than to a float
			// object, so this dependency must be attached to an object of that type for the flags
			// to be set.
			EDDEnumerated8DataObject elementBase = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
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
