/*
 * Shows or hides an 8-bit enumerated data object depending on whether an enumerated argument's
 * Value is 252. It sets visible, printable and not-applicable together.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{	
	public class HA_paramCurrOut1UpperValueLimit_Cond_0__UNIT_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		   EDDEnumerated8DataObject doiPlcCurrOut1UpperValueLimit = this.DataObject as EDDEnumerated8DataObject;
		   object argDO0 = _arguments[0];
		   EDDEnumerated16DataObject paramMeasure = argDO0 as EDDEnumerated16DataObject;
		   calcInfo.CheckArgument(paramMeasure);
		   // The float validity rule for the same upper value limit also tests 252, so both
		   // objects appear and disappear together. Any other value, 0 included, hides this one.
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
