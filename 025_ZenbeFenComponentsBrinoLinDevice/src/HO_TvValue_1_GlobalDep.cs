using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// It is calculated again when LE_CstOutputUnit_1, SB_EmptyDistance_1, LE_FullScale_1, SU_Length_1, SU_CustomVolumeOffset_1, SU_CustomVolumeScale_1, SU_Temperature_1, HO_TVSelector_1, DIAG_Unit_1 changes.
    /// </summary>
    public class HO_TvValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
