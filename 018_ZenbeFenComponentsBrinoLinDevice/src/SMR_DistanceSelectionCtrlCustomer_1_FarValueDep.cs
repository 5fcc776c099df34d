/*
 * Mirrors the owner's enumerated value into the single argument at index 0, after passing that
 * argument to CheckArgument.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class SMR_DistanceSelectionCtrlCustomer_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate(
			CalcInfo calcInfo)
		{
			// code private to the dependency

			EDDEnumerated16DataObject SMR_DeviceSpecificDistanceSelection_1 = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SMR_DistanceSelectionCtrlCuston21_19 = _arguments[0] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(SMR_DistanceSelectionCtrlCuston21_19);
			// The copy happens only when the target is not online, no upload, download or restore
			// is active, and the call comes from a value change; otherwise the target keeps its
			// value.
			if(!calcInfo.IsParameterOnline(SMR_DistanceSelectionCtrlCuston21_19) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                SMR_DistanceSelectionCtrlCuston21_19.Value = SMR_DeviceSpecificDistanceSelection_1.Value;
            }

		} // DoCalculate



	}
}
