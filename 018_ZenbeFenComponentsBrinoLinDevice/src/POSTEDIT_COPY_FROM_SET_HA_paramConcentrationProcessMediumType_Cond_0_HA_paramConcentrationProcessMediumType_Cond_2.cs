/*
 * Copies a value into the first argument after the enumerated data object this dependency is
 * attached to is edited, picking the source from the fourth argument's value. DoCalculate casts
 * the edited object and four positional arguments, passes each argument to CheckArgument, and
 * writes nothing while the edited parameter is online or an up/download or restore is active.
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
	public	class POSTEDIT_COPY_FROM_SET_HA_paramConcentrationProcessMediumType_Cond_0_HA_paramConcentrationProcessMediumType_Cond_2 : FarValueDependency
	{
				public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
{
	// The edited value is one of the three possible sources; an as-cast of a different type yields
	// null.
	EDDEnumerated16DataObject PPanel = this.DataObject as EDDEnumerated16DataObject;  //POST_EDIT_ACTIONS


	// Generate checks of all arguments

	EDDEnumerated16DataObject HAParamConcentrationType = _arguments[0] as EDDEnumerated16DataObject;
	// Argument positions fix each object's role, so the order here must match the order in which
	// the arguments are supplied.
	calcInfo.CheckArgument(HAParamConcentrationType);
	EDDEnumerated16DataObject HACurrentConcentrationType = _arguments[1] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(HACurrentConcentrationType);
	EDDEnumerated16DataObject PParamConcentrationType = _arguments[2] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(PParamConcentrationType);
	EDDEnumerated16DataObject PCurrentConcentrationType = _arguments[3] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(PCurrentConcentrationType);
	
	// Calculate if parameter is online or Up/Downlaod active
	if (!(calcInfo.IsParameterOnline(PPanel) ||
		calcInfo.IsUpOrDownloadActive || calcInfo.IsRestoreActive))
	{

// Values 7 and 19 copy the second argument; no later condition matches them, so this result
// stands.
if(PCurrentConcentrationType.Value == 7 || PCurrentConcentrationType.Value == 19)
{
HAParamConcentrationType.Value = HACurrentConcentrationType.Value;
}
// For 0 both this branch and the next match, and the next runs later, so 0 ends with the third
// argument's value while 6 keeps the edited value.
if(PCurrentConcentrationType.Value == 6 || PCurrentConcentrationType.Value == 0)
{
HAParamConcentrationType.Value = PPanel.Value;
}
// Every value other than 6, 7 and 19 copies the third argument, for example 3 gives
// PParamConcentrationType's value.
if(PCurrentConcentrationType.Value != 6 && PCurrentConcentrationType.Value != 19 && PCurrentConcentrationType.Value != 7)
{
HAParamConcentrationType.Value = PParamConcentrationType.Value;
}
	}
}
	}
}
