/*
 * Builds the decorator attribute sets for seventeen menus of the offline HART session container,
 * with one private static factory per menu. Each factory allocates a new array on every call, so
 * no caller shares an instance with another. Every set starts with a menu constraint marker and
 * then fixes the menu style. It sets access to Online, names the type that lists the menu's items,
 * attaches a resource-backed label and ends with a user level check against the local user level
 * parameter. Two menus replace the fixed item list with a dynamic one tied to a dependency on a
 * device parameter, which pushes the label and user level one slot further down the array.
 */
#region "auto-generated"

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	#region Session

	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{

		#region Non-Generic Container Menus

		/// <summary>
		/// Sensor adjustment menu: Menu style with a fixed item list type, and user level 1, the
		/// lowest value any menu in this file passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
		{
			// The numbered slot comments track each entry's array position. In the two dynamic
			// menus further down, the added dependency entry moves the later entries up one index
			// rather than leaving a gap.
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* 00 */ new EDDMenuConstraintAttribute(),
				/* 01 */ new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu ),
				/* 02 */ new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Online ),
				/* 03 */ new ConstantEDDMenuValueListAttribute( typeof( Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList ) ),
				/* 04 */ new ConstantLabelAttribute( "DeviceModelResources", "SensorAdjustment", "270f3219-3954-77c8-d10e-e0c19c758cd3",
				"Sensor adjustment", "no description available" ),
				/* 05 */ new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
			return attributes;
		}

		/// <summary>
		/// Heartbeat base settings is the only menu here that passes 2 as the user level, against 1
		/// for most menus and 3 for the inventory counter page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_176207156_748752687_1_Attrs()
		{
			// The label entry carries, in order, the resource set name, the resource key, an
			// identifier string, the caption text and a description. Most menus in this file use
			// "no description available" as the description.
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* 00 */ new EDDMenuConstraintAttribute(),
				/* 01 */ new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu ),
				/* 02 */ new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Online ),
				/* 03 */ new ConstantEDDMenuValueListAttribute( typeof( Offline_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList ) ),
				/* 04 */ new ConstantLabelAttribute( "DeviceModelResources", "HeartbeatBaseSettings", "2b2b1832-e231-4809-e533-4119312f3494",
				"Heartbeat base settings", "no description available" ),
				/* 05 */ new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )
			};
			return attributes;
		}

		/// <summary>
		/// Current input selection uses label key CurrentInputX with caption "Current input". The
		/// current input expert menu further down uses the same key and caption; only the
		/// identifier string and the item list type differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentInputSelection_177598511_1121424190_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* 00 */ new EDDMenuConstraintAttribute(),
				/* 01 */ new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu ),
				/* 02 */ new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Online ),
				/* 03 */ new ConstantEDDMenuValueListAttribute( typeof( Offline_CurrentInputSelection_177598511_1121424190_1_MenuItemsList ) ),
				/* 04 */ new ConstantLabelAttribute( "DeviceModelResources", "CurrentInputX", "3a3d10fa-3753-4b04-f5d6-8ea5c0e0d40b",
				"Current input", "no description available" ),
				/* 05 */ new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
			return attributes;
		}

		/// <summary>
		/// This sensor page uses Window style instead of Menu. It is one of five Window menus in
		/// this file, with both simulation pages, the event handling page and the inventory counter
		/// page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagConfigSensorPage_179405395_672244097_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* 00 */ new EDDMenuConstraintAttribute(),
				/* 01 */ new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
				/* 02 */ new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Online ),
				/* 03 */ new ConstantEDDMenuValueListAttribute( typeof( Offline_DiagConfigSensorPage_179405395_672244097_1_MenuItemsList ) ),
				/* 04 */ new ConstantLabelAttribute( "DeviceModelResources", "Sensor", "acceb9ac-c2c0-c4af-b100-be99cccbbcd9",
				"Sensor", "no description available" ),
				/* 05 */ new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
			return attributes;
		}

		/// <summary>
		/// Corrected volume flow calculation menu: the label key spells out CorrectedVolumeFlowCalc
		/// where the method name abbreviates it, so look up the resource entry by its key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalc_185054369_298270347_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* 00 */ new EDDMenuConstraintAttribute(),
				/* 01 */ new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu ),
				/* 02 */ new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Online ),
				/* 03 */ new ConstantEDDMenuValueListAttribute( typeof( Offline_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList ) ),
				/* 04 */ new ConstantLabelAttribute( "DeviceModelResources", "CorrectedVolumeFlowCalc", "743c23fd-2445-44ef-1046-20054e241d59",
				"Corrected volume flow calculation", "no description available" ),
				/* 05 */ new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
			return attributes;
		}

		/// <summary>
		/// Signal asymmetry menu: the standard six-entry layout with Menu style, Online access, a
		/// fixed item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetry_193647492_882679735_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* 00 */ new EDDMenuConstraintAttribute(),
				/* 01 */ new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu ),
				/* 02 */ new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Online ),
				/* 03 */ new ConstantEDDMenuValueListAttribute( typeof( Offline_SignalAsymmetry_193647492_882679735_1_MenuItemsList ) ),
				/* 04 */ new ConstantLabelAttribute( "DeviceModelResources", "SignalAsymmetry", "12163a39-f3f9-fde3-e70c-c46ca8a292ca",
				"Signal asymmetry", "no description available" ),
				/* 05 */ new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
			return attributes;
		}

		/// <summary>
		/// Display menu with a dynamic item list. DynamicEDDMenuValueListAttribute takes the item
		/// list type plus two bool arrays, each two entries long and all false here. The
		/// DependencyAttribute at slot 04 links the GlobalDep type to the parameter path
		/// "Parameters.MDI_ModuleAvailable_4". That extra slot gives this set seven entries, with
		/// the label at 05 and the user level at 06.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_203433788_1354255253_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* 00 */ new EDDMenuConstraintAttribute(),
				/* 01 */ new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu ),
				/* 02 */ new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Online ),
				/* 03 */ new DynamicEDDMenuValueListAttribute( typeof( Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList ), new[] { false, false }, new[] { false, false } ),
				/* 04 */ new DependencyAttribute( typeof( Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep ), new[] { "Parameters.MDI_ModuleAvailable_4" } ),
				/* 05 */ new ConstantLabelAttribute( "DeviceModelResources", "DisplayX", "9ad799e8-db08-15ec-d2c3-a57131352666",
				"Display", "no description available" ),
				/* 06 */ new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
			return attributes;
		}

		/// <summary>
		/// Simulation page 3 is a Window menu whose label passes a description string in place of
		/// the "no description available" text used by most menus. Simulation page 2 at the end of
		/// the file follows the same pattern with key SimulationX_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* 00 */ new EDDMenuConstraintAttribute(),
				/* 01 */ new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
				/* 02 */ new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Online ),
				/* 03 */ new ConstantEDDMenuValueListAttribute( typeof( Offline_SimulationPage3_232086691_396879129_1_MenuItemsList ) ),
				/* 04 */ new ConstantLabelAttribute( "DeviceModelResources", "SimulationX_3", "0102bcb9-f4dc-f9dc-e1d0-b99a9fa29cc0",
				"Simulation 3", "Tooling Page #103.1" ),
				/* 05 */ new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
			return attributes;
		}

		/// <summary>
		/// Device information menu: Menu style, fixed item list, label key DeviceInformationX and
		/// user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* 00 */ new EDDMenuConstraintAttribute(),
				/* 01 */ new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu ),
				/* 02 */ new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Online ),
				/* 03 */ new ConstantEDDMenuValueListAttribute( typeof( Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList ) ),
				/* 04 */ new ConstantLabelAttribute( "DeviceModelResources", "DeviceInformationX", "0f153409-401c-762b-2a1a-d6a6907f8ec0",
				"Device information", "no description available" ),
				/* 05 */ new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
			return attributes;
		}

		/// <summary>
		/// Event handling page: its label key DiagnosticHandling and caption "Diagnostic handling"
		/// differ from the method name, so search by the key when tracing the resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* 00 */ new EDDMenuConstraintAttribute(),
				/* 01 */ new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
				/* 02 */ new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Online ),
				/* 03 */ new ConstantEDDMenuValueListAttribute( typeof( Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList ) ),
				/* 04 */ new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticHandling", "e3062215-2f40-6622-28f3-c7b8d89c94d6",
				"Diagnostic handling", "no description available" ),
				/* 05 */ new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
			return attributes;
		}

		/// <summary>
		/// Operation menu: the standard layout with Menu style, a fixed item list, label key
		/// OperationX and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* 00 */ new EDDMenuConstraintAttribute(),
				/* 01 */ new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu ),
				/* 02 */ new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Online ),
				/* 03 */ new ConstantEDDMenuValueListAttribute( typeof( Offline_Operation_241654728_1654082446_1_MenuItemsList ) ),
				/* 04 */ new ConstantLabelAttribute( "DeviceModelResources", "OperationX", "ca03f5f1-e7de-ceac-a9b9-312138292985",
				"Operation", "no description available" ),
				/* 05 */ new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
			return attributes;
		}

		/// <summary>
		/// HART info menu: its label key is InformationX and its caption is the plain
		/// "Information", not a HART-specific text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_257645326_856299787_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* 00 */ new EDDMenuConstraintAttribute(),
				/* 01 */ new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu ),
				/* 02 */ new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Online ),
				/* 03 */ new ConstantEDDMenuValueListAttribute( typeof( Offline_HARTInfo_257645326_856299787_1_MenuItemsList ) ),
				/* 04 */ new ConstantLabelAttribute( "DeviceModelResources", "InformationX", "dbfe03dd-c0e2-cea9-aec2-30200c411e7c",
				"Information", "no description available" ),
				/* 05 */ new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
			return attributes;
		}

		/// <summary>
		/// Current input expert menu: it shares label key CurrentInputX and caption "Current input"
		/// with the current input selection menu. It keeps its own identifier string and item list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentInputExpert_273439408_791339652_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* 00 */ new EDDMenuConstraintAttribute(),
				/* 01 */ new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu ),
				/* 02 */ new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Online ),
				/* 03 */ new ConstantEDDMenuValueListAttribute( typeof( Offline_CurrentInputExpert_273439408_791339652_1_MenuItemsList ) ),
				/* 04 */ new ConstantLabelAttribute( "DeviceModelResources", "CurrentInputX", "1541132d-26e3-d5ac-c217-d0c7e2cf9eac",
				"Current input", "no description available" ),
				/* 05 */ new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
			return attributes;
		}

		/// <summary>
		/// Calculated values menu: its name and label key match directly, and it uses the standard
		/// six-entry layout with user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_298270347_1828870972_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* 00 */ new EDDMenuConstraintAttribute(),
				/* 01 */ new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu ),
				/* 02 */ new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Online ),
				/* 03 */ new ConstantEDDMenuValueListAttribute( typeof( Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList ) ),
				/* 04 */ new ConstantLabelAttribute( "DeviceModelResources", "CalculatedValues", "1018271c-3827-63b7-dd03-cfb792958ad7",
				"Calculated values", "no description available" ),
				/* 05 */ new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
			return attributes;
		}

		/// <summary>
		/// Inventory counter page: Window style and user level 3, the highest value any menu in
		/// this file passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* 00 */ new EDDMenuConstraintAttribute(),
				/* 01 */ new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
				/* 02 */ new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Online ),
				/* 03 */ new ConstantEDDMenuValueListAttribute( typeof( Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList ) ),
				/* 04 */ new ConstantLabelAttribute( "DeviceModelResources", "InventoryCounter", "21413c37-e549-4d17-282c-3d82d1e3b001",
				"Inventory counter", "no description available" ),
				/* 05 */ new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel )
			};
			return attributes;
		}

		/// <summary>
		/// Pulse/frequency/switch output 1 is the second dynamic menu. Its two bool arrays hold a
		/// single false each, against two entries each in the display menu. Its dependency watches
		/// "Parameters.PulseFrequencyState_ActInstance" through the matching GlobalDep type. Like
		/// the display menu it has seven entries, with the label at 05 and the user level at 06.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_312763988_1121424190_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* 00 */ new EDDMenuConstraintAttribute(),
				/* 01 */ new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu ),
				/* 02 */ new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Online ),
				/* 03 */ new DynamicEDDMenuValueListAttribute( typeof( Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList ), new[] { false }, new[] { false } ),
				/* 04 */ new DependencyAttribute( typeof( Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep ), new[] { "Parameters.PulseFrequencyState_ActInstance" } ),
				/* 05 */ new ConstantLabelAttribute( "DeviceModelResources", "PulseFrequencySwitchOutput_1", "83b1b47c-4e33-4ef0-415f-4c2f24f6bc52",
				"Pulse/frequency/switch output 1", "no description available" ),
				/* 06 */ new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
			return attributes;
		}

		/// <summary>
		/// Simulation page 2 mirrors page 3: Window style, Online access, label key SimulationX_2
		/// with the same description string, its own item list type and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_343566690_396879129_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* 00 */ new EDDMenuConstraintAttribute(),
				/* 01 */ new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
				/* 02 */ new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Online ),
				/* 03 */ new ConstantEDDMenuValueListAttribute( typeof( Offline_SimulationPage2_343566690_396879129_1_MenuItemsList ) ),
				/* 04 */ new ConstantLabelAttribute( "DeviceModelResources", "SimulationX_2", "0101bcb9-f4dc-f9dc-e1cf-b99a9fa29cc0",
				"Simulation 2", "Tooling Page #103.1" ),
				/* 05 */ new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
			return attributes;
		}

		#endregion // Non-Generic Container Menus

	}
	#endregion // Session
}

#endregion
