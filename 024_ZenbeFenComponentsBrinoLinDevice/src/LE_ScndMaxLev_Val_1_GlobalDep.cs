using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// It is calculated again when LE_CstLinType_1, LE_CustomUnit_1, SU_DecimalPlacesLength_1, SU_LevelWithConversion_1, SB_MeasurementMode_1, SU_CustomVolumeOffset_1, SU_CustomVolumeScale_1 change.
    /// </summary>
    public class LE_ScndMaxLev_Val_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
