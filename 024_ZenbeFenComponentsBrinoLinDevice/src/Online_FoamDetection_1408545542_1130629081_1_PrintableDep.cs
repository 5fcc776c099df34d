using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The device write is blocked while the locking state (STD_LockingState_1) has a write protection bit (256, 512, 1024) set.
    /// It is calculated again when Local_DeactivateFoamDetection_1, DIAG_MaxThresholdValue_1, DIAG_Unit_1, Local_FoamDetectionWizardDefaultVal_1, DIAG_Hysteresis_1, DIAG_InputSelectorDigitalInput_1, DIAG_ScanCycle_1, DIAG_AlarmDelay_1, DIAG_CheckMode_1, DIAG_MinThresholdValue_1, DIAG_InputSelectorAnalogInput_1, DIAG_CalculationMode_1, DIAG_ExtDiagAlarmEventClass_1, DIAG_EventCategory_1, DIAG_Unit_2, DIAG_Hysteresis_2, DIAG_InputSelectorDigitalInput_2, DIAG_ScanCycle_2, DIAG_LogicalBlock_2, DIAG_CheckMode_2, DIAG_MinThresholdValue_2, DIAG_InputSelectorAnalogInput_2, DIAG_CalculationMode_2, DIAG_ResetDragValue_1, Local_FoamWizardConfigurePFS_1, DIAG_ResetDragValue_2, DIAG_AlarmDelay_2, DIAG_ExtDiagAlarmEventClass_2, DIAG_EventCategory_2, PFS_StateMode_1, PFS_StateFailsafeMode_1, PFS_OutSignalInvert_1, PFS_StateValueSelector_1, PulseFrequencyState_ActInstance, Local_FoamOutSignalInvert_1 change.
    /// </summary>
    public class Online_FoamDetection_1408545542_1130629081_1_PrintableDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase thisObject = DataObject as DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[14] as EDDBitEnumerated16DataObject;
            if (thisObject != null && lockingState != null)
            {
                calcInfo.CheckArgument(lockingState);
                thisObject.IsDeviceWritable = (lockingState.Value & 256) != 256 && (lockingState.Value & 512) != 512 && (lockingState.Value & 1024) != 1024;
                calcInfo.CheckAttribute(thisObject, "Handling");
            }
            calcInfo.CheckArguments(_arguments[0], _arguments[1], _arguments[2], _arguments[3], _arguments[4], _arguments[5], _arguments[6], _arguments[7], _arguments[8], _arguments[9], _arguments[10], _arguments[11], _arguments[12], _arguments[13], _arguments[15], _arguments[16], _arguments[17], _arguments[18], _arguments[19], _arguments[20], _arguments[21], _arguments[22], _arguments[23], _arguments[24], _arguments[25], _arguments[26], _arguments[27], _arguments[28], _arguments[29], _arguments[30], _arguments[31], _arguments[32], _arguments[33], _arguments[34], _arguments[35]);
        }
    }
}
