/*
 * Derives the float data object's edit and display format from the enumerated first dependency
 * argument, with value 3 giving ".3f", value 1 giving ".1f" and any other value ".2f".
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramSensorInfoSpecMeasValueMin0_Cond_0_dynamicFormat : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	var _dataObject = DataObject as EDDFloatDataObject;
	var _vif0009 = _arguments[0] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(_vif0009);
	// The ".3f" case is tested first; since the tests are exclusive, reordering them would not
	// change results.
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
			_dataObject.EditFormat = ".2f";
			_dataObject.DisplayFormat = ".2f";
		}
	}
		}
	}
}
