using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The device write is blocked while the locking state (STD_LockingState_1) has a write protection bit (256, 512, 1024) set.
    /// It is calculated again when DISP_InputSelector03_1, SU_MassFlow_1, MDI_ModuleAvailable_4, SU_UserMassFactor_1, SU_UserMassFlowPerDayFactor_1, SU_UserMassFlowPerDayOffset_1, SU_UserMassFlowPerHourFactor_1, SU_UserMassFlowPerHourOffset_1, SU_UserMassFlowPerMinuteFactor_1, SU_UserMassFlowPerMinuteOffset_1, SU_UserMassFlowPerSecondFactor_1, SU_UserMassFlowPerSecondOffset_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeFlowPerDayFactor_1, SU_UserVolumeFlowPerDayOffset_1, SU_UserVolumeFlowPerHourFactor_1, SU_UserVolumeFlowPerHourOffset_1, SU_UserVolumeFlowPerMinuteFactor_1, SU_UserVolumeFlowPerMinuteOffset_1, SU_UserVolumeFlowPerSecondFactor_1, SU_UserVolumeFlowPerSecondOffset_1, SU_UserVolumeOffset_1, TIC_TotUnit_1, TIC_TotUnit_2, TIC_TotUnit_3, SU_VolumeFlow_1 change.
    /// </summary>
    public class DISP_Value03_0Percent_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase thisObject = DataObject as DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[3] as EDDBitEnumerated16DataObject;
            if (thisObject != null && lockingState != null)
            {
                calcInfo.CheckArgument(lockingState);
                thisObject.IsDeviceWritable = (lockingState.Value & 256) != 256 && (lockingState.Value & 512) != 512 && (lockingState.Value & 1024) != 1024;
                calcInfo.CheckAttribute(thisObject, "Handling");
            }
            calcInfo.CheckArguments(_arguments[0], _arguments[1], _arguments[2], _arguments[4], _arguments[5], _arguments[6], _arguments[7], _arguments[8], _arguments[9], _arguments[10], _arguments[11], _arguments[12], _arguments[13], _arguments[14], _arguments[15], _arguments[16], _arguments[17], _arguments[18], _arguments[19], _arguments[20], _arguments[21], _arguments[22], _arguments[23], _arguments[24], _arguments[25], _arguments[26], _arguments[27]);
        }
    }
}
