/*
 * Derives the IsVisible and IsPrintable flags of an EDDBitEnumerated16DataObject from one
 * EDDEnumerated16DataObject argument. An argument of exactly 32949 hides the dependent, and all
 * other values show it. Afterwards calcInfo checks the dependent's Validity. Device writability
 * stays as it was.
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
	/// IsVisible Dependency dependent: "Not IsPVSelectorLevelLin" 
	/// Dependent DataObject Type: EDDBitEnumerated16DataObject
	/// </summary>
	public class Local_PVSelector_1_SILPrecondition_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDBitEnumerated16DataObject dependentDataObject = this.DataObject as EDDBitEnumerated16DataObject;

			EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: Not IsPVSelectorLevelLin");

			// CheckArgument receives the argument before its Value is compared, so this call must
			// stay ahead of the comparison.
			calcInfo.CheckArgument(argument1);

			// Example: 32949 makes both flags false; 32948 makes both true.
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
