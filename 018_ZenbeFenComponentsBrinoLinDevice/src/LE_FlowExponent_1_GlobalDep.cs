/*
 * Shows or hides the float data object LE_FlowExponent_1 from two enumerated arguments, WED_2 at
 * _arguments[0] and GTP_1 at _arguments[1]. IsVisible and IsPrintable always receive the same
 * value, and the outcome is reported through CheckAttribute under "Validity".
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
public class LE_FlowExponent_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDFloatDataObject _LE_FlowExponent_1_GlobalDep_DataObject = DataObject as EDDFloatDataObject;
		EDDEnumerated16DataObject _WED_2_Param = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject _GTP_1_Param = _arguments[1] as EDDEnumerated16DataObject;
		Log.Debug(this, "IsVisible Dependency: IsFlowLinearizationTypeRatiometricFormula");
		/// IsVisible Dependency changes attribute Validity
		calcInfo.CheckArgument(_GTP_1_Param);
		calcInfo.CheckArgument(_WED_2_Param);
		// Both conditions must hold at once; for example, GTP_1 = 5016 with WED_2 = 0 hides the
		// object.
		if (_GTP_1_Param.Value == 5016 && _WED_2_Param.Value == 32909) {
		_LE_FlowExponent_1_GlobalDep_DataObject.IsVisible = true;
		_LE_FlowExponent_1_GlobalDep_DataObject.IsPrintable = true;
		}
		else {
		_LE_FlowExponent_1_GlobalDep_DataObject.IsVisible = false;
		_LE_FlowExponent_1_GlobalDep_DataObject.IsPrintable = false;
		}
		calcInfo.CheckAttribute(_LE_FlowExponent_1_GlobalDep_DataObject, "Validity");
	}
}
}
