using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// It is calculated again when LE_CstOutputUnit_1, LE_EmptyScale_1, LE_FullScale_1, SU_Length_1, SB_PresentProbeLengthDrag_1, HO_PVSelector_1, SU_CustomVolumeOffset_1, SU_CustomVolumeScale_1, SU_Temperature_1, DIAG_Unit_1, DIAG_Unit_2 change.
    /// </summary>
    public class HO_PvValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
