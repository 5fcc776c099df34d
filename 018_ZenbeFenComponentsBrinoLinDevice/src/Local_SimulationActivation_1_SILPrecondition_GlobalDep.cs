/*
 * Shows or hides an EDDBitEnumerated16DataObject from the value of one EDDEnumerated16DataObject
 * argument, and sets printability to match. Exactly 33004 hides it, and any other value shows it.
 * A Validity check through calcInfo follows. IsDeviceWritable is left alone.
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
	/// IsVisible Dependency dependent: "Not IsSPVSimulationActivedNotActiv" 
	/// Dependent DataObject Type: EDDBitEnumerated16DataObject
	/// </summary>
	public class Local_SimulationActivation_1_SILPrecondition_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The dependent is cast to EDDBitEnumerated16DataObject; a DataObject of another type
			// gives null, and the flag writes below then throw.
			EDDBitEnumerated16DataObject dependentDataObject = this.DataObject as EDDBitEnumerated16DataObject;

			EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: Not IsSPVSimulationActivedNotActiv");

			calcInfo.CheckArgument(argument1);

			// Example: 33004 makes IsVisible and IsPrintable false, while 33003 or 33005 makes
			// both true.
			if (argument1.Value == 33004)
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
