using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// It is calculated again when SU_Temperature_1_Local, Local_TemperatureMin_1, PFS_StateSwitchOnValue_1, HO_QvValue_1, SPV_TemperaturePointerMax_1, HO_TvValue_1, SPV_TemperaturePointerMin_1, HO_PvValue_1, SB_MaxSensorModuleTemperature_1, SB_MinTemperatureOutOfLimit_1, HO_SvValue_1, SPV_Temperature_1, CO_Input20mA_1, CO_Input20mA_2, PFS_StateSwitchOffValue_1, SB_MinTemperatureCloseToLimit_1, SB_MinSensorModuleTemperature_1, Local_TemperatureMax_1, SB_ElectronicTemperature_1, SBS_ElectronicTemperature_1, CO_Input04mA_1, CO_Input04mA_2, PFS_LimitCheckSelector_1, HO_QVSelector_1, HO_TVSelector_1, HO_PVSelector_1, HO_SVSelector_1, CO_InputSelector_1, CO_InputSelector_2 change.
    /// </summary>
    public class TransmitterTemperatureDepOffline : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
