/*
 * Shows or hides an EDDBitEnumerated16DataObject, printing included, from one
 * EDDEnumerated16DataObject argument. The dependent is hidden only when the argument equals 32949
 * and is shown for every other value. A Validity check through calcInfo runs after the flags are
 * set. IsDeviceWritable is never written here.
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
	/// IsVisible Dependency dependent: "Not IsLevelOutputModeLevel" 
	/// Dependent DataObject Type: EDDBitEnumerated16DataObject
	/// </summary>
	public class Local_OutputMode_1_SILPrecondition_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The dependent must be an EDDBitEnumerated16DataObject; with any other type the
			// as-cast gives null and the flag writes throw.
			EDDBitEnumerated16DataObject dependentDataObject = this.DataObject as EDDBitEnumerated16DataObject;

			EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: Not IsLevelOutputModeLevel");

			calcInfo.CheckArgument(argument1);

			// For 32949 both flags are false; for 32950 both are true.
			if (argument1.Value == 32949)
			{
				dependentDataObject.IsVisible = false;
				dependentDataObject.IsPrintable = false;
			}
			else
			{
				dependentDataObject.IsVisible = true;
				dependentDataObject.IsPrintable = true;
			}
			calcInfo.CheckAttribute(dependentDataObject, "Validity");
		}
	}
}
