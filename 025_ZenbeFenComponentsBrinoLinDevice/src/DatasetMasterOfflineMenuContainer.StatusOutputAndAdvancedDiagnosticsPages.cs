/*
 * Builds the decorator attribute array that describes each offline menu page of the device model.
 * Each array holds a menu constraint marker, a style, an access mode, the type listing the page's
 * items, a resource-backed label and a user-level validity rule. Every builder is static and
 * allocates a fresh array and fresh attribute instances, so callers may alter a returned array
 * without affecting later calls or other pages. Fifteen builders use a constant item list and fill
 * six slots, while the Output and Linearization builders use a dynamic item list plus a dependency
 * attribute and fill seven. All of them pass the same static _String_Parameters_LocalUserLevel
 * member to their validity rule.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Status output page: style 2, access 1, a constant item list, the "Switch output" label
		/// and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_1094069739_771551475_1_Attrs()
		{
			// The array size has to match the number of indexed assignments below. One assignment
			// too many throws IndexOutOfRangeException, and a slot left unassigned is returned as
			// null.
			DataObjectDecoratorAttributeBase[] _dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 is the bare menu constraint marker that opens every builder here; the later
			// slots carry its style, access, items, label and validity.
			_dataobjectdecoratorattributebaseArray[0] = new EDDMenuConstraintAttribute();
			// Style and access are integer literals cast to the framework enums. Pages in this
			// part use style 2 or 5, and all of them use access 1.
			_dataobjectdecoratorattributebaseArray[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
			_dataobjectdecoratorattributebaseArray[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1)));
			// The item list is given only as a nested type. Unlike the dynamic variant used by the
			// Output and Linearization builders, no flag arrays or dependency attribute accompany
			// it.
			_dataobjectdecoratorattributebaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_1094069739_771551475_1_MenuItemsList));
			// The label arguments are a resource set name, a key, an identifier string, a text and
			// a description. The PulseFreqStatOutExpert builder uses the same key and text but a
			// different identifier string.
			_dataobjectdecoratorattributebaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "b1e7d5cc-180d-c1ba-8e9d-97dfd4ab5b4f", "Switch output", "no description available");
			// The validity rule pairs level 1 with the shared local user level member. The levels
			// used across this part are 1, 2 and 3.
			_dataobjectdecoratorattributebaseArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return _dataobjectdecoratorattributebaseArray;
		}

		/// <summary>
		/// Advanced diagnostics page 1-1 matches the status output layout apart from its item list,
		/// its label and user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[6];
			_dataobjectdecoratorattributebaseArray[0] = new EDDMenuConstraintAttribute();
			_dataobjectdecoratorattributebaseArray[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
			_dataobjectdecoratorattributebaseArray[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1)));
			_dataobjectdecoratorattributebaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList));
			// This label and the one for page 2-1 share the description "Tooling Page #102.1", and
			// their identifier strings differ in only one character.
			_dataobjectdecoratorattributebaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "6a3b694c-8d3f-05e9-031d-033f496b010f", "Advanced diagnostics 1-1", "Tooling Page #102.1");
			_dataobjectdecoratorattributebaseArray[5] = new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return _dataobjectdecoratorattributebaseArray;
		}

		/// <summary>
		/// Advanced diagnostics page 2-1 differs from page 1-1 only in its item list type and in
		/// its label key, identifier and text. It also uses user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[6];
			_dataobjectdecoratorattributebaseArray[0] = new EDDMenuConstraintAttribute();
			_dataobjectdecoratorattributebaseArray[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
			_dataobjectdecoratorattributebaseArray[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1)));
			_dataobjectdecoratorattributebaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList));
			// The key "AdvancedDiagnosticsXY_2__1" and the text "Advanced diagnostics 2-1" follow
			// the same pattern as page 1-1, with the first number changed.
			_dataobjectdecoratorattributebaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "6a3c694c-8d3f-05e9-031d-033f496b010f", "Advanced diagnostics 2-1", "Tooling Page #102.1");
			_dataobjectdecoratorattributebaseArray[5] = new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return _dataobjectdecoratorattributebaseArray;
		}

		/// <summary>
		/// Current output page labelled "Current output 2-2" uses style 2 and user level 1. The
		/// method name says Output2_Page2 and the label key says XY_2__2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page2_1110907899_2118846816_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[6];
			_dataobjectdecoratorattributebaseArray[0] = new EDDMenuConstraintAttribute();
			_dataobjectdecoratorattributebaseArray[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
			_dataobjectdecoratorattributebaseArray[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1)));
			_dataobjectdecoratorattributebaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList));
			// The description "Tooling Page #76.2" pairs with "#76.3" on the expert page 3 builder
			// further down.
			_dataobjectdecoratorattributebaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__2", "2d282f26-0920-08b9-4539-c6eec5d081c6", "Current output 2-2", "Tooling Page #76.2");
			_dataobjectdecoratorattributebaseArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return _dataobjectdecoratorattributebaseArray;
		}

		/// <summary>
		/// Output menu, one of the two seven-slot builders. Its item list is dynamic and is tied
		/// through a dependency attribute to two parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Output_1117937851_962678328_1_Attrs()
		{
			// Seven slots rather than six, because index 4 holds the dependency attribute and
			// pushes the label and validity rule to indices 5 and 6.
			DataObjectDecoratorAttributeBase[] _dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[7];
			_dataobjectdecoratorattributebaseArray[0] = new EDDMenuConstraintAttribute();
			// Style 5, also used by the switch output, safety, mapping, linearization, tank
			// bottom, data logging, backup and information builders.
			_dataobjectdecoratorattributebaseArray[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
			_dataobjectdecoratorattributebaseArray[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1)));
			// The dynamic value list takes the item list type and two bool arrays of three entries
			// each, all false here. The two arrays have equal lengths, so editing one without the
			// other breaks that match.
			_dataobjectdecoratorattributebaseArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1117937851_962678328_1_MenuItemsList), new bool[] {
				false,
				false,
				false}, new bool[] {
				false,
				false,
				false});
			// The dependency names the GlobalDep type and the parameter paths
			// "Parameters.CurrentOutput_ActInstance" and
			// "Parameters.PulseFrequencyState_ActInstance". These are plain strings, so renaming
			// either parameter is not caught by the compiler and needs these literals updated by
			// hand.
			_dataobjectdecoratorattributebaseArray[4] = new DependencyAttribute(typeof(Offline_Output_1117937851_962678328_1_MenuItemsList_GlobalDep), new string[] {
				"Parameters.CurrentOutput_ActInstance",
				"Parameters.PulseFrequencyState_ActInstance"});
			// The label moves to index 5 because index 4 holds the dependency.
			_dataobjectdecoratorattributebaseArray[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "3e49453d-8063-314e-5879-62aaa08a43d9", "Output", "no description available");
			// The validity rule sits at the last index, 6, which the size of 7 allows.
			_dataobjectdecoratorattributebaseArray[6] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return _dataobjectdecoratorattributebaseArray;
		}

		/// <summary>
		/// Switch output menu reached under the expert branch: style 5, constant item list and user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[6];
			_dataobjectdecoratorattributebaseArray[0] = new EDDMenuConstraintAttribute();
			_dataobjectdecoratorattributebaseArray[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
			_dataobjectdecoratorattributebaseArray[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1)));
			_dataobjectdecoratorattributebaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList));
			// This label repeats the key "SwitchOutput" and the text from the status output page,
			// but with its own identifier string.
			_dataobjectdecoratorattributebaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "06331922-48de-a266-e0bf-cd06e5ebb095", "Switch output", "no description available");
			_dataobjectdecoratorattributebaseArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return _dataobjectdecoratorattributebaseArray;
		}

		/// <summary>
		/// Safety settings menu with style 5, a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpert_1141536486_1538731136_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[6];
			_dataobjectdecoratorattributebaseArray[0] = new EDDMenuConstraintAttribute();
			_dataobjectdecoratorattributebaseArray[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
			_dataobjectdecoratorattributebaseArray[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1)));
			_dataobjectdecoratorattributebaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList));
			// The key "SafetySettingsX" carries a trailing X that the text "Safety settings" does
			// not.
			_dataobjectdecoratorattributebaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "2c191c05-6705-d0b6-bbce-bc0dda92afc4", "Safety settings", "no description available");
			_dataobjectdecoratorattributebaseArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return _dataobjectdecoratorattributebaseArray;
		}

		/// <summary>
		/// Envelope curve page 2 with style 2 and a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage2_1154239170_721947003_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[6];
			_dataobjectdecoratorattributebaseArray[0] = new EDDMenuConstraintAttribute();
			_dataobjectdecoratorattributebaseArray[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
			_dataobjectdecoratorattributebaseArray[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1)));
			_dataobjectdecoratorattributebaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage2_1154239170_721947003_1_MenuItemsList));
			_dataobjectdecoratorattributebaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_2", "170e17fb-e201-d6af-a0d4-8ac89ad5bd94", "Envelope curve 2", "Tooling Page #63.2");
			// Level 3 here is the only use of that value in this part; every other builder passes
			// 1 or 2.
			_dataobjectdecoratorattributebaseArray[5] = new UserLevelValidityAttribute(3, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return _dataobjectdecoratorattributebaseArray;
		}

		/// <summary>
		/// The item list type is named Trend, but the label shows "Data logging". This menu uses
		/// style 5 and user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Trend_1171697588_1010250155_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[6];
			_dataobjectdecoratorattributebaseArray[0] = new EDDMenuConstraintAttribute();
			_dataobjectdecoratorattributebaseArray[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
			_dataobjectdecoratorattributebaseArray[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1)));
			_dataobjectdecoratorattributebaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Trend_1171697588_1010250155_1_MenuItemsList));
			// The key "DataLogging" and its text come from the same resource set as every other
			// page here.
			_dataobjectdecoratorattributebaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a5b3aa35-7e66-2e53-4a56-608a6257493c", "Data logging", "no description available");
			_dataobjectdecoratorattributebaseArray[5] = new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return _dataobjectdecoratorattributebaseArray;
		}

		/// <summary>
		/// Configuration backup display menu with style 5, a constant item list and user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[6];
			_dataobjectdecoratorattributebaseArray[0] = new EDDMenuConstraintAttribute();
			_dataobjectdecoratorattributebaseArray[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
			_dataobjectdecoratorattributebaseArray[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1)));
			_dataobjectdecoratorattributebaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList));
			// The description "no description available" is passed as a literal, as in most
			// builders without a tooling page number.
			_dataobjectdecoratorattributebaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "d5c09aba-c9af-6d49-970e-cb3c0c372c2c", "Configuration backup display", "no description available");
			_dataobjectdecoratorattributebaseArray[5] = new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return _dataobjectdecoratorattributebaseArray;
		}

		/// <summary>
		/// Current output page labelled "Current output 1-3" uses style 2 and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[6];
			_dataobjectdecoratorattributebaseArray[0] = new EDDMenuConstraintAttribute();
			_dataobjectdecoratorattributebaseArray[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
			_dataobjectdecoratorattributebaseArray[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1)));
			_dataobjectdecoratorattributebaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList));
			// The key "CurrentOutputXY_1__3" and the description "Tooling Page #76.3" pair with
			// the 2-2 current output page above.
			_dataobjectdecoratorattributebaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__3", "8b1c5120-2d35-02cf-2b20-e12858ef3752", "Current output 1-3", "Tooling Page #76.3");
			_dataobjectdecoratorattributebaseArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return _dataobjectdecoratorattributebaseArray;
		}

		/// <summary>
		/// Min/max values page 1 with style 2, a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage1_1210599111_604793346_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[6];
			_dataobjectdecoratorattributebaseArray[0] = new EDDMenuConstraintAttribute();
			_dataobjectdecoratorattributebaseArray[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
			_dataobjectdecoratorattributebaseArray[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1)));
			_dataobjectdecoratorattributebaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage1_1210599111_604793346_1_MenuItemsList));
			// The description "Tooling Page #101.1" places this page alongside the advanced
			// diagnostics pages numbered 102.1.
			_dataobjectdecoratorattributebaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "15dfe0a2-1807-ab7f-d48a-5cc6dbabb99b", "Min/max values 1", "Tooling Page #101.1");
			_dataobjectdecoratorattributebaseArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return _dataobjectdecoratorattributebaseArray;
		}

		/// <summary>
		/// Mapping menu with style 5, a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MappingExpert_1225973031_1538731136_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[6];
			_dataobjectdecoratorattributebaseArray[0] = new EDDMenuConstraintAttribute();
			_dataobjectdecoratorattributebaseArray[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
			_dataobjectdecoratorattributebaseArray[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1)));
			_dataobjectdecoratorattributebaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpert_1225973031_1538731136_1_MenuItemsList));
			_dataobjectdecoratorattributebaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "c9d9f0e9-16d0-9578-2d37-215f56512d7b", "Mapping", "no description available");
			_dataobjectdecoratorattributebaseArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return _dataobjectdecoratorattributebaseArray;
		}

		/// <summary>
		/// Linearization menu, the other seven-slot builder. Its dynamic item list depends on a
		/// single parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationExpert_1230766224_1538731136_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[7];
			_dataobjectdecoratorattributebaseArray[0] = new EDDMenuConstraintAttribute();
			_dataobjectdecoratorattributebaseArray[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
			_dataobjectdecoratorattributebaseArray[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1)));
			// Both bool arrays have seven entries, with only the first set to true in each, so the
			// two arrays stay equal in length and content.
			_dataobjectdecoratorattributebaseArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_LinearizationExpert_1230766224_1538731136_1_MenuItemsList), new bool[] {
				true,
				false,
				false,
				false,
				false,
				false,
				false}, new bool[] {
				true,
				false,
				false,
				false,
				false,
				false,
				false});
			// The only dependency path is the string "Parameters.LE_CstLinType_1", which the
			// compiler does not check against the parameter it names.
			_dataobjectdecoratorattributebaseArray[4] = new DependencyAttribute(typeof(Offline_LinearizationExpert_1230766224_1538731136_1_MenuItemsList_GlobalDep), new string[] {
				"Parameters.LE_CstLinType_1"});
			// The label again sits at index 5 and the validity rule at index 6, as in the Output
			// builder.
			_dataobjectdecoratorattributebaseArray[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1d1d1da6-c809-b5ba-ddd7-a3c9c7cdc5b0", "Linearization", "no description available");
			_dataobjectdecoratorattributebaseArray[6] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return _dataobjectdecoratorattributebaseArray;
		}

		/// <summary>
		/// Tank bottom evaluation menu with style 5, a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TankBottomEvaluation_1236310303_1538731136_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[6];
			_dataobjectdecoratorattributebaseArray[0] = new EDDMenuConstraintAttribute();
			_dataobjectdecoratorattributebaseArray[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
			_dataobjectdecoratorattributebaseArray[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1)));
			_dataobjectdecoratorattributebaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TankBottomEvaluation_1236310303_1538731136_1_MenuItemsList));
			_dataobjectdecoratorattributebaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "1ed02cf8-5952-1b31-294b-31a8c6d4cdba", "Tank bottom evaluation", "no description available");
			_dataobjectdecoratorattributebaseArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return _dataobjectdecoratorattributebaseArray;
		}

		/// <summary>
		/// Expert page with style 2 rather than 5, a constant item list, the label "Expert" and
		/// user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1261946916_962678328_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[6];
			_dataobjectdecoratorattributebaseArray[0] = new EDDMenuConstraintAttribute();
			_dataobjectdecoratorattributebaseArray[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
			_dataobjectdecoratorattributebaseArray[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1)));
			_dataobjectdecoratorattributebaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_1261946916_962678328_1_MenuItemsList));
			_dataobjectdecoratorattributebaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "e3e6473b-7f67-301d-3f32-1b96707f8370", "Expert", "no description available");
			_dataobjectdecoratorattributebaseArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return _dataobjectdecoratorattributebaseArray;
		}

		/// <summary>
		/// Information menu with style 5 and user level 1. Its key "InformationX" differs from the
		/// method's Info prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Info_1268405134_1538731136_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[6];
			_dataobjectdecoratorattributebaseArray[0] = new EDDMenuConstraintAttribute();
			_dataobjectdecoratorattributebaseArray[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
			_dataobjectdecoratorattributebaseArray[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1)));
			_dataobjectdecoratorattributebaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Info_1268405134_1538731136_1_MenuItemsList));
			_dataobjectdecoratorattributebaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "b2b49736-8067-5832-705c-5c96554d5945", "Information", "no description available");
			_dataobjectdecoratorattributebaseArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return _dataobjectdecoratorattributebaseArray;
		}
	}
}
