/*
 * Builds the ordered lists of decorator attributes that describe a set of device menus for this
 * online Modbus session container. Each private static method allocates a fixed-size array, fills
 * it slot by slot and returns it. Every list opens with a menu constraint, a display style, link
 * access and a value-list attribute pointing at that menu's item-list type, then ends with a label
 * and a user-level validity entry. Only the two pulse/frequency/switch output menus differ in
 * shape: their item list is dynamic, and an extra dependency attribute ties it to a fieldbus-type
 * parameter, so their arrays hold seven entries instead of six. Each call returns a new array, so
 * nothing is shared between calls or between menus.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	using System;
	
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Services;
	using Framework = global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	
	public partial class DatasetOnlineMenuContainer : ModbusOnlineSessionBase
	{
		/// <summary>
		/// Simulation 1 menu list. Every six-entry method here uses the same slot order:
		/// constraint, style, access, value list, label, user level. New entries should follow that
		/// order so the lists stay uniform.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
		{
			// The length must equal the number of slots assigned below. One assignment too many
			// throws IndexOutOfRangeException, and a slot left unassigned is returned as null.
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			
			// Each list opens with a parameterless menu constraint, and no method here passes it
			// arguments.
			attributes[0] = new EDDMenuConstraintAttribute();
			// FullDisplay is used by this menu and by Communication, Simulation 3 and Diagnostic
			// handling. Every other menu in this class uses WindowDisplay.
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_FullDisplay);
			// Link access is the same in every method of this class.
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_Link);
			// The item list is fixed at compile time: the attribute receives only the Type of the
			// item-list class, not an instance, so the entries come from that type.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList));
			// The first argument is the same DeviceModelResources string in every method. It is
			// followed by a key, an identifier string, the English text and a description text,
			// which is "no description available" for all menus but Simulation 3.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "0d1b2f11-422b-f2d9-a99f-bad3d7bfdfc4", "Simulation 1", "no description available");
			// Validity is tied to _String_Parameters_LocalUserLevel with the number 1. The only
			// numbers used in this class are 1, 2 (the batch profiles) and 3 (Testpoints).
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// The caller gets the array itself, but it is newly built on each call, so changing it
			// does not affect later calls.
			return attributes;
		}
		
		/// <summary>
		/// Communication menu: it has the same shape and FullDisplay style as Simulation 1 and
		/// differs only in its item-list type and label.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_215073355_1038170593_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_FullDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_Link);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "07132c38-e1cb-d7db-dfc2-e9d79cbbb7c0", "Communication", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		
		/// <summary>
		/// Simulation 3 menu, again using FullDisplay.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_FullDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_Link);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList));
			// This is the only label in this class whose last argument is not the shared "no
			// description available" text.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "99b9e5ce-04fe-00d2-bc97-a8a8aba8ac96", "Simulation 3", "Tooling Page #103.1");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		
		/// <summary>
		/// Device information menu. It uses WindowDisplay but otherwise follows the six-slot
		/// pattern.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_WindowDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_Link);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1109310e-804d-481c-d9a3-99859da8baa9", "Device information", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		
		/// <summary>
		/// Diagnostic handling menu, the last one with FullDisplay. Its label key
		/// DiagnosticHandling does not repeat the EventHandlingPage part of the method name, so
		/// resources must be matched by key, not by method name.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_FullDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_Link);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "fe152032-7044-46f5-cab5-e1a2a3be8f9a", "Diagnostic handling", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		
		/// <summary>
		/// Testpoints menu, using WindowDisplay.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_WindowDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_Link);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_235662438_1828870972_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "d1f800fa-d9cb-c5df-a728-32423b2f817b", "Testpoints", "no description available");
			// 3 is the highest number passed to UserLevelValidityAttribute in this class; every
			// other menu passes 1 or 2.
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		
		/// <summary>
		/// Totalizer handling menu. The method name says Operation while the label key says
		/// TotalizerHandling, so the two cannot be matched to each other by text.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_WindowDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_Link);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "e1e0e3c5-e9c4-cbab-958c-a59ba1dbe296", "Totalizer handling", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		
		/// <summary>
		/// Input values menu, using WindowDisplay and validity number 1.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_InputValuesExpert_302807330_470353988_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_WindowDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_Link);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputValuesExpert_302807330_470353988_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InputValues", "9dbfb5d6-ddeb-0409-e3ce-c09ba8c6a1c7", "Input values", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		
		/// <summary>
		/// First of the two pulse/frequency/switch output menus, which are the only methods here
		/// with seven slots.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_312763988_1121424190_1_Attrs()
		{
			// There are seven slots because a DependencyAttribute sits between the value list and
			// the label, which moves the label and user level to indices 5 and 6.
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[7];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_WindowDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_Link);
			// The dynamic value list takes the item-list type plus two bool arrays of length 1. A
			// new bool[1] holds a single false, so both arrays start cleared.
			attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList),new  bool[1],new  bool[1]);
			// Depends on the GlobalDep type and on the single parameter path
			// Parameters.STD_FieldbusType_1. The path is a plain string, so the compiler does not
			// catch a renamed parameter, and this path must be updated by hand.
			attributes[4] = new DependencyAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep),new string[]{ "Parameters.STD_FieldbusType_1" });
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "917c3f25-5813-5f61-4f2c-2dfccb3a2f46", "Pulse/frequency/switch output 1", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		
		/// <summary>
		/// Second output menu. It matches the first apart from its _2 item-list type, its own
		/// GlobalDep type and its label, and it depends on the same Parameters.STD_FieldbusType_1
		/// path, not on a _2 variant.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_312763988_1121424190_2_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[7];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_WindowDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_Link);
			// This menu gets its own fresh bool arrays, so none are shared with output 1.
			attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_2_MenuItemsList),new  bool[1],new  bool[1]);
			attributes[4] = new DependencyAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_2_MenuItemsList_GlobalDep),new string[]{ "Parameters.STD_FieldbusType_1" });
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "917c4025-5813-5f61-4f2c-2dfccb3a2f46", "Pulse/frequency/switch output 2", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		
		/// <summary>
		/// Modbus data map menu, using WindowDisplay and validity number 1.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_MODBUSDataMap_342811243_1342548974_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_WindowDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_Link);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSDataMap_342811243_1342548974_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusDataMap", "93e4c6e7-fefc-f9d7-737f-9270539baf39", "Modbus data map", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		
		/// <summary>
		/// First of six batch profile menus (suffixes _1 to _6). They differ only in item-list
		/// type, label key, identifier and text, and all of them pass 2 as the validity number.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_BatchProfileX_355499975_697021231_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_WindowDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_Link);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfileX_355499975_697021231_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "3c315078-7844-5202-a858-8fb087af86d3", "Settings batch profile 1", "no description available");
			// The number 2 is used by the six batch profile methods and by no other method.
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		
		/// <summary>
		/// Batch profile 2, with the same shape as profile 1.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_BatchProfileX_355499975_697021231_2_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_WindowDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_Link);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfileX_355499975_697021231_2_MenuItemsList));
			// The identifier strings of the profiles differ only in their third group, which steps
			// by one from profile to profile, from 5202 for profile 1 to 5207 for profile 6.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "3c315078-7844-5203-a858-8fb087af86d3", "Settings batch profile 2", "no description available");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		
		/// <summary>
		/// Batch profile 3.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_BatchProfileX_355499975_697021231_3_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_WindowDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_Link);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfileX_355499975_697021231_3_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "3c315078-7844-5204-a858-8fb087af86d3", "Settings batch profile 3", "no description available");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		
		/// <summary>
		/// Batch profile 4.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_BatchProfileX_355499975_697021231_4_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_WindowDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_Link);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfileX_355499975_697021231_4_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "3c315078-7844-5205-a858-8fb087af86d3", "Settings batch profile 4", "no description available");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		
		/// <summary>
		/// Batch profile 5.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_BatchProfileX_355499975_697021231_5_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_WindowDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_Link);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfileX_355499975_697021231_5_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "3c315078-7844-5206-a858-8fb087af86d3", "Settings batch profile 5", "no description available");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		
		/// <summary>
		/// Batch profile 6, the last menu list built in this class.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_BatchProfileX_355499975_697021231_6_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_WindowDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_Link);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfileX_355499975_697021231_6_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "3c315078-7844-5207-a858-8fb087af86d3", "Settings batch profile 6", "no description available");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

			// Nothing is cached here or in any other method, so each call allocates six new
			// attribute objects plus the array that holds them.
			return attributes;
		}
	}
}
