/*
 * Shows or hides a float data object depending on one enumerated argument. When its Value is 251
 * the object is visible, printable and applicable; otherwise all three flags flip.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{	
	public class HA_paramCurrOut1LowerValue_pH_8_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		   EDDFloatDataObject doiPlcCurrOut1LowerValue = this.DataObject as EDDFloatDataObject;
		   object argDO0 = _arguments[0];
		   EDDEnumerated16DataObject paramMeasure = argDO0 as EDDEnumerated16DataObject;
		   calcInfo.CheckArgument(paramMeasure);
		   // The three flags are always written together, so each recalculation fully replaces the
		   // previous visibility state.
		   if (paramMeasure.Value == 251)
				{
	  			doiPlcCurrOut1LowerValue.IsVisible = true;
				doiPlcCurrOut1LowerValue.IsPrintable = true;
				doiPlcCurrOut1LowerValue.IsNotApplicable = false;
			}
		   else
		     {
				doiPlcCurrOut1LowerValue.IsVisible = false;
				doiPlcCurrOut1LowerValue.IsPrintable = false;
				doiPlcCurrOut1LowerValue.IsNotApplicable = true;
			 }
		}
	}
}
