/*
 * Chooses matching edit and display formats for a float data object from a 16-bit enumerated
 * argument. Values 1, 2 and 3 map to ".1f", ".2f" and ".3f", and any other value gets ".0f".
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramMeasDampedPressureValue_DO_0__UPPER_dynamicFormat : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject calcDataObject = base.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// The tests run in order, and each match returns at once, so only one format pair is
			// ever assigned per call.
			if (eDDEnumerated16DataObject.Value == 1)
			{
				calcDataObject.EditFormat = ".1f";
				calcDataObject.DisplayFormat = ".1f";
				return;
			}
			if (eDDEnumerated16DataObject.Value == 2)
			{
				calcDataObject.EditFormat = ".2f";
				calcDataObject.DisplayFormat = ".2f";
				return;
			}
			if (eDDEnumerated16DataObject.Value == 3)
			{
				calcDataObject.EditFormat = ".3f";
				calcDataObject.DisplayFormat = ".3f";
				return;
			}
			// Values outside 1 to 3 end here; for example, 0, 4 or 253 all leave both formats at
			// ".0f".
			calcDataObject.EditFormat = ".0f";
			calcDataObject.DisplayFormat = ".0f";
		}
	}
}
