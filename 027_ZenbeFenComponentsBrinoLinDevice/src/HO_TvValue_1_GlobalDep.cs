using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// It is calculated again when SU_CorrVolumeFlow_1, SU_Density_1, SU_EnergyFlow_1, SU_MassFlow_1, SU_Pressure_1, SU_SpecificVolume_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeFlowPerDayFact_1, SU_UserCorrVolumeFlowPerDayOff_1, SU_UserCorrVolumeFlowPerHourFact_1, SU_UserCorrVolumeFlowPerHourOff_1, SU_UserCorrVolumeFlowPerMinuteFact_1, SU_UserCorrVolumeFlowPerMinuteOff_1, SU_UserCorrVolumeFlowPerSecondFact_1, SU_UserCorrVolumeFlowPerSecondOff_1, SU_UserCorrVolumeOffset_1, SU_UserDensityFactor_1, SU_UserDensityOffset_1, SU_UserEnergyFactor_1, SU_UserEnergyFlowPerDayFactor_1, SU_UserEnergyFlowPerDayOffset_1, SU_UserEnergyFlowPerHourFactor_1, SU_UserEnergyFlowPerHourOffset_1, SU_UserEnergyFlowPerMinuteFactor_1, SU_UserEnergyFlowPerMinuteOffset_1, SU_UserEnergyFlowPerSecondFactor_1, SU_UserEnergyFlowPerSecondOffset_1, SU_UserEnergyOffset_1, SU_UserMassFactor_1, SU_UserMassFlowPerDayFactor_1, SU_UserMassFlowPerDayOffset_1, SU_UserMassFlowPerHourFactor_1, SU_UserMassFlowPerHourOffset_1, SU_UserMassFlowPerMinuteFactor_1, SU_UserMassFlowPerMinuteOffset_1, SU_UserMassFlowPerSecondFactor_1, SU_UserMassFlowPerSecondOffset_1, SU_UserMassOffset_1, SU_UserPressureFactor_1, SU_UserPressureOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeFlowPerDayFactor_1, SU_UserVolumeFlowPerDayOffset_1, SU_UserVolumeFlowPerHourFactor_1, SU_UserVolumeFlowPerHourOffset_1, SU_UserVolumeFlowPerMinuteFactor_1, SU_UserVolumeFlowPerMinuteOffset_1, SU_UserVolumeFlowPerSecondFactor_1, SU_UserVolumeFlowPerSecondOffset_1, SU_UserVolumeOffset_1, SU_Temperature_1, TIC_TotUnit_1, TIC_TotUnit_2, TIC_TotUnit_3, HO_TVSelector_1, SU_Velocity_1, SU_VolumeFlow_1 change.
    /// </summary>
    public class HO_TvValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase thisObject = DataObject as DataObjectBase;
            calcInfo.CheckArguments(_arguments);
        }
    }
}
