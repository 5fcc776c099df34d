/*
 * Picks the unit of a float data object according to the number held by one enumerated argument.
 * DoCalculate checks argument 0 through calcInfo, switches on its value, and assigns the chosen
 * LocalizedString to Unit. It then reports Unit and Default to calcInfo. Values 0 to 6 and 251 are
 * listed. Value 0 picks 'mA_mA' with text 'mA'; the remaining seven pick 'NoUnit' with a single
 * space.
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
	#region Dependencies for TELVILIA/_11_6469_0401_5x4C > MenuItemDisplayHomeBlockTransmitter > TELVILIA/_11_6469_0401_5x4C > InputOutputSlot3 > Data1 > MaxLimit_6 /n<
	#region Dependentee attributes of global dependency "InputOutputSlot3Dependency" /n<
	#endregion Dependentee Attributes of global dependency "InputOutputSlot3Dependency"

	#region Dependent attributes of global dependency "InputOutputSlot3Dependency" /n<
	#endregion Dependent Attributes of global dependency "InputOutputSlot3Dependency"

	public class MIDHBTR_InputOutputSlot3Data1MaxLimit_6_GlobalDep : AttributeDependency
	{
		#region DoCalculate /n<
		/// <summary>
		/// Invoked with calcInfo during dependency evaluation. The updated object is
		/// this.DataObject, read as EDDFloatDataObject.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    var thisEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
		    // Exactly one argument is used, at index 0, so the registration order must put the
		    // selector first.
		    var slotPeripheryOrNotAssignedDataObject = _arguments[0] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(slotPeripheryOrNotAssignedDataObject);
		    
		    // The switch lacks a default branch. A value like 9 changes nothing in Unit, and the
		    // method continues to the reports below.
		    switch (slotPeripheryOrNotAssignedDataObject.Value)
		    {
		        // Each case makes a new LocalizedString from 'DeviceModelResources' with category
		        // 'UNIT', each with a distinct identifier string.
		        case 4:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f509c8", " ", "UNIT");
		            break;
		        case 3:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977afc06ca", " ", "UNIT");
		            break;
		        // Example: selector 0 ends here, giving Unit the 'mA_mA' entry and text 'mA'.
		        // Every other handled value leaves a blank unit.
		        case 0:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9296", "mA", "UNIT");
		            break;
		        // 251 is listed with the 'NoUnit' group even though it is far above 6.
		        case 251:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c059667", " ", "UNIT");
		            break;
		        case 5:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418fe00db", " ", "UNIT");
		            break;
		        case 6:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418fe00db", " ", "UNIT");
		            break;
		        case 1:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca169790a", " ", "UNIT");
		            break;
		        case 2:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca169791d", " ", "UNIT");
		            break;
		    }
		    
		    // Executed whatever the switch did, so Unit and Default are reported on every call.
		    calcInfo.CheckAttribute(thisEDDFloatDataObject, "Unit");
		    calcInfo.CheckAttribute(thisEDDFloatDataObject, "Default");
		}
		#endregion DoCalculate
	}
	#endregion Dependencies for TELVILIA/_11_6469_0401_5x4C > MenuItemDisplayHomeBlockTransmitter > TELVILIA/_11_6469_0401_5x4C > InputOutputSlot3 > Data1 > MaxLimit_6
}
