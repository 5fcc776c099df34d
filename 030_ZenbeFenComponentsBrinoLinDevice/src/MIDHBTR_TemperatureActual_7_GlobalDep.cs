/*
 * Keeps a float data object's unit and visibility tied to three enumerated arguments. DoCalculate
 * copies the description of the first argument's current item into Unit and reports Unit and
 * Default to calcInfo. It then combines the raw values of the second and third arguments to set
 * IsVisible and IsPrintable together, and reports Validity. The arguments are read by position, so
 * their registered order matters.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Services;
	using global::BrinoLin.Extension.Services;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules;

    using DataObjects = global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	#region Dependencies for TELVILIA/_11_6469_0401_5x4C > MenuItemDisplayHomeBlockTransmitter > TELVILIA/_11_6469_0401_5x4C > TemperatureActual_7 /n<
	#region Dependentee attributes of global dependency "TemperatureDimensionDependency" /n<
	#endregion Dependentee Attributes of global dependency "TemperatureDimensionDependency"

	#region Dependent attributes of global dependency "TemperatureDimensionDependency" /n<
	#endregion Dependent Attributes of global dependency "TemperatureDimensionDependency"

	public class MIDHBTR_TemperatureActual_7_GlobalDep : AttributeDependency
	{
		#region DoCalculate /n<
		/// <summary>
		/// Called during dependency evaluation. The target is this.DataObject taken as
		/// EDDFloatDataObject.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    var thisEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
		    var primaryValueTypeDataObject = _arguments[0] as EDDEnumerated16DataObject;
		    var conversionStatus = _arguments[1] as EDDEnumerated16DataObject;
		    // Index 0 gives the unit, index 1 the status value, and index 2 a second value that
		    // only matters when the status is 0.
		    var manufacturerTemperatureUnitActive = _arguments[2] as EDDEnumerated16DataObject;
		    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		    
		    // Dependee must be default checked, because a missing attribute would destroy everything after!
		    calcInfo.CheckArgument(primaryValueTypeDataObject);
		    
		    var actualUnit = primaryValueTypeDataObject.GetCurrentItem();
		    
		    // If no current item exists, Unit is left unchanged and an error with the argument's
		    // Tag is logged. Execution still proceeds to the reports and the visibility rule.
		    if (actualUnit != null)
		    {
		        thisEDDFloatDataObject.Unit = actualUnit.Description;
		    }
		    else
		    {
		        Log.Error(this, "Current item is null! DataObject: " + primaryValueTypeDataObject.Tag);
		    }
		    
		    calcInfo.CheckAttribute(thisEDDFloatDataObject, "Unit");
		    calcInfo.CheckAttribute(thisEDDFloatDataObject, "Default");
		    
		    #region IsVisible Dependency
		    Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");
		    calcInfo.CheckArgument(conversionStatus);
		    // Both values feeding the visibility rule are checked before either is read.
		    calcInfo.CheckArgument(manufacturerTemperatureUnitActive);
		    
		    // Shown when the status is 1, or when the status is 0 and the third value is anything
		    // but 1. Examples: 0 and 0 shows; 0 and 1 hides; 1 and 1 shows; 2 with any third value
		    // hides.
		    if ((conversionStatus.Value == 0 && manufacturerTemperatureUnitActive.Value != 1) || (conversionStatus.Value == 1))
		    {
		        thisEDDFloatDataObject.IsVisible = true;
		        thisEDDFloatDataObject.IsPrintable = true;
		    }
		    else
		    {
		        thisEDDFloatDataObject.IsVisible = false;
		        thisEDDFloatDataObject.IsPrintable = false;
		    }
		    
		    // Reported after the visibility flags have been set in either branch.
		    calcInfo.CheckAttribute(thisEDDFloatDataObject, "Validity");
		    #endregion IsVisible Dependency
		}
		#endregion DoCalculate
	}
	#endregion Dependencies for TELVILIA/_11_6469_0401_5x4C > MenuItemDisplayHomeBlockTransmitter > TELVILIA/_11_6469_0401_5x4C > TemperatureActual_7
}
