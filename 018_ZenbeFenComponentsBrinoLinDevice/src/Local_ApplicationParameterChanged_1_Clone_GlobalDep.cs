/*
 * Links two EDDEnumerated16DataObjects. The GlobalDep class hides its dependent and stops it from
 * printing while the first argument's value is 247, shows it otherwise, copies the argument's
 * device writability, and then asks calcInfo to check Validity. The FarValueDep class sends the
 * local object's value to a far object as a U16Value. Neither class keeps state of its own; each
 * reads DataObject and _arguments[0] afresh on every DoCalculate.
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
	/// IsVisible Dependency dependent: "Not IsApplicationParameterNotChanged" 
	/// Dependent DataObject Type: EDDEnumerated16DataObject
	/// </summary>
	public class Local_ApplicationParameterChanged_1_Clone_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The dependent must be an EDDEnumerated16DataObject. With any other type the as-cast
			// yields null, and the property writes below throw NullReferenceException.
			EDDEnumerated16DataObject dependentDataObject = this.DataObject as EDDEnumerated16DataObject;

			EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: Not IsApplicationParameterNotChanged");

			calcInfo.CheckArgument(argument1);

			// A value of 247 sets both IsVisible and IsPrintable to false. Any other value, such
			// as 246 or 248, sets both to true, so the two flags always end up equal.
			if (argument1.Value == 247)
			{
				dependentDataObject.IsVisible = false;
				dependentDataObject.IsPrintable = false;
			}
			else
			{
				dependentDataObject.IsVisible = true;
				dependentDataObject.IsPrintable = true;
			}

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

	/// <summary>
	/// Writes the Value of ApplicationParameterChanged 
	/// to the associated Far EDDEnumerated16DataObject DataObject.
	/// </summary>
	public class Local_ApplicationParameterChanged_1_Clone_FarValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject localDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject farDataObject = _arguments[0] as EDDEnumerated16DataObject;
			// A local value of 247 is written to the far object as U16Value(247); the local object
			// is only read here.
			calcInfo.WriteValueToDevice(farDataObject, new U16Value(localDataObject.Value));
		}
	}
}
