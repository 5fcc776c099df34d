/*
 * Sets the unit of a float data object to the description of the current item of one enumerated
 * argument. DoCalculate checks that argument through calcInfo, copies the description into Unit
 * when a current item exists, and then reports Unit and Default to calcInfo. Unlike related
 * dependencies, no visibility is computed here.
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
	#region Dependencies for TELVILIA/_11_6469_0401_5x4C > MenuItemDisplayHomeBlockTransmitter > TELVILIA/_11_6469_0401_5x4C > VolumeFlowActual_7 /n<
	#region Dependentee attributes of global dependency "VolumeFlowDimensionDependency" /n<
	#endregion Dependentee Attributes of global dependency "VolumeFlowDimensionDependency"

	#region Dependent attributes of global dependency "VolumeFlowDimensionDependency" /n<
	#endregion Dependent Attributes of global dependency "VolumeFlowDimensionDependency"

	public class MIDHBTR_VolumeFlowActual_7_GlobalDep : AttributeDependency
	{
		#region DoCalculate /n<
		/// <summary>
		/// Invoked with calcInfo by the dependency framework. This.DataObject, read as an
		/// EDDFloatDataObject, receives the new unit.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    var thisEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
		    // The only argument used, read from index 0, so it must be registered first.
		    var primaryValueTypeDataObject = _arguments[0] as EDDEnumerated16DataObject;
		    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		    
		    // Dependee must be default checked, because a missing attribute would destroy everything after!
		    calcInfo.CheckArgument(primaryValueTypeDataObject);
		    
		    var actualUnit = primaryValueTypeDataObject.GetCurrentItem();
		    
		    // When no item is current, Unit stays as it was and an error naming the argument's Tag
		    // is logged. The method does not return early.
		    if (actualUnit != null)
		    {
		        thisEDDFloatDataObject.Unit = actualUnit.Description;
		    }
		    else
		    {
		        Log.Error(this, "Current item is null! DataObject: " + primaryValueTypeDataObject.Tag);
		    }
		    
		    // Both attributes are reported whether or not Unit was just changed.
		    calcInfo.CheckAttribute(thisEDDFloatDataObject, "Unit");
		    calcInfo.CheckAttribute(thisEDDFloatDataObject, "Default");
		}
		#endregion DoCalculate
	}
	#endregion Dependencies for TELVILIA/_11_6469_0401_5x4C > MenuItemDisplayHomeBlockTransmitter > TELVILIA/_11_6469_0401_5x4C > VolumeFlowActual_7
}
