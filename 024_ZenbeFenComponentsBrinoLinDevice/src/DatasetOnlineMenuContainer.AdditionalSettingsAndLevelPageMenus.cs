/*
 * Supplies the attribute sets for a group of menus in the online HART session container: wizards,
 * table pages and collections for settings, level, sensor, diagnostics, output and heartbeat
 * pages. Each static method builds and returns a new array on every call. None of them keeps state
 * of its own; the only shared value they read is the static _String_Parameters_LocalUserLevel. The
 * arrays follow one layout: an EDD menu constraint marker, then the menu style, the method access,
 * the type that lists the menu's items, the label and a user level gate. Two menus instead take a
 * dynamic item list plus a dependency on two named parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Services;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Wizard-style menu whose items come from the matching _MenuItemsList type. Its seven
		/// slots hold the user level gate twice, at index 4 before the label and at index 6 after
		/// it, both with level 1 and the same parameter.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_Attrs()
		{
			// The array length must equal the number of slots filled below. Adding an attribute
			// without growing the array throws IndexOutOfRangeException, and a slot left unfilled
			// stays null in the returned array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_MenuItemsList));
			// This gate and the one at index 6 take the same arguments, so changing the level in
			// only one of them leaves this wizard with two different level values.
			attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The label takes a resource set name and key, an identifier string, then the English
			// label text and a description text.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1d40-5e31-490f-362b-a1e1a99aa7be", "Document measuring point", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Table-style level page. Unlike the wizards it has six slots, with a single level-1 user
		/// level gate placed last, after the label.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_LevelPage_1037992717_22708293_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelPage_1037992717_22708293_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "444d3e41-764e-376c-3f4f-5f94915e01f4", "Level", "Tooling Page #8");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Same seven-slot wizard layout as the additional settings wizard. It differs only in the
		/// item list type, resource key, identifier string and label text.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2_1056377942_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2_1056377942_100385301_1_MenuItemsList));
			attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "f521ee16-5225-4f22-4631-4a3f689cb5ca", "Application adjustments", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Sensor module table. It is the only menu in this group whose user level gate takes 3,
		/// the largest level argument used here.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1062979598_1972444235_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_1062979598_1972444235_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "d8ebe6d7-e7a2-aa9b-aa8d-a4495f3c7066", "Sensor module", "Tooling Page #49.1");
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Measurement adjustments wizard, built on the same seven-slot wizard layout with the
		/// doubled level-1 gate.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList));
			attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e81c25f4-4f25-1830-313a-4547684ba6d4", "Measurement adjustments", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Shares the ApplicationAdjustments resource key and label text with the
		/// ApplicationAdjustments2 wizard above. It keeps its own identifier string and item list
		/// type, so the two menus carry the same key and text while naming different item lists.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2ICoax_1074385252_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2ICoax_1074385252_100385301_1_MenuItemsList));
			attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "a9b00b23-5121-23e2-00f5-1634312b566d", "Application adjustments", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Collection-style level menu. It reuses the LevelX key and Level text of the level page
		/// table but has its own identifier string, so only the style, item list type and
		/// description text set the two apart.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_LevelExpert_1078106133_1538731136_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpert_1078106133_1538731136_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "dd9f433c-7c4c-373e-241d-14a57a6b8a9c", "Level", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Wizard with six slots. Unlike the other wizards here, it gates by user level only once,
		/// after the label.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_1087196534_1987159740_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSimulationOK_1087196534_1987159740_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "443ca9ab-eb94-648a-867e-a4eece97baf4", "SIL/WHG confirmation", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Switch output table page with a level-1 gate. The same SwitchOutput key and text appear
		/// again on the last collection in this class, under a different identifier string.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_1094069739_771551475_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutputPage_1094069739_771551475_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "d9ddd8e4-0de3-99a4-a798-b6c2674c4797", "Switch output", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// First of two advanced diagnostics tables that differ only in item list type, resource
		/// key, label text and the last character of the identifier string. Both are gated at level
		/// 2.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "6d5d4e17-5013-0e24-13f7-2b820d0c00ea", "Advanced diagnostics 1-1", "Tooling Page #102.1");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Second advanced diagnostics table. It keeps the same description text as the first and
		/// the same level-2 gate.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "6d5d4e17-5013-0e24-13f7-2b820d0c00eb", "Advanced diagnostics 2-1", "Tooling Page #102.1");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Current output table page with a fixed item list type and a level-1 gate, in the usual
		/// six-slot table layout.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page2_1110907899_2118846816_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__2", "3337c9f7-53e2-5040-d6a7-a7e78dc3c2d7", "Current output 2-2", "Tooling Page #76.2");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Sensor diagnostics table page, following the same six-slot table layout with a level-1
		/// gate.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage2_1117575734_838010839_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage2_1117575734_838010839_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_2", "21352a15-6a33-233a-0c8e-dc8ec39ba0d0", "Sensor diagnostics 2", "Tooling Page #61.2");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Collection whose item list is dynamic. DynamicEDDMenuValueListAttribute takes the item
		/// list type and two three-entry bool arrays, here all false. The DependencyAttribute in
		/// slot 4 ties the matching _GlobalDep type to the two parameter paths it names.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_Output_1117937851_962678328_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			// Two statements share this line, separated by an empty statement. The slot 4
			// assignment must stay, since slots 5 and 6 follow and the array has exactly seven
			// entries.
			attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1117937851_962678328_1_MenuItemsList), new bool[] { false, false, false }, new bool[] { false, false, false }); ; attributes[4] = new DependencyAttribute(typeof(Online_Output_1117937851_962678328_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance");
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "494e413b-7c77-6380-7263-82a14fd6d3f8", "Output", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// The only menu here marked with NotPrintableAttribute. That marker takes slot 1 and
		/// pushes the style, access, list, dependency, label and gate to slots 2 through 7, which
		/// is why the length is eight.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringWizards_1130629081_50537946_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			// The list and dependency assignments share this line. Both bool arrays read true,
			// false, true, unlike the all-false pair on the output collection. The dependency's
			// paths are plain strings, so the compiler does not check them against any parameter
			// name.
			attributes[4] = new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringWizards_1130629081_50537946_1_MenuItemsList), new bool[] { true, false, true }, new bool[] { true, false, true }); ; attributes[5] = new DependencyAttribute(typeof(Online_HeartbeatMonitoringWizards_1130629081_50537946_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SB_MediumType_1");
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "1724051b-5c1d-1b05-290d-495d04edc4f6", "Heartbeat Monitoring", "no description available");
			attributes[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Collection labelled Switch output with a fixed item list type and a level-1 gate. It
		/// shares the key and text of the switch output table but not its identifier string or menu
		/// style.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "1d3309b6-ed8f-ebc6-ddbe-c703bc929be2", "Switch output", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
	}
}
