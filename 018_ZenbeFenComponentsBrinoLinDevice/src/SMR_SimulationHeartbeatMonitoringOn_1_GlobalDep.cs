/*
 * Adjusts an enumerated parameter from two arguments. First, device writing is turned off while
 * the parameter is not online. Then each argument controls one list position: the first argument
 * enables position 1 and the second enables position 2, in each case only when its value is
 * 0x80EE. The enumeration-list attribute is checked at the end.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SMR_SimulationHeartbeatMonitoringOn_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var MenuNavigationTask = _arguments[0] as EDDEnumerated16DataObject;
            var SelectSimulation = _arguments[1] as EDDEnumerated16DataObject;
            
            // Only the offline case is handled. No branch here sets IsDeviceWritable back to true.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "Parameter: SMR_SimulationHeartbeatMonitoringOn_1 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            calcInfo.CheckArgument(MenuNavigationTask);
            // Positions 1 and 2 are decided independently. For example, if the first argument is
            // 0x80EE and the second is not, position 1 is valid and position 2 is invalid.
            if (MenuNavigationTask.Value == 0x80EE)
            {
            dataObject.SetItemValidity(1, true);
            }
            else
            {
            dataObject.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: SMR_SimulationHeartbeatMonitoringOn_1 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            calcInfo.CheckArgument(SelectSimulation);
            // Each argument goes through CheckArgument before its Value is read.
            if (SelectSimulation.Value == 0x80EE)
            {
            dataObject.SetItemValidity(2, true);
            }
            else
            {
            dataObject.SetItemValidity(2, false);
            }
            
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
            
        }
    }
}
