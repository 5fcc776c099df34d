using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// It is calculated again when SB_AntennaProbeType_1, SB_CalibrationDistanceMode_1, SB_MeasurementMode_1, SB_MediumType_1, SB_TankType_1, Local_TypeOfMedium_1 change.
    /// </summary>
    public class MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
