/*
 * Each private static method here builds the decorator attributes for one offline menu node of
 * this Modbus offline session. The attributes are an EDD menu constraint, a menu style, method
 * access, the type that supplies the node's items, a resource-backed label and a user-level
 * validity gate. Nothing is cached: each call allocates a new array, so a caller may change what
 * it receives without affecting later calls, and the methods can run in any order. The only member
 * they all share is _String_Parameters_LocalUserLevel, which is passed to every validity
 * attribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// Use this object to supply EDD Views with extendable menu structures
    /// </summary>
	public partial class DatasetSessionOfflineMenuContainer: ModbusOfflineSessionBase
	{
        /// <summary>
        /// Builds the diagnostic handling node as a Submenu whose entries come from a fixed item
        /// list type. It is gated at level 1, the lowest level used in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
		{
			// ConstantLabelAttribute takes, in order, the resource set name, the resource key, an
			// identifier, a default text and a description string. Every method below uses the
			// same argument order.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticHandling","d3042910-3b2e-5a49-26c7-c5b7dacbaec6","Diagnostic handling","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the totalizer handling node. Unlike the diagnostic node it uses the Select style,
		/// with the same level 1 gate and a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
		{
			// The entries of this menu are fixed by the type passed to
			// ConstantEDDMenuValueListAttribute, so changing what the menu offers means changing
			// that list type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","TotalizerHandling","27000cdb-fec1-d3c9-ab7d-908e9ec4ace3","Totalizer handling","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds pulse/frequency/switch output 1. It is one of only two nodes here whose item list
		/// is dynamic rather than constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_312763988_1121424190_1_Attrs()
		{
			// DynamicEDDMenuValueListAttribute receives the list type plus two single-element bool
			// arrays, both false. The DependencyAttribute ties the list's global dependency type
			// to the single parameter path Parameters.STD_FieldbusType_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList),new bool[]{false},new bool[]{false}),
				new DependencyAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}),
				new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","73afbb77-5a21-4218-3f33-4a2e2626d642","Pulse/frequency/switch output 1","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds output 2. It matches output 1 except for its own list and dependency types, the
		/// label key suffix and the label identifier, which differs from output 1's in a single
		/// character.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_312763988_1121424190_2_Attrs()
		{
			// Both outputs depend on the same Parameters.STD_FieldbusType_1 path. The string is
			// repeated in each method rather than shared, so a rename must be made in both places.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList),new bool[]{false},new bool[]{false}),
				new DependencyAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}),
				new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_2","73afbb77-5b21-4218-3f33-4a2e2626d642","Pulse/frequency/switch output 2","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the Modbus data map node as a Select menu at level 1 with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MODBUSDataMap_342811243_1342548974_1_Attrs()
		{
			// Uses the same six attributes in the same order as the totalizer node; only the list
			// type and the label arguments differ.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSDataMap_342811243_1342548974_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ModbusDataMap","f3a2bddf-e1e3-e802-d9a9-6e818b995ea3","Modbus data map","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// First of six batch profile X nodes. All six share the Select style and level 2 and
		/// differ only in the index suffix of the list type, the label key, the text and the
		/// identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_1_Attrs()
		{
			// Across profiles 1 to 6 the label identifier changes only in its fourth group, which
			// runs 32d3, 32d4 and so on up to 32d8, one step per profile.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_1","ca3d662c-6b74-6249-32d3-a35a88d992b7","Settings batch profile 1","no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Batch profile X node 2, identical to node 1 apart from the index 2 in its list type,
		/// label key, text and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_2_Attrs()
		{
			// Level 2 matches the other profile X nodes, so changing it here alone would gate this
			// node differently from its siblings.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_2","ca3d662c-6b74-6249-32d4-a35a88d992b7","Settings batch profile 2","no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Batch profile X node 3, built the same way with index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_3_Attrs()
		{
			// The identifier's fourth group is 32d5, continuing the one-per-profile sequence.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_3","ca3d662c-6b74-6249-32d5-a35a88d992b7","Settings batch profile 3","no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Batch profile X node 4, same pattern with index 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_4_Attrs()
		{
			// The identifier's fourth group is 32d6.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_4","ca3d662c-6b74-6249-32d6-a35a88d992b7","Settings batch profile 4","no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Batch profile X node 5, same pattern with index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_5_Attrs()
		{
			// The identifier's fourth group is 32d7.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_5","ca3d662c-6b74-6249-32d7-a35a88d992b7","Settings batch profile 5","no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Batch profile X node 6, the last of this series in the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_6_Attrs()
		{
			// The identifier's fourth group, 32d8, ends the sequence.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_6_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_6","ca3d662c-6b74-6249-32d8-a35a88d992b7","Settings batch profile 6","no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the user-specific units node as a Select menu at level 1 with a constant item
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs()
		{
			// The resource key UserSpecificUnits does not match the ArbitraryUnits part of the
			// method name, so search resources by the key as written here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","UserSpecificUnits","06113a25-5c5e-0009-eab7-98759cbc9ccb","User-specific units","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the output values node as a Select menu at level 1 with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputValues_359665482_1854475706_1_Attrs()
		{
			// The resource key OutputValue is singular while the default text "Output values" is
			// plural, so resource lookups must use the key exactly as written.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValues_359665482_1854475706_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","OutputValue","9bb3e8c7-1e01-0704-aa93-8d8eb4cf4061","Output values","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the cyclically transmitted values node as a Submenu gated at level 4, the highest
		/// level in this file. It is also the only node here that carries NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CyclicTransmissionPage_397947992_1978406533_1_Attrs()
		{
			// NotPrintableAttribute sits second, between the constraint and the style, which makes
			// this array seven entries long. The only other seven-entry arrays are the two output
			// nodes, which add a dependency instead.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","CycliclyTransmittedValues","82a59b88-b79a-372a-1d21-01ed512a474d","Cyclicly transmitted values","no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds node 1 of a second batch profile series, styled as a Submenu. It reuses the key
		/// SettingsBatchProfileX_1 and text of the profile X series but has its own identifier and
		/// list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_1_Attrs()
		{
			// Identifiers in this series run d0ad, d1ad, d2ad in their fourth group, stepping once
			// per node like the profile X series.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_1","ee685141-7d6d-4a5c-d0ad-6e76a4cf9fa4","Settings batch profile 1","no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Node 2 of this series, gated at level 2 like every batch profile node.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_2_Attrs()
		{
			// Shares the key SettingsBatchProfileX_2 with profile X node 2, so editing that
			// resource entry changes the text of both labels.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_2","ee685141-7d6d-4a5c-d1ad-6e76a4cf9fa4","Settings batch profile 2","no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Node 3 and the last method in the file; this series stops at three nodes while profile X
		/// has six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_3_Attrs()
		{
			// Same pattern with index 3; the identifier's fourth group is d2ad.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_3","ee685141-7d6d-4a5c-d2ad-6e76a4cf9fa4","Settings batch profile 3","no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

	}
}
