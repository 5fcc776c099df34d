using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// It is calculated again when SU_MassFlow_1, HO_PVSelector_1, SU_UserMassFlowPerDayFactor_1, SU_UserMassFlowPerDayOffset_1, SU_UserMassFlowPerHourFactor_1, SU_UserMassFlowPerHourOffset_1, SU_UserMassFlowPerMinuteFactor_1, SU_UserMassFlowPerMinuteOffset_1, SU_UserMassFlowPerSecondFactor_1, SU_UserMassFlowPerSecondOffset_1, SU_UserVolumeFlowPerDayFactor_1, SU_UserVolumeFlowPerDayOffset_1, SU_UserVolumeFlowPerHourFactor_1, SU_UserVolumeFlowPerHourOffset_1, SU_UserVolumeFlowPerMinuteFactor_1, SU_UserVolumeFlowPerMinuteOffset_1, SU_UserVolumeFlowPerSecondFactor_1, SU_UserVolumeFlowPerSecondOffset_1, SU_VolumeFlow_1 change.
    /// </summary>
    public class HO_PvValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase thisObject = DataObject as DataObjectBase;
            calcInfo.CheckArguments(_arguments);
        }
    }
}
