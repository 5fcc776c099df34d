/*
 * Makes a float data object visible, printable and applicable only while one 16-bit enumerated
 * argument holds 251. Any other value hides the object, drops it from printing and flags it not
 * applicable.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramMeasDampedMVValueChannel1_pH_0__LOWER_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject calcDataObject = base.DataObject as EDDFloatDataObject;
			// The as cast gives null for an argument of another type, and that result is handed to
			// calcInfo.CheckArgument before Value is read.
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// Only the exact value 251 takes the first branch; for example, 250 or 252 both give
			// IsVisible false, IsPrintable false and IsNotApplicable true.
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
