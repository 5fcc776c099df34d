using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The device write is blocked while the locking state (STD_LockingState_1) has a write protection bit (256, 512, 1024) set.
    /// It is calculated again when CurrentOutput_ActInstance, SU_CorrVolumeFlow_1, SU_EnergyFlow_1, CO_InputSelector_2, SU_MassFlow_1, CO_OperatingMode_2, SU_Pressure_1, SU_UserCorrVolumeFlowPerDayFact_1, SU_UserCorrVolumeFlowPerDayOff_1, SU_UserCorrVolumeFlowPerHourFact_1, SU_UserCorrVolumeFlowPerHourOff_1, SU_UserCorrVolumeFlowPerMinuteFact_1, SU_UserCorrVolumeFlowPerMinuteOff_1, SU_UserCorrVolumeFlowPerSecondFact_1, SU_UserCorrVolumeFlowPerSecondOff_1, SU_UserEnergyFlowPerDayFactor_1, SU_UserEnergyFlowPerDayOffset_1, SU_UserEnergyFlowPerHourFactor_1, SU_UserEnergyFlowPerHourOffset_1, SU_UserEnergyFlowPerMinuteFactor_1, SU_UserEnergyFlowPerMinuteOffset_1, SU_UserEnergyFlowPerSecondFactor_1, SU_UserEnergyFlowPerSecondOffset_1, SU_UserMassFlowPerDayFactor_1, SU_UserMassFlowPerDayOffset_1, SU_UserMassFlowPerHourFactor_1, SU_UserMassFlowPerHourOffset_1, SU_UserMassFlowPerMinuteFactor_1, SU_UserMassFlowPerMinuteOffset_1, SU_UserMassFlowPerSecondFactor_1, SU_UserMassFlowPerSecondOffset_1, SU_UserPressureFactor_1, SU_UserPressureOffset_1, SU_UserVolumeFlowPerDayFactor_1, SU_UserVolumeFlowPerDayOffset_1, SU_UserVolumeFlowPerHourFactor_1, SU_UserVolumeFlowPerHourOffset_1, SU_UserVolumeFlowPerMinuteFactor_1, SU_UserVolumeFlowPerMinuteOffset_1, SU_UserVolumeFlowPerSecondFactor_1, SU_UserVolumeFlowPerSecondOffset_1, SU_Temperature_1, SU_Velocity_1, SU_VolumeFlow_1, CO_ZoomMode_2 change.
    /// </summary>
    public class CO_Input20mA_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase thisObject = DataObject as DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[7] as EDDBitEnumerated16DataObject;
            if (thisObject != null && lockingState != null)
            {
                calcInfo.CheckArgument(lockingState);
                thisObject.IsDeviceWritable = (lockingState.Value & 256) != 256 && (lockingState.Value & 512) != 512 && (lockingState.Value & 1024) != 1024;
                calcInfo.CheckAttribute(thisObject, "Handling");
            }
            calcInfo.CheckArguments(_arguments[0], _arguments[1], _arguments[2], _arguments[3], _arguments[4], _arguments[5], _arguments[6], _arguments[8], _arguments[9], _arguments[10], _arguments[11], _arguments[12], _arguments[13], _arguments[14], _arguments[15], _arguments[16], _arguments[17], _arguments[18], _arguments[19], _arguments[20], _arguments[21], _arguments[22], _arguments[23], _arguments[24], _arguments[25], _arguments[26], _arguments[27], _arguments[28], _arguments[29], _arguments[30], _arguments[31], _arguments[32], _arguments[33], _arguments[34], _arguments[35], _arguments[36], _arguments[37], _arguments[38], _arguments[39], _arguments[40], _arguments[41], _arguments[42], _arguments[43], _arguments[44], _arguments[45]);
        }
    }
}
