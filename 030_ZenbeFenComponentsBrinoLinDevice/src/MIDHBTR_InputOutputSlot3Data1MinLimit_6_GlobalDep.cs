/*
 * Chooses a unit for a float data object based on the numeric value of one enumerated argument.
 * DoCalculate checks argument 0 with calcInfo, switches on its value to create a LocalizedString,
 * and stores it in Unit. Unit and Default are then reported to calcInfo. The handled values are 0
 * to 6 plus 251. Only 0 gives 'mA_mA' with text 'mA'; the rest give the 'NoUnit' key and a
 * one-space text.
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
	#region Dependencies for TELVILIA/_11_6469_0401_5x4C > MenuItemDisplayHomeBlockTransmitter > TELVILIA/_11_6469_0401_5x4C > InputOutputSlot3 > Data1 > MinLimit_6 /n<
	#region Dependentee attributes of global dependency "InputOutputSlot3Dependency" /n<
	#endregion Dependentee Attributes of global dependency "InputOutputSlot3Dependency"

	#region Dependent attributes of global dependency "InputOutputSlot3Dependency" /n<
	#endregion Dependent Attributes of global dependency "InputOutputSlot3Dependency"

	public class MIDHBTR_InputOutputSlot3Data1MinLimit_6_GlobalDep : AttributeDependency
	{
		#region DoCalculate /n<
		/// <summary>
		/// Part of the dependency calculation. This.DataObject, cast to EDDFloatDataObject, is the
		/// float whose Unit is set.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    var thisEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
		    // Read from index 0 of _arguments. This is the only input, so the dependency's
		    // argument order must place it first.
		    var slotPeripheryOrNotAssignedDataObject = _arguments[0] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(slotPeripheryOrNotAssignedDataObject);
		    
		    // There is no default case. An unhandled value, for example 12, leaves the earlier
		    // Unit in place, and both reports still follow.
		    switch (slotPeripheryOrNotAssignedDataObject.Value)
		    {
		        // Each branch produces a new LocalizedString from 'DeviceModelResources' with
		        // category 'UNIT', each using its own identifier string.
		        case 4:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f509c8", " ", "UNIT");
		            break;
		        case 3:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afc06ca", " ", "UNIT");
		            break;
		        // Worked case: with selector 0, Unit becomes key 'mA_mA' with text 'mA'. No other
		        // branch sets a visible unit symbol.
		        case 0:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9296", "mA", "UNIT");
		            break;
		        // 251 is treated like the small 'NoUnit' values despite lying outside 0 to 6.
		        case 251:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c059667", " ", "UNIT");
		            break;
		        case 5:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418fe00db", " ", "UNIT");
		            break;
		        case 6:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418fe00db", " ", "UNIT");
		            break;
		        case 1:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca169790a", " ", "UNIT");
		            break;
		        case 2:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca169791d", " ", "UNIT");
		            break;
		    }
		    
		    // Both reports run after the switch in every path.
		    calcInfo.CheckAttribute(thisEDDFloatDataObject, "Unit");
		    calcInfo.CheckAttribute(thisEDDFloatDataObject, "Default");
		}
		#endregion DoCalculate
	}
	#endregion Dependencies for TELVILIA/_11_6469_0401_5x4C > MenuItemDisplayHomeBlockTransmitter > TELVILIA/_11_6469_0401_5x4C > InputOutputSlot3 > Data1 > MinLimit_6
}
