using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// It is calculated again when Local_CurrentOutputTestResult_1, SPV_DiagListItem1Union_1, SPV_DiagListItem3Union_1, SPV_DiagListItem4Union_1, SPV_DiagListItem5Union_1, Local_ReferencePulseTest_1, Local_QuarzSynchronisationTest_1, Local_HFCableDamageTest_1, Local_LogicalProgramRunControlTest_1, Local_TemperatureCheckTest_1, Local_CheckSumRAMIOModule_1, Local_CheckSumRAMMainBoard_1, Local_CheckSumRAMSensorModule_1 change.
    /// </summary>
    public class SPV_DiagListItem2Union_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
