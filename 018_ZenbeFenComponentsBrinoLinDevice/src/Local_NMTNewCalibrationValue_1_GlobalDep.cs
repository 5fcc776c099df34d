/*
 * Shows or hides the method data object depending on whether the float argument at index 0 is
 * non-zero. It then passes the method's Validity attribute to calcInfo.CheckAttribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Das Dependency Objekt für das Attribut Local_NMTNewCalibrationValue_1_GlobalDep.
	/// </summary>
	public class Local_NMTNewCalibrationValue_1_GlobalDep : AttributeDependency
	{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDMethodDataObject me = this.DataObject as EDDMethodDataObject;
		EDDFloatDataObject ExternalCalibrationResistance = _arguments[0] as EDDFloatDataObject;
		// The argument is passed to CheckArgument before its Value is read below.
		calcInfo.CheckArgument(ExternalCalibrationResistance);
		Log.Debug(this,"IsVisible Dependency: IsExternalCalibrationResistanceNotZero");
		// This is an exact comparison with zero. Only 0.0 or -0.0 hides the method; any other
		// value, even 0.0001 or NaN, makes it visible.
		if (ExternalCalibrationResistance.Value != (float)0)
		{
			me.IsVisible = true;
		}
		else
		{
			me.IsVisible = false;
		}
		calcInfo.CheckAttribute(me,EDDMethod.AttributeNames.Validity);
	}
	}
}
