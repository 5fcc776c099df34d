/*
 * Shows or hides a float data object by testing an enumerated argument against 252. It sets
 * visible, printable and not-applicable as one unit.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{	
	public class HA_paramCurrOut1UpperValueLimit_Cond_0_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		   EDDFloatDataObject doiPlcCurrOut1UpperValueLimit = this.DataObject as EDDFloatDataObject;
		   object argDO0 = _arguments[0];
		   EDDEnumerated16DataObject paramMeasure = argDO0 as EDDEnumerated16DataObject;
		   calcInfo.CheckArgument(paramMeasure);
		   // The unit validity rule for this limit uses the same 252 test, so value and unit
		   // change state together. Every other Value, including 251 and 253, hides the object.
		   if (paramMeasure.Value == 252)
				{
	  			doiPlcCurrOut1UpperValueLimit.IsVisible = true;
				doiPlcCurrOut1UpperValueLimit.IsPrintable = true;
				doiPlcCurrOut1UpperValueLimit.IsNotApplicable = false;
			}
		   else 
			{	
				doiPlcCurrOut1UpperValueLimit.IsVisible = false;
				doiPlcCurrOut1UpperValueLimit.IsPrintable = false;
				doiPlcCurrOut1UpperValueLimit.IsNotApplicable = true;
   		    }
		}
	}
}
