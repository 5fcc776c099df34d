/*
 * Makes the float data object visible, printable and applicable only while the enumerated first
 * dependency argument equals 252, and hides it with the not-applicable flag set for any other
 * value.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramSensorInfoSpecMeasValueMax0_Cond_0_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	var _dataObject = DataObject as EDDFloatDataObject;
	var _vif0009 = _arguments[0] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(_vif0009);
	if (_vif0009.Value == (ushort)252)
	{
		_dataObject.IsVisible = true;
		_dataObject.IsPrintable = true;
		_dataObject.IsNotApplicable = false;
	}
	else
	{
		// Every non-matching value, including 0, takes this branch.
		_dataObject.IsVisible = false;
		_dataObject.IsPrintable = false;
		_dataObject.IsNotApplicable = true;
	}
		}
	}
}
