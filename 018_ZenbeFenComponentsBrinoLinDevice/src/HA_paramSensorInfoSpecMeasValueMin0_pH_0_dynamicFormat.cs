/*
 * Chooses a shared edit and display format for the float data object from the enumerated first
 * dependency argument: value 2 selects ".2f", every other value ".1f".
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramSensorInfoSpecMeasValueMin0_pH_0_dynamicFormat : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	var _dataObject = DataObject as EDDFloatDataObject;
	var _vif0007 = _arguments[0] as EDDEnumerated16DataObject;
	// Passed to CheckArgument before its Value is read below.
	calcInfo.CheckArgument(_vif0007);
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
