/*
 * Updates the enumerated data object LE_TotalizerErrorBehavior_1 in two steps. First, the
 * enumerated arguments TEN_1_GD and WED_2 decide visibility and printability, which are reported
 * as "Validity". Then the 32-bit integer argument TEN_1_ISD decides whether item 0 of the
 * enumeration list is valid, reported as "EDDEnumerationlist".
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
public class LE_TotalizerErrorBehavior_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDEnumerated16DataObject _LE_TotalizerErrorBehavior_1_GlobalDep_DataObject = DataObject as EDDEnumerated16DataObject;
		// Arguments are read by position: 0 is WED_2, 1 is the integer TEN_1_ISD, and 2 is
		// TEN_1_GD.
		EDDEnumerated16DataObject _WED_2_Param = _arguments[0] as EDDEnumerated16DataObject;
		EDDI32DataObject _TEN_1_ISD_Param = _arguments[1] as EDDI32DataObject;
		EDDEnumerated16DataObject _TEN_1_GD_Param = _arguments[2] as EDDEnumerated16DataObject;
		Log.Debug(this, "IsVisible Dependency: IsTotalizerEnabled");
		/// IsVisible Dependency changes attribute Validity
		calcInfo.CheckArgument(_TEN_1_GD_Param);
		calcInfo.CheckArgument(_WED_2_Param);
		// Visibility needs TEN_1_GD equal to 32887 and WED_2 equal to 32909; if either differs,
		// the object is hidden and not printable.
		if (_TEN_1_GD_Param.Value == 32887 && _WED_2_Param.Value == 32909 ) {
		_LE_TotalizerErrorBehavior_1_GlobalDep_DataObject.IsVisible = true;
		_LE_TotalizerErrorBehavior_1_GlobalDep_DataObject.IsPrintable = true;
		}
		else {
		_LE_TotalizerErrorBehavior_1_GlobalDep_DataObject.IsVisible = false;
		_LE_TotalizerErrorBehavior_1_GlobalDep_DataObject.IsPrintable = false;
		}
		
		calcInfo.CheckAttribute(_LE_TotalizerErrorBehavior_1_GlobalDep_DataObject, "Validity");
		
		Log.Debug(this, "Parameter: LE_TotalizerErrorBehavior_1 start IsDynamicEnum Dependency: ");
		/// IsDynamicEnum Dependency changes attribute Validity
		calcInfo.CheckArgument(_TEN_1_ISD_Param);
		// Item 0 is valid when TEN_1_ISD is 5 or more: a value of 4 invalidates it and 5 validates
		// it. No other item's validity is changed here.
		if(_TEN_1_ISD_Param.Value >= 5) {
			_LE_TotalizerErrorBehavior_1_GlobalDep_DataObject.SetItemValidity(0, true);
		} 	else {
			_LE_TotalizerErrorBehavior_1_GlobalDep_DataObject.SetItemValidity(0, false);
		}
		calcInfo.CheckAttribute(_LE_TotalizerErrorBehavior_1_GlobalDep_DataObject, "EDDEnumerationlist");
	}
}
}
