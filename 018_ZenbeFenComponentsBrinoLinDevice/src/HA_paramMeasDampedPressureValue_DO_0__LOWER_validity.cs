/*
 * Shows a float data object, makes it printable and marks it applicable when a 16-bit enumerated
 * argument equals 253. Otherwise it hides the object, keeps it from printing and marks it not
 * applicable.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramMeasDampedPressureValue_DO_0__LOWER_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject calcDataObject = base.DataObject as EDDFloatDataObject;
			// A differently typed argument becomes null through the as cast and is passed to
			// calcInfo.CheckArgument before Value is read.
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// Only exact equality with 253 selects the first branch, and all three flags are
			// written either way; for example, Value 251 hides the object.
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
