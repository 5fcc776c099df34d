/*
 * Copies a value into the first argument after the enumerated data object this dependency is
 * attached to is edited, picking the source from the fourth argument's value. The casts,
 * CheckArgument calls and online, up/download and restore guard follow the same sequence as the
 * neighbouring Cond_2 class, but the roles of the edited value and the third argument are swapped.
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
	public	class POSTEDIT_COPY_FROM_SET_HA_paramConcentrationProcessMediumType_Cond_0_HA_paramConcentrationProcessMediumType_Cond_3 : FarValueDependency
	{
				public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
{
	// The edited value is the source for every case outside 6, 7 and 19.
	EDDEnumerated16DataObject PPanel = this.DataObject as EDDEnumerated16DataObject;  //POST_EDIT_ACTIONS


	// Generate checks of all arguments

	EDDEnumerated16DataObject HAParamConcentrationType = _arguments[0] as EDDEnumerated16DataObject;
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

// Values 7 and 19 copy the second argument and match neither later condition.
if(PCurrentConcentrationType.Value == 7 || PCurrentConcentrationType.Value == 19)
{
HAParamConcentrationType.Value = HACurrentConcentrationType.Value;
}
// For 6 the third argument is kept, but for 0 the next branch also matches and overwrites it, so 0
// ends with the edited value.
if(PCurrentConcentrationType.Value == 6 || PCurrentConcentrationType.Value == 0)
{
HAParamConcentrationType.Value = PParamConcentrationType.Value;
}
// For example a fourth argument of 3 or 0 copies the edited value into HAParamConcentrationType.
if(PCurrentConcentrationType.Value != 6 && PCurrentConcentrationType.Value != 19 && PCurrentConcentrationType.Value != 7)
{
HAParamConcentrationType.Value = PPanel.Value;
}
	}
}
	}
}
