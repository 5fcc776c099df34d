using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// It is calculated again when SU_CorrVolumeFlow_1, SU_UserCorrVolumeFlowPerDayFact_1, SU_UserCorrVolumeFlowPerDayOff_1, SU_UserCorrVolumeFlowPerHourFact_1, SU_UserCorrVolumeFlowPerHourOff_1, SU_UserCorrVolumeFlowPerMinuteFact_1, SU_UserCorrVolumeFlowPerMinuteOff_1, SU_UserCorrVolumeFlowPerSecondFact_1, SU_UserCorrVolumeFlowPerSecondOff_1 change.
    /// </summary>
    public class FLOW_Out3Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase thisObject = DataObject as DataObjectBase;
            calcInfo.CheckArguments(_arguments);
        }
    }
}
