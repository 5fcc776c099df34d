using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Writable only while none of the write protection bits 0x0100, 0x0200, 0x0400 of STD_LockingState_1 is set; it is calculated again when SU_CorrVolumeFlow_1, SU_Density_1, SU_MassFlow_1, SU_RefDensity_1, FLOW_SimulationSelector_1, SU_UserDensityFactor_1, SU_UserDensityOffset_1, SU_UserMassFlowPerDayFactor_1, SU_UserMassFlowPerDayOffset_1, SU_UserMassFlowPerHourFactor_1, SU_UserMassFlowPerHourOffset_1, SU_UserMassFlowPerMinuteFactor_1, SU_UserMassFlowPerMinuteOffset_1, SU_UserMassFlowPerSecondFactor_1, SU_UserMassFlowPerSecondOffset_1, SU_UserVolumeFlowPerDayFactor_1, SU_UserVolumeFlowPerDayOffset_1, SU_UserVolumeFlowPerHourFactor_1, SU_UserVolumeFlowPerHourOffset_1, SU_UserVolumeFlowPerMinuteFactor_1, SU_UserVolumeFlowPerMinuteOffset_1, SU_UserVolumeFlowPerSecondFactor_1, SU_UserVolumeFlowPerSecondOffset_1, SU_Temperature_1, SU_VolumeFlow_1 changes.
    /// </summary>
    public class FLOW_SimulationValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase thisObject = DataObject as DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[5] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArguments(_arguments);
            thisObject.IsDeviceWritable = (lockingState.Value & (0x0100 | 0x0200 | 0x0400)) == 0;
            calcInfo.CheckAttribute(thisObject, "Handling");
        }
    }
}
