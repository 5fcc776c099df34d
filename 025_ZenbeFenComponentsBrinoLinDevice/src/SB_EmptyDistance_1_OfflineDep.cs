using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// It is calculated again when SB_MediumType_1, SB_TankType_1, SB_EmptyExtentionLength_1, SB_FirstLevelRecognitionArea_1, SB_BinType_1, SU_Length_1, SB_EwcFmcWindowSize_1 changes.
    /// </summary>
    public class SB_EmptyDistance_1_OfflineDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
