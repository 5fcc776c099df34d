/*
 * Maps the value of one enumerated data object to the unit shown for a float data object.
 * DoCalculate takes argument 0, checks it through calcInfo, and assigns Unit a LocalizedString
 * chosen by a switch on that value. It then reports Unit and Default to calcInfo. The handled
 * values are 0 to 6 and 251. Value 0 gives the 'mA_mA' entry with text 'mA'; the other seven give
 * the 'NoUnit' key with a single space.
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
	#region Dependencies for TELVILIA/_11_6469_0401_5x4C > MenuItemDisplayHomeBlockTransmitter > TELVILIA/_11_6469_0401_5x4C > InputOutputSlot1 > Data1 > Value_7 /n<
	#region Dependentee attributes of global dependency "InputOutputSlot1Dependency" /n<
	#endregion Dependentee Attributes of global dependency "InputOutputSlot1Dependency"

	#region Dependent attributes of global dependency "InputOutputSlot1Dependency" /n<
	#endregion Dependent Attributes of global dependency "InputOutputSlot1Dependency"

	public class MIDHBTR_InputOutputSlot1Data1Value_7_GlobalDep : AttributeDependency
	{
		#region DoCalculate /n<
		/// <summary>
		/// The float being updated is this.DataObject cast to EDDFloatDataObject. Only its Unit
		/// changes in this method.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    var thisEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
		    // This is the sole argument read, and it is taken at index 0. Reordering the
		    // registered arguments would feed a different object into the switch.
		    var slotPeripheryOrNotAssignedDataObject = _arguments[0] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(slotPeripheryOrNotAssignedDataObject);
		    
		    // No default case: values outside 0 to 6 and 251, for example 100, leave Unit
		    // untouched. Unit and Default are still reported afterwards.
		    switch (slotPeripheryOrNotAssignedDataObject.Value)
		    {
		        // Each case constructs a new LocalizedString in 'DeviceModelResources' with
		        // category 'UNIT'. Each case also has its own identifier string, although most
		        // share the 'NoUnit' key and the text of one space.
		        case 4:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0a1209340ff1", " ", "UNIT");
		            break;
		        case 3:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-110f0b2be9f4", " ", "UNIT");
		            break;
		        // For example, selector 0 yields key 'mA_mA' with text 'mA'. No other case yields
		        // a non-blank unit.
		        case 0:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d875a1cc9d35", "mA", "UNIT");
		            break;
		        // 251 is grouped with the other 'NoUnit' cases despite lying outside the range 0
		        // to 6.
		        case 251:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-199fa7bfa582", " ", "UNIT");
		            break;
		        case 5:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-13091cbfa582", " ", "UNIT");
		            break;
		        case 6:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-13091cbfa582", " ", "UNIT");
		            break;
		        case 1:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7d824a83874a", " ", "UNIT");
		            break;
		        case 2:
		            thisEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7d825d7d814c", " ", "UNIT");
		            break;
		    }
		    
		    // Reached after any branch, or after none matched, so both attributes are always
		    // reported.
		    calcInfo.CheckAttribute(thisEDDFloatDataObject, "Unit");
		    calcInfo.CheckAttribute(thisEDDFloatDataObject, "Default");
		}
		#endregion DoCalculate
	}
	#endregion Dependencies for TELVILIA/_11_6469_0401_5x4C > MenuItemDisplayHomeBlockTransmitter > TELVILIA/_11_6469_0401_5x4C > InputOutputSlot1 > Data1 > Value_7
}
