/*
 * Builds the defining attributes for a set of online menus of this device model. Each private
 * static method creates a new six-slot array of decorator attributes on every call and returns it,
 * so callers never share instances. Every array uses the same slot order: a menu constraint
 * marker, a menu style, read access, the type that lists the menu's items, a resource-backed
 * label, and a user-level validity rule tied to _String_Parameters_LocalUserLevel. The methods
 * differ only in style, item-list type, label data and the user level number.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System.ComponentModel;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
	/// Dataset Menubase Online for Manufacturer 11, model 1051, and version 101
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase  
	{
		#region Menu Attribute that returns the defining attributes for a given DataObject if requested
		/// <summary>
		/// Attributes for the first expert simulation page: EXPERT style, read access, the items
		/// from its own MenuItemsList type, the "SimulationX_1" label with default text "Simulation
		/// 1", and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
		{
			// The length of 6 matches the six assignments below, so every slot is filled before
			// the array is returned. Adding an attribute means growing this size too, or the extra
			// assignment throws IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// EXPERT here and GROUP_PAGE elsewhere in this part are the two styles used. Changing
			// the style changes only this slot; the access, items and label slots stay independent
			// of it.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPERT);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			// Passes a Type, not an instance, so the item list class is named by this attribute
			// and nothing is created here. Each method points at the nested MenuItemsList type
			// that shares its own name prefix, so renaming a menu method means renaming that type
			// in step.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList));
			// The label arguments are, in order, the resource set name, the resource key, an
			// identifier string, the default display text and the description. Each menu in this
			// part passes its own identifier string, even where two menus share a key.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","SimulationX_1","34211f12-363d-feab-a99c-ebd3d88ec2a5","Simulation 1","no description available");
			// The first argument is the level number for this menu, paired with the member
			// _String_Parameters_LocalUserLevel. Values used in this part are 1, 3 and 4, and
			// every method passes the same second argument.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Communication setup menu: EXPERT style, read access, its own item list type, the
		/// "Communication" label, and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_215073355_1038170593_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPERT);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Communication","2e191c39-d5dd-e3ad-dfbf-1bd79d8a9aa1","Communication","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Bandwidths menu: EXPERT style with user level 4, the highest number in this part.
		/// PlantFormulas is the only other menu here that uses 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputBandwidths_228712745_490280226_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPERT);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputBandwidths_228712745_490280226_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Bandwidths","b8b7a203-d802-14d1-e6b1-dbb799964211","Bandwidths","no description available");
			// Level 4 here versus 1 on most neighbours is the only slot that sets this menu apart
			// from them apart from its items and label.
			attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Third simulation page: EXPERT style, level 1, and label "SimulationX_3". Unlike most
		/// menus here its description argument carries text instead of "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPERT);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","SimulationX_3","c0bfd5cf-f711-0ca4-bc94-d9a8ac778f77","Simulation 3","Tooling Page #103.1");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Device information menu uses GROUP_PAGE style instead of EXPERT, with read access and
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_PAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","380f210f-745f-54ed-d9a0-ca859e779d8a","Device information ","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Diagnostic handling menu: EXPERT style and level 1. Its label key is
		/// "DiagnosticHandling" although the method name speaks of event handling, so lookups go by
		/// the key passed here, not by the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPERT);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticHandling","261b1033-6456-52c7-cab2-13a2a48d727b","Diagnostic handling","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Testpoints menu: GROUP_PAGE style with user level 3, a level it shares with the min/max
		/// values and inventory counter menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_PAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_235662438_1828870972_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Testpoints","f8feeffb-cddd-d1b1-a725-63423cfd645c","Testpoints","no description available");
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Operation menu: GROUP_PAGE style, read access, level 1, label key "OperationX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_PAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","OperationX","f9f7c8d1-cce0-d38d-341b-722f393c5978","Operation ","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Medium temperature menu: EXPERT style, read access, level 1, label key
		/// "MediumTemperature".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_253804039_1410721913_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPERT);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","MediumTemperature","131b1639-3741-4020-171e-36c0c5bfd791","Medium temperature","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Min/max values menu: EXPERT style and level 3. Like the third simulation page, it passes
		/// a non-default description string to its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPERT);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","MinMaxValuesX","16b6b2f0-edf5-01b9-c2be-c59d7c88aaa1","Min/max values ","Tooling Page #101.1");
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Corrected volume flow calculation menu: EXPERT style, read access, level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPERT);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","CorrectedVolumeFlowCalc","99915edb-ea9d-c375-7eba-38fd0cd40c27","Corrected volume flow calculation","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Calculated values menu: GROUP_PAGE style, level 1, label key "CalculatedValues".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalculatedValues_298270347_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_PAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValues_298270347_1828870972_1_MenuItemsList));
			// The same resource key "CalculatedValues" is also passed by the calculated values
			// setup menu, but with a different identifier string, so both menus resolve to the
			// same resource text while staying distinct by identifier.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","CalculatedValues","2b22191a-61eb-08d6-d2b1-cc9b9a8e9e8d","Calculated values","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Inventory counter menu: EXPERT style with user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPERT);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","InventoryCounter","403dc63c-4b4b-5200-407c-0ce9c0b7afb6","Inventory counter","no description available");
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Formulas menu: GROUP_PAGE style with user level 4, matching the bandwidths menu as the
		/// highest level in this part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_324958438_1354255253_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_PAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_324958438_1354255253_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Formulas","cae3c308-011d-06a2-9092-6e2934250e43","Formulas","no description available");
			attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Calculated values setup menu: GROUP_PAGE style, level 1. It shares its label key and
		/// default text with the calculated values menu, but its item list type and identifier
		/// string are its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalculatedValuesSetup_342959069_1645818079_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_PAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValuesSetup_342959069_1645818079_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","CalculatedValues","3125071f-1642-4317-0e03-d7d7d5c4d69d","Calculated values","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// User specific units menu: GROUP_PAGE style, level 1. The label key "UserSpecificUnits"
		/// differs from the method name, so display text comes from that key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_358753815_1012299316_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_PAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","UserSpecificUnits","37303163-0a16-17b7-9d70-d4939292a488","User specific units","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Partially filled pipe detection menu: EXPERT style, read access, level 1, label key
		/// "PartiallyFilledPipeDetection".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPERT);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","PartiallyFilledPipeDetection","3a13e641-5b5e-6a25-3014-3e0b27dbf314","Partially filled pipe detection","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Simulation menu: GROUP_PAGE style, read access, level 1, label key "SimulationX". It has
		/// its own item list type, separate from the numbered simulation pages above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_PAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","SimulationX","fbfbe2ec-d9db-d2a6-8b25-673b3d474a7c","Simulation ","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
	}
}
