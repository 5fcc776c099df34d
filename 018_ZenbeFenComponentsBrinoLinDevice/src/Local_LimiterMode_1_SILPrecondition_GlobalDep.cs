/*
 * Hides an EDDBitEnumerated16DataObject and turns off its printing when one
 * EDDEnumerated16DataObject argument holds either of two values, and shows it for any other value.
 * The Validity check through calcInfo comes last. IsDeviceWritable is not set.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;

	using global::BrinoLin.Infrastructure.Logging;

	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.Interfaces.Frameworks;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
	using DeviceApplicationModulesInterfaces = global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.DataTypes;

	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// IsVisible Dependency dependent: "Not IsLimiterModeOffOrLimitLow" 
	/// Dependent DataObject Type: EDDBitEnumerated16DataObject
	/// </summary>
	public class Local_LimiterMode_1_SILPrecondition_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDBitEnumerated16DataObject dependentDataObject = this.DataObject as EDDBitEnumerated16DataObject;

			EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: Not IsLimiterModeOffOrLimitLow");

			calcInfo.CheckArgument(argument1);

			// Either 33004 or 33193 hides the dependent. Values in between, such as 33100, show
			// it.
			if (argument1.Value == 33004 || argument1.Value == 33193)
			{
				dependentDataObject.IsVisible = false;
				dependentDataObject.IsPrintable = false;
			}
			else
			{
				dependentDataObject.IsVisible = true;
				dependentDataObject.IsPrintable = true;
			}
			// Both branches reach this call, so Validity is checked on every run after the flags
			// are written.
			calcInfo.CheckAttribute(dependentDataObject, "Validity");
		}
	}
}
