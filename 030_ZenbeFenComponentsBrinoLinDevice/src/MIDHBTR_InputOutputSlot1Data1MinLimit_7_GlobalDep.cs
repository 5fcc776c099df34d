/*
 * Chooses the unit of a float data object from the numeric value of a single enumerated argument.
 * DoCalculate checks that argument through calcInfo and switches on its value to build a
 * LocalizedString for Unit. It then reports Unit and Default back to calcInfo. Of the eight
 * handled values (0 to 6 and 251), only 0 gives the 'mA_mA' entry with the text 'mA'. The rest
 * give the 'NoUnit' key with a single space.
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
	#region Dependencies for TELVILIA/_11_6469_0401_5x4C > MenuItemDisplayHomeBlockTransmitter > TELVILIA/_11_6469_0401_5x4C > InputOutputSlot1 > Data1 > MinLimit_7 /n<
	#region Dependentee attributes of global dependency "InputOutputSlot1Dependency" /n<
	#endregion Dependentee Attributes of global dependency "InputOutputSlot1Dependency"

	#region Dependent attributes of global dependency "InputOutputSlot1Dependency" /n<
	#endregion Dependent Attributes of global dependency "InputOutputSlot1Dependency"

	public class MIDHBTR_InputOutputSlot1Data1MinLimit_7_GlobalDep : AttributeDependency
	{
		#region DoCalculate /n<
		/// <summary>
		/// This.DataObject, read as an EDDFloatDataObject, is the target. It receives only a new
		/// Unit here; its value is not touched.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    var thisEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
		    // The selector is read from index 0 of _arguments, so the argument order registered
		    // for this dependency matters.
		    var slotPeripheryOrNotAssignedDataObject = _arguments[0] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(slotPeripheryOrNotAssignedDataObject);
		    
		    // No default branch exists. A value such as 10 matches nothing, Unit keeps its
		    // previous content, and the method still goes on to the reports below.
		    switch (slotPeripheryOrNotAssignedDataObject.Value)
		    {
		        // Every branch builds a fresh LocalizedString from 'DeviceModelResources' under
		        // category 'UNIT'. Each branch carries its own identifier string, even where the
		        // key and the text repeat.
		        case 4:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f607c8", " ", "UNIT");
		            break;
		        case 3:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afd04ca", " ", "UNIT");
		            break;
		        // Worked case: with the selector at 0, Unit becomes the 'mA_mA' entry whose text
		        // is 'mA'. Any of the other seven handled values gives a blank unit.
		        case 0:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9394", "mA", "UNIT");
		            break;
		        // 251 is handled alongside the small values, with the same 'NoUnit' key.
		        case 251:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c069467", " ", "UNIT");
		            break;
		        case 5:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-25241800fddb", " ", "UNIT");
		            break;
		        case 6:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-25241800fddb", " ", "UNIT");
		            break;
		        case 1:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca16a770a", " ", "UNIT");
		            break;
		        case 2:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca16a771d", " ", "UNIT");
		            break;
		    }
		    
		    // Both reports follow the switch unconditionally, so they also happen when the value
		    // matched no case.
		    calcInfo.CheckAttribute(thisEDDFloatDataObject, "Unit");
		    calcInfo.CheckAttribute(thisEDDFloatDataObject, "Default");
		}
		#endregion DoCalculate
	}
	#endregion Dependencies for TELVILIA/_11_6469_0401_5x4C > MenuItemDisplayHomeBlockTransmitter > TELVILIA/_11_6469_0401_5x4C > InputOutputSlot1 > Data1 > MinLimit_7
}
