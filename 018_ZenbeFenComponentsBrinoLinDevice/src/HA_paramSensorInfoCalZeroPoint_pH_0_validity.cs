/*
 * Shows, prints and marks as applicable the float data object only while the enumerated first
 * dependency argument equals 251; otherwise all three flags are flipped to hide it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramSensorInfoCalZeroPoint_pH_0_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	var _dataObject = DataObject as EDDFloatDataObject;
	var _vif0007 = _arguments[0] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(_vif0007);
	if (_vif0007.Value == (ushort)251)
	{
		_dataObject.IsVisible = true;
		_dataObject.IsPrintable = true;
		_dataObject.IsNotApplicable = false;
	}
	else
	{
		// The three flags always change together, so the field is never left visible yet not
		// applicable.
		_dataObject.IsVisible = false;
		_dataObject.IsPrintable = false;
		_dataObject.IsNotApplicable = true;
	}
		}
	}
}
