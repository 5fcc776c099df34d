/*
 * Recalculates the unit, visibility and number formats of the float data object
 * LE_TotalizerValue_1 from four enumerated arguments. TEN_1 supplies the unit text through the
 * description of its current list item. No Min or Max is assigned, so CheckAttribute is called for
 * "Unit" and "Default" only. WED_2 and NVIO_1 together decide visibility and printability, and
 * WUD_2 picks one of five display and edit format strings.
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
/// Dependency changes Attribute(s): Unit, Default, Validity, DisplayFormat, EditFormat
/// </summary>
public class LE_TotalizerValue_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDFloatDataObject _LE_TotalizerValue_1_GlobalDep_DataObject = DataObject as EDDFloatDataObject;
		// Positions are fixed: 0 is NVIO_1, 1 is WUD_2, 2 is WED_2 and 3 is TEN_1.
		EDDEnumerated16DataObject _NVIO_1_Param = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject _WUD_2_Param = _arguments[1] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject _WED_2_Param = _arguments[2] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject _TEN_1_Param = _arguments[3] as EDDEnumerated16DataObject;
		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		/// Unit Dependency changes attributes Unit, Default, MinEditRange and MaxEditRange
		calcInfo.CheckArgument(_TEN_1_Param);
		EnumListItem ten_1_currentItem = _TEN_1_Param.GetCurrentItem();
		// A missing current item leaves Unit unchanged and logs an error with the tag of TEN_1;
		// the method still continues through its remaining steps.
		if (ten_1_currentItem != null) {
		  _LE_TotalizerValue_1_GlobalDep_DataObject.Unit = ten_1_currentItem.Description;
		} else {
		  Log.Error(this, "Current item is null! DataObject: " + _TEN_1_Param.Tag);
		}
		calcInfo.CheckAttribute(_LE_TotalizerValue_1_GlobalDep_DataObject, "Unit");
		calcInfo.CheckAttribute(_LE_TotalizerValue_1_GlobalDep_DataObject, "Default");
		
		Log.Debug(this, "IsVisible Dependency: IsTotalizerEnabled");
		/// IsVisible Dependency changes attribute Validity
		calcInfo.CheckArgument(_WED_2_Param);
		calcInfo.CheckArgument(_NVIO_1_Param);
		// The object is visible and printable only when WED_2 is 32887 and NVIO_1 is 32909; for
		// example, WED_2 = 32887 with NVIO_1 = 32887 hides it.
		if (_WED_2_Param.Value == 32887 && _NVIO_1_Param.Value == 32909 ) {
		_LE_TotalizerValue_1_GlobalDep_DataObject.IsVisible = true;
		_LE_TotalizerValue_1_GlobalDep_DataObject.IsPrintable = true;
		}
		else {
		_LE_TotalizerValue_1_GlobalDep_DataObject.IsVisible = false;
		_LE_TotalizerValue_1_GlobalDep_DataObject.IsPrintable = false;
		}
		
		calcInfo.CheckAttribute(_LE_TotalizerValue_1_GlobalDep_DataObject, "Validity");
		
		/// Default Dependency changes attribute DisplayFormat
		calcInfo.CheckArgument(_WUD_2_Param);
		// WUD_2 values 33132 through 33136 map to "6.0f" through "6.4f", one more decimal place
		// per step; for example, 33135 gives "6.3f". Any other value keeps the previous formats.
		switch (_WUD_2_Param.Value) {
		case 33132:
			_LE_TotalizerValue_1_GlobalDep_DataObject.DisplayFormat = "6.0f";
			_LE_TotalizerValue_1_GlobalDep_DataObject.EditFormat = "6.0f";
			break;
		case 33133:
			_LE_TotalizerValue_1_GlobalDep_DataObject.DisplayFormat = "6.1f";
			_LE_TotalizerValue_1_GlobalDep_DataObject.EditFormat = "6.1f";
			break;
		case 33134:
			_LE_TotalizerValue_1_GlobalDep_DataObject.DisplayFormat = "6.2f";
			_LE_TotalizerValue_1_GlobalDep_DataObject.EditFormat = "6.2f";
			break;
		case 33135:
			_LE_TotalizerValue_1_GlobalDep_DataObject.DisplayFormat = "6.3f";
			_LE_TotalizerValue_1_GlobalDep_DataObject.EditFormat = "6.3f";
			break;
		case 33136:
			_LE_TotalizerValue_1_GlobalDep_DataObject.DisplayFormat = "6.4f";
			_LE_TotalizerValue_1_GlobalDep_DataObject.EditFormat = "6.4f";
			break;
		}
		// Both format attributes are reported even when the switch matched no case.
		calcInfo.CheckAttribute(_LE_TotalizerValue_1_GlobalDep_DataObject, "DisplayFormat");
		calcInfo.CheckAttribute(_LE_TotalizerValue_1_GlobalDep_DataObject, "EditFormat");
	}
}
}
