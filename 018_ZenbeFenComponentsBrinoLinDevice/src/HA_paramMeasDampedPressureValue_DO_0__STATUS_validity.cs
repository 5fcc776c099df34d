/*
 * Drives the visibility, printability and applicability of an 8-bit enumerated data object from a
 * 16-bit enumerated argument. A Value of 253 enables all three, and any other value disables them,
 * with IsNotApplicable set to true.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramMeasDampedPressureValue_DO_0__STATUS_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject calcDataObject = base.DataObject as EDDEnumerated8DataObject;
			// The argument is cast with as, so a wrong type becomes null, and it goes to
			// calcInfo.CheckArgument before its Value is compared.
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// Each branch rewrites every flag, so the outcome depends only on the current Value;
			// for example, Value 252 gives IsVisible false, IsPrintable false and IsNotApplicable
			// true.
			if (eDDEnumerated16DataObject.Value == 253)
			{
				calcDataObject.IsVisible = true;
				calcDataObject.IsPrintable = true;
				calcDataObject.IsNotApplicable = false;
			}
			else
			{
				calcDataObject.IsVisible = false;
				calcDataObject.IsPrintable = false;
				calcDataObject.IsNotApplicable = true;
			}
		}
	}
}
