/*
 * Recomputes the item validity of the enumerated data object LE_FlowActivationState_1 from one
 * 32-bit integer argument, FAS_1 at _arguments[0]. If the data object is not online,
 * IsDeviceWritable is cleared first. Items 1 and 2 of the enumeration list are made valid together
 * when FAS_1 is at least 2, and invalid together otherwise. The result is reported through
 * CheckAttribute under "EDDEnumerationlist".
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Dependency changes Attribute(s): Validity
/// </summary>
public class LE_FlowActivationState_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDEnumerated16DataObject _LE_FlowActivationState_1_GlobalDep_DataObject = DataObject as EDDEnumerated16DataObject;
		EDDI32DataObject _FAS_1_Param = _arguments[0] as EDDI32DataObject;
		
		// IsDeviceWritable is only cleared here, never set back to true, so an online object keeps
		// the value it already had.
		if (!calcInfo.IsParameterOnline(_LE_FlowActivationState_1_GlobalDep_DataObject))
		_LE_FlowActivationState_1_GlobalDep_DataObject.IsDeviceWritable = false;
		
		Log.Debug(this, "Parameter: LE_FlowActivationState_1 start IsDynamicEnum Dependency: ");
		/// IsDynamicEnum Dependency changes attribute Validity
		calcInfo.CheckArgument(_FAS_1_Param);
		// A value of 2 makes item 1 valid; a value of 1, 0 or any negative value makes it invalid.
		if(_FAS_1_Param.Value >= 2) {
			_LE_FlowActivationState_1_GlobalDep_DataObject.SetItemValidity(1, true);
		} 	else {
			_LE_FlowActivationState_1_GlobalDep_DataObject.SetItemValidity(1, false);
		}
		Log.Debug(this, "Parameter: LE_FlowActivationState_1 start IsDynamicEnum Dependency: ");
		/// IsDynamicEnum Dependency changes attribute Validity
		calcInfo.CheckArgument(_FAS_1_Param);
		if(_FAS_1_Param.Value >= 2) {
			_LE_FlowActivationState_1_GlobalDep_DataObject.SetItemValidity(2, true);
		} 	else {
			_LE_FlowActivationState_1_GlobalDep_DataObject.SetItemValidity(2, false);
		}
		calcInfo.CheckAttribute(_LE_FlowActivationState_1_GlobalDep_DataObject, "EDDEnumerationlist");
	}
}
}
