/*
 * Shows or hides an EDDFloatDataObject according to a float threshold on another
 * EDDFloatDataObject. At or below 900 the dependent is hidden and not printable; above 900 it is
 * shown. The dependent's device writability copies the argument's. calcInfo then checks Validity.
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
	/// IsVisible Dependency dependent: "Not IsEchoHoldDelayFloatSmallerEqual900" 
	/// Dependent DataObject Type: EDDFloatDataObject
	/// </summary>
	public class Local_EchoHoldDelayFloat_1_Clone_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dependentDataObject = this.DataObject as EDDFloatDataObject;

			// Both the dependent and the argument must be EDDFloatDataObjects for the reads and
			// writes below to succeed.
			EDDFloatDataObject argument1 = _arguments[0] as EDDFloatDataObject;
			Log.Debug(this, "IsVisible Dependency: Not IsEchoHoldDelayFloatSmallerEqual900");

			calcInfo.CheckArgument(argument1);

			// The comparison is inclusive: 900.0 hides and 900.5 shows. A NaN value makes the
			// comparison false, so NaN leaves the dependent visible.
			if (argument1.Value <= (float)900)
			{
				dependentDataObject.IsVisible = false;
				dependentDataObject.IsPrintable = false;
			}
			else
			{
				dependentDataObject.IsVisible = true;
				dependentDataObject.IsPrintable = true;
			}

			// Writability is copied from the argument in either branch, so a hidden dependent can
			// still be writable.
			if (argument1.IsDeviceWritable)
			{
				dependentDataObject.IsDeviceWritable = true;
			}
			else
			{
				dependentDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(dependentDataObject, "Validity");
		}
	}
}
