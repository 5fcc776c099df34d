/*
 * Builds, for each of a set of online menus, the array of decorator attributes that describes it,
 * with one private static method per menu. Every array holds the same six entries in the same
 * order: an EDD menu constraint marker, a constant style of Menu or List, Online access, the Type
 * of the menu's item-list class, a label, and a user-level validity entry tied to the shared
 * _String_Parameters_LocalUserLevel member. The methods take no arguments and share no state with
 * one another, so they can be called in any order and any number of times. The menus differ only
 * in style, item-list type, label arguments and the level number given to
 * UserLevelValidityAttribute.
 */
using System.Collections.Generic;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{

		/// <summary>
		/// Each call allocates a new array and new attribute objects, so a caller that changes the
		/// returned array does not affect later calls. The item list is named by typeof, so it is
		/// checked at compile time, and renaming that class without updating this line fails to
		/// build. The label pairs the key SimulationX_1 with the default text "Simulation 1". Most
		/// menus here pass 1 as the level number, as this one does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new	EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources","SimulationX_1","34211f12-363d-feab-a99c-ebd3d88ec2a5","Simulation 1","no description available")
				, new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// The layout matches the Simulation 1 menu: Menu style and level 1. The resource key and
		/// the default text are both "Communication".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_215073355_1038170593_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new	EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources","Communication","2e191c39-d5dd-e3ad-dfbf-1bd79d8a9aa1","Communication","no description available")
				, new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// This is one of two menus in this file that pass 4 as the level number; the other is
		/// PlantFormulas. Every other menu passes 1 or 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputBandwidths_228712745_490280226_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new	EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_OutputBandwidths_228712745_490280226_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources","Bandwidths","b8b7a203-d802-14d1-e6b1-dbb799964211","Bandwidths","no description available")
				, new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// The label's last argument is "Tooling Page #103.1" rather than "no description
		/// available". Only this menu and MinMaxValuesPage carry a different text in that position.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new	EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources","SimulationX_3","c0bfd5cf-f711-0ca4-bc94-d9a8ac778f77","Simulation 3","Tooling Page #103.1")
				, new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// Uses List style rather than Menu. The default text "Device information " keeps its
		/// trailing space, and so do "Operation ", "Min/max values " and "Simulation " below, so
		/// the stored label text includes that space.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new	EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","380f210f-745f-54ed-d9a0-ca859e779d8a","Device information ","no description available")
				, new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// The resource key is DiagnosticHandling, with Menu style and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new	EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources","DiagnosticHandling","261b1033-6456-52c7-cab2-13a2a48d727b","Diagnostic handling","no description available")
				, new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// Uses List style with level 3. The menus in this file that pass 3 are this one,
		/// MinMaxValuesPage and InventoryCounterPage.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new	EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_235662438_1828870972_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources","Testpoints","f8feeffb-cddd-d1b1-a725-63423cfd645c","Testpoints","no description available")
				, new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// Uses List style with level 1. The default text has a trailing space, as noted for the
		/// device information menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new	EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources","OperationX","f9f7c8d1-cce0-d38d-341b-722f393c5978","Operation ","no description available")
				, new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// The medium temperature menu uses Menu style and level 1, the most common pairing in this
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_253804039_1410721913_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new	EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources","MediumTemperature","131b1639-3741-4020-171e-36c0c5bfd791","Medium temperature","no description available")
				, new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// Passes level 3, and its description is "Tooling Page #101.1" instead of the usual "no
		/// description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new	EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources","MinMaxValuesX","16b6b2f0-edf5-01b9-c2be-c59d7c88aaa1","Min/max values ","Tooling Page #101.1")
				, new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// Uses Menu style and level 1. The resource key is CorrectedVolumeFlowCalc and the default
		/// text is spelled out in full.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new	EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources","CorrectedVolumeFlowCalc","99915edb-ea9d-c375-7eba-38fd0cd40c27","Corrected volume flow calculation","no description available")
				, new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// This method and CalculatedValuesSetup pass the same resource key, "CalculatedValues",
		/// and the same default text. They differ only in their identifier strings and item-list
		/// types, so an edit to that shared resource entry reaches both labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalculatedValues_298270347_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new	EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValues_298270347_1828870972_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources","CalculatedValues","2b22191a-61eb-08d6-d2b1-cc9b9a8e9e8d","Calculated values","no description available")
				, new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// The inventory counter menu uses Menu style with level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new	EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources","InventoryCounter","403dc63c-4b4b-5200-407c-0ce9c0b7afb6","Inventory counter","no description available")
				, new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// Uses List style with level 4, the highest number passed to UserLevelValidityAttribute in
		/// this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_324958438_1354255253_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new	EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_324958438_1354255253_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources","Formulas","cae3c308-011d-06a2-9092-6e2934250e43","Formulas","no description available")
				, new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// This is the second menu labelled "Calculated values", described under CalculatedValues
		/// above. It uses List style, level 1, its own identifier string and a separate item-list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalculatedValuesSetup_342959069_1645818079_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new	EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValuesSetup_342959069_1645818079_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources","CalculatedValues","3125071f-1642-4317-0e03-d7d7d5c4d69d","Calculated values","no description available")
				, new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// The label key is UserSpecificUnits, which differs from the method's name stem, so
		/// searching by one name does not find the other. It uses List style and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_358753815_1012299316_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new	EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources","UserSpecificUnits","37303163-0a16-17b7-9d70-d4939292a488","User specific units","no description available")
				, new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// The resource key is PartiallyFilledPipeDetection, with Menu style and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new	EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources","PartiallyFilledPipeDetection","3a13e641-5b5e-6a25-3014-3e0b27dbf314","Partially filled pipe detection","no description available")
				, new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// Uses List style and has its own item-list type, apart from the Simulation 1 and
		/// Simulation 3 menus above, which both use Menu style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new	EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources","SimulationX","fbfbe2ec-d9db-d2a6-8b25-673b3d474a7c","Simulation ","no description available")
				, new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}
	}
}
