/*
 * Supplies the decorator attribute sets for a group of offline device menus. Each private static
 * method returns a new array that gives one menu its constraint marker, display style, read-only
 * access, item-list type and label. The label attribute takes a resource table name, a key, an
 * identifier and two literal strings. The menu entries themselves come from the classes passed to
 * typeof(...). Page-style menus also carry a user-level check against the
 * _String_Parameters_LocalUserLevel parameter, while the section-style record menus do not.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetMasterOfflineMenuContainer: HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Attribute set for a burst configuration page. The _3 variant below has the same style,
		/// access, label key and identifier, and differs only in its item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_1003254968_110918657_2_Attrs( )
		{
			// A new array is built on every call, so each caller gets its own copy and changing
			// one result leaves the others untouched. As in every method here, the constraint
			// marker comes first.
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CompleteList ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_HARTBurstConfigXPage_1003254968_110918657_2_MenuItemsList) ),
				new ConstantLabelAttribute( "DeviceModelResources", "BurstConfiguration", "e7302302-6261-031c-a8bc-aea9ccc8bbba", "Burst configuration", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Record menus like this one use the FrameIsSection style and carry no user-level
		/// attribute, so the local user level does not gate their visibility here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_1690508002_1003254968_2_Attrs( )
		{
			// The label text holds an @1 placeholder and its description is "Record". The resource
			// key BurstMessageX_2 separates this label from the _3 record's BurstMessageX_3.
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.FrameIsSection ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_Record_BurstMessage_1690508002_1003254968_2_MenuItemsList) ),
				new ConstantLabelAttribute( "DeviceModelResources", "BurstMessageX_2", "dec9a73d-9762-557e-887d-67716d898982", "Burst message @1", "Record")
			};
		}

		/// <summary>
		/// Same attributes as the _2 burst configuration page, including the shared
		/// BurstConfiguration key and identifier. Only the item-list type differs, so changes to
		/// this page's entries belong in its own list class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_1003254968_110918657_3_Attrs( )
		{
			// Every page-style method in this class ends with the user-level attribute, placed
			// after the label.
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CompleteList ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_HARTBurstConfigXPage_1003254968_110918657_3_MenuItemsList) ),
				new ConstantLabelAttribute( "DeviceModelResources", "BurstConfiguration", "e7302302-6261-031c-a8bc-aea9ccc8bbba", "Burst configuration", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Paired with the _3 burst configuration page. Its label identifier differs from the _2
		/// record's by a single character, so the key and the identifier are the two values that
		/// set the records apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_1690508002_1003254968_3_Attrs( )
		{
			// No user-level attribute, matching the other FrameIsSection records.
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.FrameIsSection ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_Record_BurstMessage_1690508002_1003254968_3_MenuItemsList) ),
				new ConstantLabelAttribute( "DeviceModelResources", "BurstMessageX_3", "dec9a73f-9762-557e-887d-67716d898982", "Burst message @1", "Record")
			};
		}

		/// <summary>
		/// Simulation page using the standard page set: CompleteList style, read access, a constant
		/// item list, and value 1 for the user-level check against the local user level parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_1005524136_675763041_1_Attrs( )
		{
			// The label description is the literal "Tooling Page #103.1" rather than the "no
			// description available" text used by several other pages.
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CompleteList ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_SimulationExpertPage3_1005524136_675763041_1_MenuItemsList) ),
				new ConstantLabelAttribute( "DeviceModelResources", "SimulationX_3", "20e617d8-e6d4-cc96-c7d1-d0d0d8d5bbb7", "Simulation 3", "Tooling Page #103.1"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Device information page with the common page attributes. Its label is the
		/// DeviceInformationX resource entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1008974272_1437236191_1_Attrs( )
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CompleteList ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList) ),
				new ConstantLabelAttribute( "DeviceModelResources", "DeviceInformationX", "4a162be2-1cf3-8f61-9aa3-8bcdbf92cda4", "Device information", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs( )
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.FrameIsSection ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList) ),
				new ConstantLabelAttribute( "DeviceModelResources", "ExtendedOrderCodeX", "f8d5c7c1-d7f3-96bc-988f-d0d79ec9c4d9", "Extended order code @1", "Record")
			};
		}

		/// <summary>
		/// Second display page. It keeps the common page attribute set and differs only in its
		/// item-list type and label values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1033269055_1923872392_1_Attrs( )
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CompleteList ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_DisplayPage2_1033269055_1923872392_1_MenuItemsList) ),
				new ConstantLabelAttribute( "DeviceModelResources", "DisplayX_2", "dcebaed0-dfe3-8376-673a-236451626149", "Display 2", "Tooling Page #50.2"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Level page. It differs from the display page only in its item-list type and its label
		/// key, identifier and strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelPage_1037992717_22708293_1_Attrs( )
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CompleteList ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_LevelPage_1037992717_22708293_1_MenuItemsList) ),
				new ConstantLabelAttribute( "DeviceModelResources", "LevelX", "6b453e3c-7d69-2b25-2c65-32967d7d8561", "Level", "Tooling Page #8"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Uses CompleteListSubSubIndex instead of CompleteList. It shares the LevelX key with the
		/// level page but has its own identifier, so both labels reference one resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelExpert_1078106133_1538731136_1_Attrs( )
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CompleteListSubSubIndex ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_LevelExpert_1078106133_1538731136_1_MenuItemsList) ),
				new ConstantLabelAttribute( "DeviceModelResources", "LevelX", "f4ecd78e-8264-3123-2c37-1764328e6e6e", "Level", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Switch output page in CompleteList style. The expert switch output menu below reuses the
		/// SwitchOutput key, but with another identifier and the SubSubIndex style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_1094069739_771551475_1_Attrs( )
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CompleteList ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_StatusOutputPage_1094069739_771551475_1_MenuItemsList) ),
				new ConstantLabelAttribute( "DeviceModelResources", "SwitchOutput", "b1e7d3cc-180d-c1ba-8e9d-9adfd4ab5b4f", "Switch output", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// The advanced diagnostics pages pass 2, not 1, as the first UserLevelValidityAttribute
		/// argument. Every other page in this class passes 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_Attrs( )
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CompleteList ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList) ),
				new ConstantLabelAttribute( "DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "6a3b674c-8d3f-05e9-031d-063f496b010f", "Advanced diagnostics 1-1", "Tooling Page #102.1"),
				new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Matches the preceding advanced diagnostics page apart from its item-list type, label key
		/// and text. The two identifiers differ in one hex digit, and both pages carry the "Tooling
		/// Page #102.1" description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_Attrs( )
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CompleteList ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList) ),
				new ConstantLabelAttribute( "DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "6a3c674c-8d3f-05e9-031d-063f496b010f", "Advanced diagnostics 2-1", "Tooling Page #102.1"),
				new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Current output page with the common page attributes and a "Tooling Page #76.2"
		/// description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page2_1110907899_2118846816_1_Attrs( )
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CompleteList ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList) ),
				new ConstantLabelAttribute( "DeviceModelResources", "CurrentOutputXY_2__2", "2d282d26-0920-08b9-4539-c9eec5d081c6", "Current output 2-2", "Tooling Page #76.2"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Sensor diagnostics page with the common page attributes and value 1 for the user-level
		/// check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage2_1117575734_838010839_1_Attrs( )
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CompleteList ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_SensorDiagnosticPage2_1117575734_838010839_1_MenuItemsList) ),
				new ConstantLabelAttribute( "DeviceModelResources", "SensorDiagnosticsX_2", "0b211b24-693d-1f0a-1833-fed5fa77b79e", "Sensor diagnostics 2", "Tooling Page #61.2"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// The only menu here with a dynamic item list. It replaces the constant value-list
		/// attribute with DynamicEDDMenuValueListAttribute and adds a DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Output_1117937851_962678328_1_Attrs( )
		{
			// Both bool arrays hold three entries, all false. The dependency attribute pairs the
			// _GlobalDep type with the Parameters.CurrentOutput_ActInstance and
			// Parameters.PulseFrequencyState_ActInstance paths, which ties the dynamic item list
			// to those two parameters.
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CompleteListSubSubIndex ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1117937851_962678328_1_MenuItemsList), new bool[]{false,false,false}, new bool[]{false,false,false}),
				new DependencyAttribute(typeof(Offline_Output_1117937851_962678328_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance","Parameters.PulseFrequencyState_ActInstance" ),
				new ConstantLabelAttribute( "DeviceModelResources", "OutputX", "3e49433d-8063-314e-5879-65aaa08a43d9", "Output", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Expert switch output menu in SubSubIndex style with a constant item list. Its label
		/// reuses the SwitchOutput key under a different identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs( )
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CompleteListSubSubIndex ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList) ),
				new ConstantLabelAttribute( "DeviceModelResources", "SwitchOutput", "06331722-48de-a266-e0bf-d006e5ebb095", "Switch output", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Safety settings expert menu with the same attribute shape as the level expert menu:
		/// SubSubIndex style, a constant item list, and value 1 for the user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpert_1141536486_1538731136_1_Attrs( )
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CompleteListSubSubIndex ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList) ),
				new ConstantLabelAttribute( "DeviceModelResources", "SafetySettingsX", "2c191a05-6705-d0b6-bbce-bf0dda92afc4", "Safety settings", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
	}
}
