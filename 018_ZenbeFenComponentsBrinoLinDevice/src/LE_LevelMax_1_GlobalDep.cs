/*
 * Recalculates the unit, edit range, visibility and number formats of the float data object
 * LE_LevelMax_1 from four enumerated arguments. GTP_1 supplies the unit text, taken from the
 * description of its current list item, and its value selects a Min/Max pair. WED_2 and NVIO_1
 * together decide visibility and printability, and WUD_2 selects matching display and edit
 * formats. Each group of assignments is followed by CheckAttribute calls for the attributes it
 * touched. If the data object is not online, IsDeviceWritable is cleared before any of this.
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
/// Dependency changes Attribute(s): Unit, Range, Default, IsDeviceWritable, Validity, DisplayFormat, EditFormat
/// </summary>
public class LE_LevelMax_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDFloatDataObject _LE_LevelMax_1_GlobalDep_DataObject = DataObject as EDDFloatDataObject;
		// Arguments are read by position, 0 to 3, as NVIO_1, WUD_2, WED_2 and GTP_1; a different
		// type at any index leaves that variable null after the as-cast.
		EDDEnumerated16DataObject _NVIO_1_Param = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject _WUD_2_Param = _arguments[1] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject _WED_2_Param = _arguments[2] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject _GTP_1_Param = _arguments[3] as EDDEnumerated16DataObject;
		
		
		if (!calcInfo.IsParameterOnline(_LE_LevelMax_1_GlobalDep_DataObject))
		_LE_LevelMax_1_GlobalDep_DataObject.IsDeviceWritable = false;
		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		/// Unit Dependency changes attributes Unit, Default, MinEditRange and MaxEditRange
		calcInfo.CheckArgument(_GTP_1_Param);
		EnumListItem gtp_1_currentItem = _GTP_1_Param.GetCurrentItem();
		// With no current item, the unit keeps its old value and only an error naming the tag is
		// logged; the range switch below still runs on the raw value.
		if (gtp_1_currentItem != null) {
		  _LE_LevelMax_1_GlobalDep_DataObject.Unit = gtp_1_currentItem.Description;
		} else {
		  Log.Error(this, "Current item is null! DataObject: " + _GTP_1_Param.Tag);
		}
		// Values other than 1018, 1019, 1010 and 1013 match no case, so Min and Max keep their
		// previous values; for example, 1010 gives the range 0.0001 to 3e+10.
		switch (_GTP_1_Param.Value) {
		  case 1018:
				_LE_LevelMax_1_GlobalDep_DataObject.Min = 0.000328084f;
				_LE_LevelMax_1_GlobalDep_DataObject.Max = 9.842519e+10f;
			break;
		case 1019:
				_LE_LevelMax_1_GlobalDep_DataObject.Min = 0.003937008f;
				_LE_LevelMax_1_GlobalDep_DataObject.Max = 1.1811024e+12f;
			break;
		case 1010:
				_LE_LevelMax_1_GlobalDep_DataObject.Min = 0.0001f;
				_LE_LevelMax_1_GlobalDep_DataObject.Max = 3e+10f;
			break;
		case 1013:
				_LE_LevelMax_1_GlobalDep_DataObject.Min = 0.099999994f;
				_LE_LevelMax_1_GlobalDep_DataObject.Max = 2.9999998e+13f;
			break;
		
		}
		calcInfo.CheckAttribute(_LE_LevelMax_1_GlobalDep_DataObject, "Unit");
		calcInfo.CheckAttribute(_LE_LevelMax_1_GlobalDep_DataObject, "Range");
		calcInfo.CheckAttribute(_LE_LevelMax_1_GlobalDep_DataObject, "Default");
		
		Log.Debug(this, "IsVisible Dependency: IsFlowLinearizationTypeRatiometricFormula");
		/// IsVisible Dependency changes attribute Validity
		calcInfo.CheckArgument(_WED_2_Param);
		calcInfo.CheckArgument(_NVIO_1_Param);
		// The object is visible only when WED_2 is 5016 and NVIO_1 is 32909 at the same time; any
		// other combination hides it and excludes it from printing.
		if (_WED_2_Param.Value == 5016 && _NVIO_1_Param.Value == 32909) {
		_LE_LevelMax_1_GlobalDep_DataObject.IsVisible = true;
		_LE_LevelMax_1_GlobalDep_DataObject.IsPrintable = true;
		}
		else {
		_LE_LevelMax_1_GlobalDep_DataObject.IsVisible = false;
		_LE_LevelMax_1_GlobalDep_DataObject.IsPrintable = false;
		}
		calcInfo.CheckAttribute(_LE_LevelMax_1_GlobalDep_DataObject, "Validity");
		
		/// Default Dependency changes attribute DisplayFormat
		calcInfo.CheckArgument(_WUD_2_Param);
		// Each case sets DisplayFormat and EditFormat to the same string; for example, 33134 gives
		// "6.2f". An unlisted value leaves both formats unchanged.
		switch (_WUD_2_Param.Value) {
		case 33132:
			_LE_LevelMax_1_GlobalDep_DataObject.DisplayFormat = "6.0f";
			_LE_LevelMax_1_GlobalDep_DataObject.EditFormat = "6.0f";
			break;
		case 33133:
			_LE_LevelMax_1_GlobalDep_DataObject.DisplayFormat = "6.1f";
			_LE_LevelMax_1_GlobalDep_DataObject.EditFormat = "6.1f";
			break;
		case 33134:
			_LE_LevelMax_1_GlobalDep_DataObject.DisplayFormat = "6.2f";
			_LE_LevelMax_1_GlobalDep_DataObject.EditFormat = "6.2f";
			break;
		case 33135:
			_LE_LevelMax_1_GlobalDep_DataObject.DisplayFormat = "6.3f";
			_LE_LevelMax_1_GlobalDep_DataObject.EditFormat = "6.3f";
			break;
		case 33136:
			_LE_LevelMax_1_GlobalDep_DataObject.DisplayFormat = "6.4f";
			_LE_LevelMax_1_GlobalDep_DataObject.EditFormat = "6.4f";
			break;
		
		}
		calcInfo.CheckAttribute(_LE_LevelMax_1_GlobalDep_DataObject, "DisplayFormat");
		calcInfo.CheckAttribute(_LE_LevelMax_1_GlobalDep_DataObject, "EditFormat");
	}
}
}
