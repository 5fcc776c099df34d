/*
 * Shows the float data object, allows printing and clears its not-applicable flag only while the
 * enumerated first dependency argument is 253; any other value hides it and marks it not
 * applicable.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramSensorInfoSpecMeasValueMax0_DO_0_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	var _dataObject = DataObject as EDDFloatDataObject;
	var _vif0009 = _arguments[0] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(_vif0009);
	// Exact comparison, with no range check.
	if (_vif0009.Value == (ushort)253)
	{
		_dataObject.IsVisible = true;
		_dataObject.IsPrintable = true;
		_dataObject.IsNotApplicable = false;
	}
	else
	{
		_dataObject.IsVisible = false;
		_dataObject.IsPrintable = false;
		_dataObject.IsNotApplicable = true;
	}
		}
	}
}
