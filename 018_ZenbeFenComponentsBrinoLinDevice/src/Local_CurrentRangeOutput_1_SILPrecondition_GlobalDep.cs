/*
 * Controls the visibility and printability of an EDDBitEnumerated16DataObject from one
 * EDDEnumerated16DataObject argument. The dependent is hidden when the argument holds any of three
 * listed values and shown otherwise. calcInfo then checks Validity. Writability is not touched.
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
	/// IsVisible Dependency dependent: "Not IsStdCurrentCurrentOuputRange4_20mAOrNamurOrUS" 
	/// Dependent DataObject Type: EDDBitEnumerated16DataObject
	/// </summary>
	public class Local_CurrentRangeOutput_1_SILPrecondition_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDBitEnumerated16DataObject dependentDataObject = this.DataObject as EDDBitEnumerated16DataObject;

			EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: Not IsStdCurrentCurrentOuputRange4_20mAOrNamurOrUS");

			calcInfo.CheckArgument(argument1);

			// Three values hide the dependent: 32778, 32780 and 32781. The gaps are not covered,
			// so 32779 keeps it visible and printable, and so do 32777 and 32782.
			if (argument1.Value == 32778 || argument1.Value == 32780 || argument1.Value == 32781)
			{
				dependentDataObject.IsVisible = false;
				dependentDataObject.IsPrintable = false;
			}
			else
			{
				dependentDataObject.IsVisible = true;
				dependentDataObject.IsPrintable = true;
			}
			// The Validity check comes after both flags are set, whichever branch was taken.
			calcInfo.CheckAttribute(dependentDataObject, "Validity");
		}
	}
}
