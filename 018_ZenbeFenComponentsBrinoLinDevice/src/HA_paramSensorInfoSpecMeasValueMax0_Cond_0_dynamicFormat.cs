/*
 * Sets the float data object's edit and display format from the enumerated first dependency
 * argument, widening to ".3f" for value 3, narrowing to ".1f" for value 1 and otherwise using
 * ".2f".
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramSensorInfoSpecMeasValueMax0_Cond_0_dynamicFormat : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	var _dataObject = DataObject as EDDFloatDataObject;
	var _vif0009 = _arguments[0] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(_vif0009);
	if (_vif0009.Value == (ushort)3)
	{
		_dataObject.EditFormat = ".3f";
		_dataObject.DisplayFormat = ".3f";
	}
	else
	{
		if (_vif0009.Value == (ushort)1)
		{
			_dataObject.EditFormat = ".1f";
			_dataObject.DisplayFormat = ".1f";
		}
		else
		{
			// Default branch: value 2 and any unlisted value, for example 0, end here.
			_dataObject.EditFormat = ".2f";
			_dataObject.DisplayFormat = ".2f";
		}
	}
		}
	}
}
