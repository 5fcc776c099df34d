/*
 * Picks the edit and display format strings of a float data object from one 16-bit enumerated
 * argument: ".1f" when its Value is 1, and ".0f" for every other value.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramMeasDOTau_DO_0_dynamicFormat : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject calcDataObject = base.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// Only 1 is tested, so Values 0, 2 or 3 all fall through to ".0f". The edit and
			// display formats are always given the same string.
			if (eDDEnumerated16DataObject.Value == 1)
			{
				calcDataObject.EditFormat = ".1f";
				calcDataObject.DisplayFormat = ".1f";
			}
			else
			{
				calcDataObject.EditFormat = ".0f";
				calcDataObject.DisplayFormat = ".0f";
			}
		}
	}
}
