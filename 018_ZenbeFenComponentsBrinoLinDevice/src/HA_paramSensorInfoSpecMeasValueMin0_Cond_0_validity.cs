/*
 * Exposes the float data object for display and printing, and clears its not-applicable flag, only
 * while the enumerated first dependency argument is 252; every other value reverses all three
 * settings.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramSensorInfoSpecMeasValueMin0_Cond_0_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	var _dataObject = DataObject as EDDFloatDataObject;
	var _vif0009 = _arguments[0] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(_vif0009);
	// 252 must match exactly; 251 or 253 hide the field.
	if (_vif0009.Value == (ushort)252)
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
