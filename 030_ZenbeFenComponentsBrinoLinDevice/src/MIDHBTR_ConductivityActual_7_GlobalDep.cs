/*
 * Keeps a float data object's unit and visibility in step with two enumerated data objects.
 * DoCalculate takes the current item of the first argument and copies its description into Unit,
 * then reports Unit and Default to calcInfo. It then reads the second argument's raw value to set
 * IsVisible and IsPrintable together, and finally reports Validity. Both arguments are taken by
 * position from _arguments, so the framework must supply them in that order.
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
	#region Dependencies for TELVILIA/_11_6469_0401_5x4C > MenuItemDisplayHomeBlockTransmitter > TELVILIA/_11_6469_0401_5x4C > ConductivityActual_7 /n<
	#region Dependentee attributes of global dependency "ConductivityDimensionDependency" /n<
	#endregion Dependentee Attributes of global dependency "ConductivityDimensionDependency"

	#region Dependent attributes of global dependency "ConductivityDimensionDependency" /n<
	#endregion Dependent Attributes of global dependency "ConductivityDimensionDependency"

	public class MIDHBTR_ConductivityActual_7_GlobalDep : AttributeDependency
	{
		#region DoCalculate /n<
		/// <summary>
		/// Runs as one step of a dependency calculation. The object being changed is
		/// this.DataObject, read as an EDDFloatDataObject.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    var thisEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
		    // Index 0 supplies the unit through its current item. Index 1 supplies the number that
		    // decides visibility.
		    var primaryValueTypeDataObject = _arguments[0] as EDDEnumerated16DataObject;
		    var conversionStatus = _arguments[1] as EDDEnumerated16DataObject;
		    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		    
		    // Dependee must be default checked, because a missing attribute would destroy everything after!
		    calcInfo.CheckArgument(primaryValueTypeDataObject);
		    
		    var actualUnit = primaryValueTypeDataObject.GetCurrentItem();
		    
		    // With no current item, Unit keeps whatever it held before and an error naming the
		    // argument's Tag is logged. The method does not stop here: it still reports Unit and
		    // Default and still works out visibility.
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
		    Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
		    calcInfo.CheckArgument(conversionStatus);
		    
		    // Only the value 0 shows the object. For example, 0 makes it visible and printable,
		    // while 1 or any other value hides it and also keeps it off printouts.
		    if (conversionStatus.Value == 0)
		    {
		        thisEDDFloatDataObject.IsVisible = true;
		        thisEDDFloatDataObject.IsPrintable = true;
		    }
		    else
		    {
		        thisEDDFloatDataObject.IsVisible = false;
		        thisEDDFloatDataObject.IsPrintable = false;
		    }
		    
		    // Reported after both flags have been written in either branch.
		    calcInfo.CheckAttribute(thisEDDFloatDataObject, "Validity");
		    #endregion IsVisible Dependency
		}
		#endregion DoCalculate
	}
	#endregion Dependencies for TELVILIA/_11_6469_0401_5x4C > MenuItemDisplayHomeBlockTransmitter > TELVILIA/_11_6469_0401_5x4C > ConductivityActual_7
}
