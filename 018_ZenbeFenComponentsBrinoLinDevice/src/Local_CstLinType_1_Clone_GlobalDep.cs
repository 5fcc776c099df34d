/*
 * Connects two EDDEnumerated16DataObjects. The GlobalDep class hides its dependent and blocks
 * printing while the argument equals 32989, shows it for any other value, copies the argument's
 * device writability, and finishes by asking calcInfo to check Validity. The FarValueDep class
 * forwards the local value to the far object in _arguments[0] through WriteValueToDevice. No state
 * is shared between the two classes.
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
	/// IsVisible Dependency dependent: "Not IsCstLinTypeNone" 
	/// Dependent DataObject Type: EDDEnumerated16DataObject
	/// </summary>
	public class Local_CstLinType_1_Clone_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dependentDataObject = this.DataObject as EDDEnumerated16DataObject;

			EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: Not IsCstLinTypeNone");

			// The argument is handed to calcInfo before its Value is read, and the comparison
			// below depends on that value.
			calcInfo.CheckArgument(argument1);

			// A value of 32989 sets IsVisible and IsPrintable to false; 32988 or 32990 sets both
			// to true.
			if (argument1.Value == 32989)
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

			// The Validity check comes last, after this call has written all three flags on the
			// dependent.
			calcInfo.CheckAttribute(dependentDataObject, "Validity");
		}
	}

	/// <summary>
	/// Writes the Value of CstLinType 
	/// to the associated Far EDDEnumerated16DataObject DataObject.
	/// </summary>
	public class Local_CstLinType_1_Clone_FarValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject localDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject farDataObject = _arguments[0] as EDDEnumerated16DataObject;
			// A local value of 32989 is wrapped as U16Value(32989) and written to the far object.
			calcInfo.WriteValueToDevice(farDataObject, new U16Value(localDataObject.Value));
		}
	}
}
