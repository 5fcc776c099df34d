/*
 * Derives the unit text of a float data object from the numeric value of one enumerated argument.
 * DoCalculate checks argument 0 through calcInfo and switches on its value to pick a
 * LocalizedString for Unit. It then reports Unit and Default to calcInfo. Eight values are covered
 * (0 to 6 and 251). Value 0 alone picks the 'mA_mA' entry with text 'mA'; all the others pick the
 * 'NoUnit' key with one space as text.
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
	#region Dependencies for TELVILIA/_11_6469_0401_5x4C > MenuItemDisplayHomeBlockTransmitter > TELVILIA/_11_6469_0401_5x4C > InputOutputSlot2 > Data1 > MaxLimit_6 /n<
	#region Dependentee attributes of global dependency "InputOutputSlot2Dependency" /n<
	#endregion Dependentee Attributes of global dependency "InputOutputSlot2Dependency"

	#region Dependent attributes of global dependency "InputOutputSlot2Dependency" /n<
	#endregion Dependent Attributes of global dependency "InputOutputSlot2Dependency"

	public class MIDHBTR_InputOutputSlot2Data1MaxLimit_6_GlobalDep : AttributeDependency
	{
		#region DoCalculate /n<
		/// <summary>
		/// Called by the dependency framework. The target is this.DataObject taken as
		/// EDDFloatDataObject, and only its Unit is written.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    var thisEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
		    // The selector must sit at index 0 of _arguments. No other argument is read.
		    var slotPeripheryOrNotAssignedDataObject = _arguments[0] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(slotPeripheryOrNotAssignedDataObject);
		    
		    // With no default branch, any unlisted value, for example 8, keeps the old Unit. The
		    // checks of Unit and Default below still execute.
		    switch (slotPeripheryOrNotAssignedDataObject.Value)
		    {
		        // Each branch allocates a new LocalizedString from 'DeviceModelResources' with
		        // category 'UNIT'. The identifier string is unique to the branch even when the key
		        // and the text repeat.
		        case 4:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f508c8", " ", "UNIT");
		            break;
		        case 3:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977afc05ca", " ", "UNIT");
		            break;
		        // Worked case: selector 0 leads here and sets Unit to key 'mA_mA', text 'mA'. It
		        // is the only branch with a non-blank unit.
		        case 0:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9295", "mA", "UNIT");
		            break;
		        // 251 sits outside the run of small values but maps to the same blank 'NoUnit'
		        // entry.
		        case 251:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c059567", " ", "UNIT");
		            break;
		        case 5:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418fefedb", " ", "UNIT");
		            break;
		        case 6:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418fefedb", " ", "UNIT");
		            break;
		        case 1:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca169780a", " ", "UNIT");
		            break;
		        case 2:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca169781d", " ", "UNIT");
		            break;
		    }
		    
		    // Runs after the switch in every path, including the no-match path.
		    calcInfo.CheckAttribute(thisEDDFloatDataObject, "Unit");
		    calcInfo.CheckAttribute(thisEDDFloatDataObject, "Default");
		}
		#endregion DoCalculate
	}
	#endregion Dependencies for TELVILIA/_11_6469_0401_5x4C > MenuItemDisplayHomeBlockTransmitter > TELVILIA/_11_6469_0401_5x4C > InputOutputSlot2 > Data1 > MaxLimit_6
}
