/*
 * Toggles visibility, printing and applicability of a float data object from one enumerated
 * argument. The value 251 enables all three. Any other value hides the object and marks it not
 * applicable.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramCurrOut1UpperValue_pH_2_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject depObj = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);
	
			if(arg0.Value == 251)
			{
				depObj.IsVisible = true;
				depObj.IsPrintable = true;
                depObj.IsNotApplicable = false;
			}
			else
			{
				depObj.IsVisible = false; 
				depObj.IsPrintable = false; 
                depObj.IsNotApplicable = true;
			}
		}
	}
}
