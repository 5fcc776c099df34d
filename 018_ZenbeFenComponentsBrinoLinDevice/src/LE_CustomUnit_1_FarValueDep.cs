/*
 * Copies the owning object's enumerated value into two dependent parameters. The first argument
 * gets it whenever that argument is not online, no upload, download or restore is active, and the
 * calculation follows a value change. The second argument needs the same conditions plus the third
 * argument being equal to 32949.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class LE_CustomUnit_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate(
			CalcInfo calcInfo)
		{
			// code private to the dependency

			EDDEnumerated16DataObject LE_CustomUnit_1 = DataObject as EDDEnumerated16DataObject;
			// Argument positions are fixed by index; index 2 is only read as a condition and is
			// never written here.
			EDDEnumerated16DataObject SMR_ReferencingParameterForTheUnit = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject STD_Local_LC_EqualizationPerformedValue = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject STD_Local_DistanceUnitProcessed = _arguments[2] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(SMR_ReferencingParameterForTheUnit);
			calcInfo.CheckArgument(STD_Local_LC_EqualizationPerformedValue);
			calcInfo.CheckArgument(STD_Local_DistanceUnitProcessed);

			if(!calcInfo.IsParameterOnline(SMR_ReferencingParameterForTheUnit) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                SMR_ReferencingParameterForTheUnit.Value = LE_CustomUnit_1.Value;
            }

			// Only the second copy carries the extra test on the third argument, so the first copy
			// can happen while this one is skipped.
			if(!calcInfo.IsParameterOnline(STD_Local_LC_EqualizationPerformedValue) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged 
				 && STD_Local_DistanceUnitProcessed.Value==32949){//==ComboCalbSetting_EquilibrationCompleted To perform the calculation only in that context
                STD_Local_LC_EqualizationPerformedValue.Value = LE_CustomUnit_1.Value;
            }
		} // DoCalculate



	}
}
