using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// It is calculated again when SB_RefineMaximaParabolicFitWindow_1, SB_MappingOffset_1, SB_MappingWindowSize_1, SB_EcSymSmoothingWindowSize_1, SB_EcAsymDelayDistNearUp_1, SB_EcAsymDelayDistNearDown_1, SB_EcAsymDelayDistFarUp_1, SB_EcAsymDelayDistFarDown_1, SB_EwcMode_1, SB_EwcFacWindowSize_1, SB_EwcFmcWindowSize_1, SB_PositionGateWindowSize_1, SU_Length_1 changes.
    /// </summary>
    public class SB_PulseWidthSelector_1_OfflineDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
