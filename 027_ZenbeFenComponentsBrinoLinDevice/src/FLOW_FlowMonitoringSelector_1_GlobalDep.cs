/*
 * Sets write access and the validity of one enumeration item on a selector data object from two
 * bit-flag arguments. The status word decides IsDeviceWritable, and the simulation flags decide
 * whether the item identified by 4 is offered. Each decision is followed by its own CheckAttribute
 * call.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Logging;
using IDataObjectBase = BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class FLOW_FlowMonitoringSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
EDDEnumerated16DataObject FLOW_FlowVariableSelector_1_CAST = DataObject as EDDEnumerated16DataObject;
EDDBitEnumerated16DataObject VALUE_VariableCommandResponse_1_dynamicEDDStatus_Status_1_01_CAST = _arguments[0] as EDDBitEnumerated16DataObject;
EDDBitEnumerated32DataObject FLOW_SimulationActive_1_CAST = _arguments[1] as EDDBitEnumerated32DataObject;
Log.Debug (this, "Parameter: FLOW_FlowMonitoringSelector_1 start WriteProtection Dependency");
calcInfo.CheckArgument(VALUE_VariableCommandResponse_1_dynamicEDDStatus_Status_1_01_CAST);
// Writable only while bits 256, 512 and 1024 of the status word are all clear, the same test the
// display value dependency uses.
if((VALUE_VariableCommandResponse_1_dynamicEDDStatus_Status_1_01_CAST.Value & 256) != 256 && (VALUE_VariableCommandResponse_1_dynamicEDDStatus_Status_1_01_CAST.Value & 1024) != 1024 && (VALUE_VariableCommandResponse_1_dynamicEDDStatus_Status_1_01_CAST.Value & 512) != 512)
{
FLOW_FlowVariableSelector_1_CAST.IsDeviceWritable = true;
}
else
{
FLOW_FlowVariableSelector_1_CAST.IsDeviceWritable = false;
}
calcInfo.CheckAttribute(FLOW_FlowVariableSelector_1_CAST, "Handling");
Log.Debug (this, "Parameter: FLOW_FlowMonitoringSelector_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
calcInfo.CheckArgument(FLOW_SimulationActive_1_CAST);
// The item identified by 4 is valid only when bit 4 of the flags is set. For example, flags 6 (4 +
// 2) enable it and flags 3 (1 + 2) disable it.
if ((FLOW_SimulationActive_1_CAST.Value & 4) == 4)
{ FLOW_FlowVariableSelector_1_CAST.SetItemValidity(4,true);
} else
{
FLOW_FlowVariableSelector_1_CAST.SetItemValidity(4,false);  
}
// Item validity changes are reported under EDDEnumerationlist.
calcInfo.CheckAttribute(FLOW_FlowVariableSelector_1_CAST, "EDDEnumerationlist");

        }
    }
}
