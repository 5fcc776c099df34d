/*
 * Shows or hides a float data object according to the enumerated value of its first argument: the
 * object is visible, printable and applicable only when that value is 253.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class HA_paramMeasRawCurrentValue_DO_0__UPPER_validity : AttributeDependency
	{		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject elementBase = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);

			if (argument0.Value == 253)
			{
			elementBase.IsVisible = true;
			elementBase.IsPrintable = true;
			elementBase.IsNotApplicable = false;
			}
			else
			{
			// Every other value hides the object and marks it not applicable, so all three flags
			// always change together.
			elementBase.IsVisible = false;
			elementBase.IsPrintable = false;
			elementBase.IsNotApplicable = true;
			}			
		}
	}
}
