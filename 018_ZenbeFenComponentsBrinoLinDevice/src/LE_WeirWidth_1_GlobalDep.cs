/*
 * Recalculates the unit, edit range, visibility and number formats of the float data object
 * LE_WeirWidth_1 from five enumerated arguments. TW_1 provides the unit text from its current list
 * item and, through its value, one of four Min/Max pairs. Visibility requires BW_1, WW_1 and WED_1
 * to match at the same time, and WUD_1 selects the display and edit formats. The steps run in a
 * fixed sequence: unit and range, then visibility, then formats. Each step ends with
 * CheckAttribute calls for the attributes it set.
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
/// Dependency changes Attribute(s): Unit, Range, Default, Validity, DisplayFormat, EditFormat
/// </summary>
public class LE_WeirWidth_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDFloatDataObject _LE_WeirWidth_1_GlobalDep_DataObject = DataObject as EDDFloatDataObject;
		// Positions are fixed: 0 is WED_1, 1 is WUD_1, 2 is WW_1, 3 is TW_1 and 4 is BW_1; all
		// five must be enumerated data objects.
		EDDEnumerated16DataObject _WED_1_Param = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject _WUD_1_Param = _arguments[1] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject _WW_1_Param = _arguments[2] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject _TW_1_Param = _arguments[3] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject _BW_1_Param = _arguments[4] as EDDEnumerated16DataObject;
		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		/// Unit Dependency changes attributes Unit, Default, MinEditRange and MaxEditRange
		calcInfo.CheckArgument(_TW_1_Param);
		EnumListItem tw_1_currentItem = _TW_1_Param.GetCurrentItem();
		// When TW_1 has no current item, Unit keeps its old value and an error is logged; the
		// range is still chosen from the raw value.
		if (tw_1_currentItem != null) {
		  _LE_WeirWidth_1_GlobalDep_DataObject.Unit = tw_1_currentItem.Description;
		} else {
		  Log.Error(this, "Current item is null! DataObject: " + _TW_1_Param.Tag);
		}
		// Four unit values each carry their own range; for example, 1010 gives 0.1 to 1000 and
		// 1018 gives 0.328084 to 3280.8398. Unlisted values leave Min and Max untouched.
		switch (_TW_1_Param.Value) {
		  case 1018:
				_LE_WeirWidth_1_GlobalDep_DataObject.Min = 0.328084f;
				_LE_WeirWidth_1_GlobalDep_DataObject.Max = 3280.8398f;
			break;
		case 1019:
				_LE_WeirWidth_1_GlobalDep_DataObject.Min = 3.937008f;
				_LE_WeirWidth_1_GlobalDep_DataObject.Max = 39370.08f;
			break;
		case 1010:
				_LE_WeirWidth_1_GlobalDep_DataObject.Min = 0.1f;
				_LE_WeirWidth_1_GlobalDep_DataObject.Max = 1000f;
			break;
		case 1013:
				_LE_WeirWidth_1_GlobalDep_DataObject.Min = 99.99999f;
				_LE_WeirWidth_1_GlobalDep_DataObject.Max = 999999.94f;
			break;
		
		}
		
		calcInfo.CheckAttribute(_LE_WeirWidth_1_GlobalDep_DataObject, "Unit");
		calcInfo.CheckAttribute(_LE_WeirWidth_1_GlobalDep_DataObject, "Range");
		calcInfo.CheckAttribute(_LE_WeirWidth_1_GlobalDep_DataObject, "Default");
		
		Log.Debug(this, "IsVisible Dependency: IsTrapezoidalWeir");
		/// IsVisible Dependency changes attribute Validity
		calcInfo.CheckArgument(_BW_1_Param);
		calcInfo.CheckArgument(_WW_1_Param);
		calcInfo.CheckArgument(_WED_1_Param);
		// All three checks must pass: BW_1 equal to 4555, WW_1 equal to 4491 and WED_1 equal to
		// 32909. A mismatch in any one hides the object.
		if (_BW_1_Param.Value == 4555 && _WW_1_Param.Value == 4491 && _WED_1_Param.Value == 32909 ) {
		_LE_WeirWidth_1_GlobalDep_DataObject.IsVisible = true;
		_LE_WeirWidth_1_GlobalDep_DataObject.IsPrintable = true;
		}
		else {
		_LE_WeirWidth_1_GlobalDep_DataObject.IsVisible = false;
		_LE_WeirWidth_1_GlobalDep_DataObject.IsPrintable = false;
		}
		
		calcInfo.CheckAttribute(_LE_WeirWidth_1_GlobalDep_DataObject, "Validity");
		
		/// Default Dependency changes attribute DisplayFormat
		calcInfo.CheckArgument(_WUD_1_Param);
		// Values 33132 to 33136 give "6.0f" to "6.4f"; for example, 33133 gives "6.1f". Other
		// values change neither format.
		switch (_WUD_1_Param.Value) {
		case 33132:
			_LE_WeirWidth_1_GlobalDep_DataObject.DisplayFormat = "6.0f";
			_LE_WeirWidth_1_GlobalDep_DataObject.EditFormat = "6.0f";
			break;
		case 33133:
			_LE_WeirWidth_1_GlobalDep_DataObject.DisplayFormat = "6.1f";
			_LE_WeirWidth_1_GlobalDep_DataObject.EditFormat = "6.1f";
			break;
		case 33134:
			_LE_WeirWidth_1_GlobalDep_DataObject.DisplayFormat = "6.2f";
			_LE_WeirWidth_1_GlobalDep_DataObject.EditFormat = "6.2f";
			break;
		case 33135:
			_LE_WeirWidth_1_GlobalDep_DataObject.DisplayFormat = "6.3f";
			_LE_WeirWidth_1_GlobalDep_DataObject.EditFormat = "6.3f";
			break;
		case 33136:
			_LE_WeirWidth_1_GlobalDep_DataObject.DisplayFormat = "6.4f";
			_LE_WeirWidth_1_GlobalDep_DataObject.EditFormat = "6.4f";
			break;
		
		}
		calcInfo.CheckAttribute(_LE_WeirWidth_1_GlobalDep_DataObject, "DisplayFormat");
		calcInfo.CheckAttribute(_LE_WeirWidth_1_GlobalDep_DataObject, "EditFormat");
	}
}
}
