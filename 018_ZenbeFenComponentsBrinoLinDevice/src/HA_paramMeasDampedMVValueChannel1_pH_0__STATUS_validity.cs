/*
 * Drives the visibility flags of an 8-bit enumerated data object from a 16-bit enumerated
 * argument. A Value of 251 shows the object, makes it printable and marks it applicable, and any
 * other value does the reverse on all three flags.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramMeasDampedMVValueChannel1_pH_0__STATUS_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject calcDataObject = base.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// Every run writes all three flags, whichever branch is taken, so no state from an
			// earlier argument value survives; for example, Value 1 hides the object.
			if (eDDEnumerated16DataObject.Value == 251)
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
