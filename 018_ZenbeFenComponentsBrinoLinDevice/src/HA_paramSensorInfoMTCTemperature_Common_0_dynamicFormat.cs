/*
 * Sets matching edit and display formats on the float data object from the enumerated first
 * dependency argument: ".1f" for value 1 and ".2f" for every other value.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramSensorInfoMTCTemperature_Common_0_dynamicFormat : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	var _dataObject = DataObject as EDDFloatDataObject;
	var _vif0009 = _arguments[0] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(_vif0009);
	// A value of 2 or 3 still gets ".2f"; only 1 narrows the format.
	if (_vif0009.Value == (ushort)1)
	{
		_dataObject.EditFormat = ".1f";
		_dataObject.DisplayFormat = ".1f";
	}
	else
	{
		_dataObject.EditFormat = ".2f";
		_dataObject.DisplayFormat = ".2f";
	}
		}
	}
}
