/*
 * Shows or hides the float data object LE_LowFlowCutOffValue_1 from a single enumerated argument,
 * LV_LF. It sets IsVisible and IsPrintable to the same value and reports the change through
 * CheckAttribute under "Validity".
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
public class LE_LowFlowCutOffValue_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDFloatDataObject _LE_LowFlowCutOffValue_1_GlobalDep_DataObject = DataObject as EDDFloatDataObject;
		EDDEnumerated16DataObject _LV_LF = _arguments[0] as EDDEnumerated16DataObject;
		
		Log.Debug(this, "IsVisible Dependency: IsLowFlowCutOffEnabled");
		/// IsVisible Dependency changes attribute Validity
		calcInfo.CheckArgument(_LV_LF);
		// Only the exact value 32887 makes the object visible and printable; every other value,
		// including 0, hides it.
		if (_LV_LF.Value == 32887){
			_LE_LowFlowCutOffValue_1_GlobalDep_DataObject.IsVisible = true;
			_LE_LowFlowCutOffValue_1_GlobalDep_DataObject.IsPrintable = true;
		}
		else {
			_LE_LowFlowCutOffValue_1_GlobalDep_DataObject.IsVisible = false;
			_LE_LowFlowCutOffValue_1_GlobalDep_DataObject.IsPrintable = false;
		}
		
		// This call runs after either branch, once both flags hold their final value.
		calcInfo.CheckAttribute(_LE_LowFlowCutOffValue_1_GlobalDep_DataObject, "Validity");
	}
}
}
