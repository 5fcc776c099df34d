/*
 * Sets the unit of a float data object from the numeric value of one enumerated data object.
 * DoCalculate reads argument 0 and checks it through calcInfo. A switch then builds a
 * LocalizedString for that value and assigns it to Unit, and Unit and Default are reported to
 * calcInfo. Eight values are handled: 0 to 6 and 251. Only 0 selects the 'mA_mA' entry; every
 * other case uses the 'NoUnit' key with a single space as its text.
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
	#region Dependencies for TELVILIA/_11_6469_0401_5x4C > MenuItemDisplayHomeBlockTransmitter > TELVILIA/_11_6469_0401_5x4C > InputOutputSlot1 > Data1 > MaxLimit_7 /n<
	#region Dependentee attributes of global dependency "InputOutputSlot1Dependency" /n<
	#endregion Dependentee Attributes of global dependency "InputOutputSlot1Dependency"

	#region Dependent attributes of global dependency "InputOutputSlot1Dependency" /n<
	#endregion Dependent Attributes of global dependency "InputOutputSlot1Dependency"

	public class MIDHBTR_InputOutputSlot1Data1MaxLimit_7_GlobalDep : AttributeDependency
	{
		#region DoCalculate /n<
		/// <summary>
		/// The method is called by the dependency framework with calcInfo. This.DataObject, taken
		/// as an EDDFloatDataObject, is the float whose Unit is rewritten.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    var thisEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
		    // Only index 0 of _arguments is read, so the selector must be registered as the first
		    // argument of this dependency.
		    var slotPeripheryOrNotAssignedDataObject = _arguments[0] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(slotPeripheryOrNotAssignedDataObject);
		    
		    // The switch has no default branch. A value outside the listed cases, for example 7,
		    // leaves Unit exactly as it was, and the two reports below still run.
		    switch (slotPeripheryOrNotAssignedDataObject.Value)
		    {
		        // Each case creates a new LocalizedString from the 'DeviceModelResources' set with
		        // the category 'UNIT'. The identifier string differs from case to case, even where
		        // the key and the text are the same.
		        case 4:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f607c8", " ", "UNIT");
		            break;
		        case 3:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977afd04ca", " ", "UNIT");
		            break;
		        // Example: a selector value of 0 gives key 'mA_mA' with the text 'mA'. This is the
		        // only case that gives the float a visible unit symbol.
		        case 0:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9394", "mA", "UNIT");
		            break;
		        // Value 251 lies outside the run 0 to 6, but it is handled the same way as the
		        // 'NoUnit' cases around it.
		        case 251:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c069467", " ", "UNIT");
		            break;
		        case 5:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-25241800fddb", " ", "UNIT");
		            break;
		        case 6:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-25241800fddb", " ", "UNIT");
		            break;
		        case 1:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca16a770a", " ", "UNIT");
		            break;
		        case 2:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca16a771d", " ", "UNIT");
		            break;
		    }
		    
		    // These reports run whichever branch was taken, including when no case matched.
		    calcInfo.CheckAttribute(thisEDDFloatDataObject, "Unit");
		    calcInfo.CheckAttribute(thisEDDFloatDataObject, "Default");
		}
		#endregion DoCalculate
	}
	#endregion Dependencies for TELVILIA/_11_6469_0401_5x4C > MenuItemDisplayHomeBlockTransmitter > TELVILIA/_11_6469_0401_5x4C > InputOutputSlot1 > Data1 > MaxLimit_7
}
