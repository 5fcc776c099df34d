/*
 * Copies a float into the first argument after the float data object this dependency is attached
 * to is edited, with the eighth argument's enumerated range selecting one of seven sources.
 * DoCalculate casts the edited object and eight positional arguments, runs each through
 * CheckArgument, then, unless the edited parameter is online or an up/download or restore is
 * active, tests the range against each value from 0 to 6.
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
	public	class POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1LowerValue_DO_0_HA_paramCurrOut1LowerValue_DO_1 : FarValueDependency
	{
				public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
{
	// The edited value is the source only for range 4.
	EDDFloatDataObject PPanel = this.DataObject as EDDFloatDataObject;  //POST_EDIT_ACTIONS


	// Generate checks of all arguments

	EDDFloatDataObject HACurrentOut1LowerValue = _arguments[0] as EDDFloatDataObject;
	calcInfo.CheckArgument(HACurrentOut1LowerValue);
	EDDFloatDataObject PCurrentDoLowerValueLoLimit = _arguments[1] as EDDFloatDataObject;
	calcInfo.CheckArgument(PCurrentDoLowerValueLoLimit);
	EDDFloatDataObject PCurrentDoLowerValueHiLimit = _arguments[2] as EDDFloatDataObject;
	calcInfo.CheckArgument(PCurrentDoLowerValueHiLimit);
	// The four numbered limits are reached by ranges 2, 6, 3 and 5 in that order, not by ranges 1
	// to 4.
	EDDFloatDataObject PCurrentDoLowerValueLimit1 = _arguments[3] as EDDFloatDataObject;
	calcInfo.CheckArgument(PCurrentDoLowerValueLimit1);
	EDDFloatDataObject PCurrentDoLowerValueLimit2 = _arguments[4] as EDDFloatDataObject;
	calcInfo.CheckArgument(PCurrentDoLowerValueLimit2);
	EDDFloatDataObject PCurrentDoLowerValueLimit3 = _arguments[5] as EDDFloatDataObject;
	calcInfo.CheckArgument(PCurrentDoLowerValueLimit3);
	EDDFloatDataObject PCurrentDoLowerValueLimit4 = _arguments[6] as EDDFloatDataObject;
	calcInfo.CheckArgument(PCurrentDoLowerValueLimit4);
	EDDEnumerated16DataObject PCurrDoRanges = _arguments[7] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(PCurrDoRanges);
	
	// Calculate if parameter is online or Up/Downlaod active
	if (!(calcInfo.IsParameterOnline(PPanel) ||
		calcInfo.IsUpOrDownloadActive || calcInfo.IsRestoreActive))
	{

// Each range value appears in exactly one condition, so at most one copy runs; a range of 7 or
// more leaves the target unchanged.
if(PCurrDoRanges.Value == 4)
{
HACurrentOut1LowerValue.Value = PPanel.Value;
}
// Range 0 copies the second argument and range 1 the third.
if(PCurrDoRanges.Value == 0)
{
HACurrentOut1LowerValue.Value = PCurrentDoLowerValueLoLimit.Value;
}
if(PCurrDoRanges.Value == 1)
{
HACurrentOut1LowerValue.Value = PCurrentDoLowerValueHiLimit.Value;
}
if(PCurrDoRanges.Value == 2)
{
HACurrentOut1LowerValue.Value = PCurrentDoLowerValueLimit1.Value;
}
// Range 6 maps to the second numbered limit, for example, while range 3 maps to the third and
// range 5 to the fourth.
if(PCurrDoRanges.Value == 6)
{
HACurrentOut1LowerValue.Value = PCurrentDoLowerValueLimit2.Value;
}
if(PCurrDoRanges.Value == 3)
{
HACurrentOut1LowerValue.Value = PCurrentDoLowerValueLimit3.Value;
}
if(PCurrDoRanges.Value == 5)
{
HACurrentOut1LowerValue.Value = PCurrentDoLowerValueLimit4.Value;
}
	}
}
	}
}
