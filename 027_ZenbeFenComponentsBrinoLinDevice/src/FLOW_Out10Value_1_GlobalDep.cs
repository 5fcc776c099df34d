using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// It is calculated again when SU_EnergyFlow_1, VTX_FluidSelectorGas_1, VTX_MediumSelector_1, SU_UserEnergyFlowPerDayFactor_1, SU_UserEnergyFlowPerDayOffset_1, SU_UserEnergyFlowPerHourFactor_1, SU_UserEnergyFlowPerHourOffset_1, SU_UserEnergyFlowPerMinuteFactor_1, SU_UserEnergyFlowPerMinuteOffset_1, SU_UserEnergyFlowPerSecondFactor_1, SU_UserEnergyFlowPerSecondOffset_1, STD_SWOptionActiveOverview_1 change.
    /// </summary>
    public class FLOW_Out10Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase thisObject = DataObject as DataObjectBase;
            calcInfo.CheckArguments(_arguments);
        }
    }
}
