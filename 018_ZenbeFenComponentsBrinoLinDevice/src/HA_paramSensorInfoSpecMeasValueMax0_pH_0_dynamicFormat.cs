/*
 * Sets the edit and display format of the float data object together from the enumerated first
 * dependency argument: ".2f" for value 2 and ".1f" for all other values.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramSensorInfoSpecMeasValueMax0_pH_0_dynamicFormat : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	var _dataObject = DataObject as EDDFloatDataObject;
	var _vif0007 = _arguments[0] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(_vif0007);
	// Value 1 or 3 also yields ".1f".
	if (_vif0007.Value == (ushort)2)
	{
		_dataObject.EditFormat = ".2f";
		_dataObject.DisplayFormat = ".2f";
	}
	else
	{
		_dataObject.EditFormat = ".1f";
		_dataObject.DisplayFormat = ".1f";
	}
		}
	}
}
