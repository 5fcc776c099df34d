/*
 * Shows or hides an 8-bit enumerated data object when one enumerated argument's Value is 253,
 * keeping visible, printable and not-applicable consistent.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{	
	public class HA_paramCurrOut1UpperValueLimit_DO_0__UNIT_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		   EDDEnumerated8DataObject doiPlcCurrOut1UpperValueLimit = this.DataObject as EDDEnumerated8DataObject;
		   object argDO0 = _arguments[0];
		   EDDEnumerated16DataObject paramMeasure = argDO0 as EDDEnumerated16DataObject;
		   calcInfo.CheckArgument(paramMeasure);
		   // Only a Value of exactly 253 makes the object applicable. Any other value, such as
		   // 252, leaves it hidden and unprintable, and the flags are rewritten on every
		   // calculation.
		   if (paramMeasure.Value == 253)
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
