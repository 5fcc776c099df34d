using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// It is calculated again when OfflineConfiguration_DeviceName_Local, OfflineConfiguration_DeviceOutput_Local, SB_MeasurementMode_1_Local, SB_AntennaProbeType_1_Local change.
    /// </summary>
    public class OfflineConfiguration_SelectionOk_Local_OfflineDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
