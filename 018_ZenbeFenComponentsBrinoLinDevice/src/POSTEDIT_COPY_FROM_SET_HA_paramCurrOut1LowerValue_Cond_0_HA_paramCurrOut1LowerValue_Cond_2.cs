/*
 * Copies a float into the first argument after the float data object this dependency is attached
 * to is edited, choosing the source by the enumerated range in the fourth argument. Arguments are
 * cast and checked in order, and nothing is written while the edited parameter is online or an
 * up/download or restore is active.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public	class POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1LowerValue_Cond_0_HA_paramCurrOut1LowerValue_Cond_2 : FarValueDependency
	{
				public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
{
	EDDFloatDataObject PPanel = this.DataObject as EDDFloatDataObject;  //POST_EDIT_ACTIONS


	// Generate checks of all arguments

	EDDFloatDataObject HACurrentOut1LowerValue = _arguments[0] as EDDFloatDataObject;
	calcInfo.CheckArgument(HACurrentOut1LowerValue);
	EDDFloatDataObject PParamLimit4LowerValue = _arguments[1] as EDDFloatDataObject;
	calcInfo.CheckArgument(PParamLimit4LowerValue);
	EDDFloatDataObject PCurrentOut1LowerValueLimit = _arguments[2] as EDDFloatDataObject;
	calcInfo.CheckArgument(PCurrentOut1LowerValueLimit);
	EDDEnumerated16DataObject PCurrOut1Range = _arguments[3] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(PCurrOut1Range);
	
	// Calculate if parameter is online or Up/Downlaod active
	if (!(calcInfo.IsParameterOnline(PPanel) ||
		calcInfo.IsUpOrDownloadActive || calcInfo.IsRestoreActive))
	{

// Range 3 copies the second argument; the conditions do not overlap, so only one branch can run.
if(PCurrOut1Range.Value == 3)
{
HACurrentOut1LowerValue.Value = PParamLimit4LowerValue.Value;
}
// Range 1 is the case that takes the edited value itself.
if(PCurrOut1Range.Value == 1)
{
HACurrentOut1LowerValue.Value = PPanel.Value;
}
// Ranges 0 and 2 copy the third argument; any range outside 0 to 3 leaves HACurrentOut1LowerValue
// unchanged.
if(PCurrOut1Range.Value == 0 || PCurrOut1Range.Value == 2)
{
HACurrentOut1LowerValue.Value = PCurrentOut1LowerValueLimit.Value;
}
	}
}
	}
}
