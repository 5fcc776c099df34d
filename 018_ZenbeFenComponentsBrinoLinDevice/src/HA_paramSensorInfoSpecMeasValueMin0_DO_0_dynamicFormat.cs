/*
 * Selects a format for the float data object from the enumerated first dependency argument and
 * writes it to both EditFormat and DisplayFormat, so the value is edited with the same precision
 * as it is shown.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramSensorInfoSpecMeasValueMin0_DO_0_dynamicFormat : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	var _dataObject = DataObject as EDDFloatDataObject;
	var _vif0009 = _arguments[0] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(_vif0009);
	if (_vif0009.Value == (ushort)1)
	{
		_dataObject.EditFormat = ".1f";
		_dataObject.DisplayFormat = ".1f";
	}
	else
	{
		if (_vif0009.Value == (ushort)2)
		{
			_dataObject.EditFormat = ".2f";
			_dataObject.DisplayFormat = ".2f";
		}
		else
		{
			// Last specific test: 3 gives ".3f"; anything not 1, 2 or 3, for example 0, gets
			// ".0f".
			if (_vif0009.Value == (ushort)3)
			{
				_dataObject.EditFormat = ".3f";
				_dataObject.DisplayFormat = ".3f";
			}
			else
			{
				_dataObject.EditFormat = ".0f";
				_dataObject.DisplayFormat = ".0f";
			}
		}
	}
		}
	}
}
