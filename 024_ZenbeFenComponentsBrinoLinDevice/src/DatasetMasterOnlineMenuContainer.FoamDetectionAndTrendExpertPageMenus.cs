/*
 * Builds the decorator attribute arrays that describe a set of online device menus: foam
 * detection, data logging, several wizard pages, device information, interface, basic setup, two
 * advanced diagnostics pages, the feedthrough module and a conical/pyramid bottom page. Each
 * static method allocates and returns a new array, so no state is shared between calls or between
 * menus. Every array starts with a menu constraint, a menu style and an access setting of 0, names
 * the type that supplies the menu's items, adds a resource-backed label, and ends with a
 * user-level rule that takes _String_Parameters_LocalUserLevel. Only the foam detection and
 * interface menus also carry dependency attributes that list parameter paths.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer: HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Describes the foam detection menu. It is the only menu here with style 6, the only one
		/// with a sequence dependency, and the only one whose dependency type name ends in
		/// PrintableDep. Its item list is dynamic rather than a fixed list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_FoamDetection_1408545542_1130629081_1_Attrs()
		{
			// The sequence dependency and the dynamic value list both use the container name
			// Sequence_FoamDetection_1408545542_1130629081_1_Container, so renaming it in one
			// place but not the other leaves them naming different containers. Both dependency
			// attributes list the same 36 parameter paths in the same order, from
			// Local_DeactivateFoamDetection_1 to Local_FoamOutSignalInvert_1. A path added to only
			// one list reaches only one of the two dependency types.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)6), 
				new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
				new SequenceDependencyAttribute("Sequence_FoamDetection_1408545542_1130629081_1_Container", typeof(Online_FoamDetection_1408545542_1130629081_1_SequenceDep), new string[]{
					"Parameters.Local_DeactivateFoamDetection_1", 
					"Parameters.DIAG_MaxThresholdValue_1", 
					"Parameters.DIAG_Unit_1", 
					"Parameters.Local_FoamDetectionWizardDefaultVal_1", 
					"Parameters.DIAG_Hysteresis_1", 
					"Parameters.DIAG_InputSelectorDigitalInput_1", 
					"Parameters.DIAG_ScanCycle_1", 
					"Parameters.DIAG_AlarmDelay_1", 
					"Parameters.DIAG_CheckMode_1", 
					"Parameters.DIAG_MinThresholdValue_1", 
					"Parameters.DIAG_InputSelectorAnalogInput_1", 
					"Parameters.DIAG_CalculationMode_1", 
					"Parameters.DIAG_ExtDiagAlarmEventClass_1", 
					"Parameters.DIAG_EventCategory_1", 
					"Parameters.STD_LockingState_1", 
					"Parameters.DIAG_Unit_2", 
					"Parameters.DIAG_Hysteresis_2", 
					"Parameters.DIAG_InputSelectorDigitalInput_2", 
					"Parameters.DIAG_ScanCycle_2", 
					"Parameters.DIAG_LogicalBlock_2", 
					"Parameters.DIAG_CheckMode_2", 
					"Parameters.DIAG_MinThresholdValue_2", 
					"Parameters.DIAG_InputSelectorAnalogInput_2", 
					"Parameters.DIAG_CalculationMode_2", 
					"Parameters.DIAG_ResetDragValue_1", 
					"Parameters.Local_FoamWizardConfigurePFS_1", 
					"Parameters.DIAG_ResetDragValue_2", 
					"Parameters.DIAG_AlarmDelay_2", 
					"Parameters.DIAG_ExtDiagAlarmEventClass_2", 
					"Parameters.DIAG_EventCategory_2", 
					"Parameters.PFS_StateMode_1", 
					"Parameters.PFS_StateFailsafeMode_1", 
					"Parameters.PFS_OutSignalInvert_1", 
					"Parameters.PFS_StateValueSelector_1", 
					"Parameters.PulseFrequencyState_ActInstance", 
					"Parameters.Local_FoamOutSignalInvert_1"}), 
				new DependencyAttribute(typeof(Online_FoamDetection_1408545542_1130629081_1_PrintableDep), new string[]{
					"Parameters.Local_DeactivateFoamDetection_1", 
					"Parameters.DIAG_MaxThresholdValue_1", 
					"Parameters.DIAG_Unit_1", 
					"Parameters.Local_FoamDetectionWizardDefaultVal_1", 
					"Parameters.DIAG_Hysteresis_1", 
					"Parameters.DIAG_InputSelectorDigitalInput_1", 
					"Parameters.DIAG_ScanCycle_1", 
					"Parameters.DIAG_AlarmDelay_1", 
					"Parameters.DIAG_CheckMode_1", 
					"Parameters.DIAG_MinThresholdValue_1", 
					"Parameters.DIAG_InputSelectorAnalogInput_1", 
					"Parameters.DIAG_CalculationMode_1", 
					"Parameters.DIAG_ExtDiagAlarmEventClass_1", 
					"Parameters.DIAG_EventCategory_1", 
					"Parameters.STD_LockingState_1", 
					"Parameters.DIAG_Unit_2", 
					"Parameters.DIAG_Hysteresis_2", 
					"Parameters.DIAG_InputSelectorDigitalInput_2", 
					"Parameters.DIAG_ScanCycle_2", 
					"Parameters.DIAG_LogicalBlock_2", 
					"Parameters.DIAG_CheckMode_2", 
					"Parameters.DIAG_MinThresholdValue_2", 
					"Parameters.DIAG_InputSelectorAnalogInput_2", 
					"Parameters.DIAG_CalculationMode_2", 
					"Parameters.DIAG_ResetDragValue_1", 
					"Parameters.Local_FoamWizardConfigurePFS_1", 
					"Parameters.DIAG_ResetDragValue_2", 
					"Parameters.DIAG_AlarmDelay_2", 
					"Parameters.DIAG_ExtDiagAlarmEventClass_2", 
					"Parameters.DIAG_EventCategory_2", 
					"Parameters.PFS_StateMode_1", 
					"Parameters.PFS_StateFailsafeMode_1", 
					"Parameters.PFS_OutSignalInvert_1", 
					"Parameters.PFS_StateValueSelector_1", 
					"Parameters.PulseFrequencyState_ActInstance", 
					"Parameters.Local_FoamOutSignalInvert_1"}), 
				new DynamicEDDMenuValueListAttribute("Sequence_FoamDetection_1408545542_1130629081_1_Container", typeof(Online_FoamDetection_1408545542_1130629081_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "e2f1b19f-e9a7-a1a2-966a-9c7a54635c9b", "Foam detection", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// A fresh array is returned on every call, so a caller that edits or reorders it
			// cannot change the attributes built by later calls.
			return result;
		}
		
		/// <summary>
		/// Describes the page whose label key is DataLogging. Style 2 is the value shared with the
		/// basic setup, advanced diagnostics and conical/pyramid pages.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_1418685122_1588579056_1_Attrs()
		{
			// Items come from a fixed list type, and no parameter path is attached to this menu,
			// unlike the foam detection and interface menus.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2), 
				new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_1418685122_1588579056_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a6d8e9cf-efbd-ad9b-9d85-7c7f5e3b4a96", "Data logging", "Tooling Page #43 + #100"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Six attributes are returned. User level 1 here matches most menus in this class.
			return result;
		}
		
		/// <summary>
		/// Describes wizard page B6, labelled as the MIN monitoring test procedure. Like the other
		/// three wizard pages here, it uses style 7.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_B6_LevelLimitMinBelow_1421988112_879462605_1_Attrs()
		{
			// The item list is a constant type named after this wizard page. In the label, "Test
			// procedure B - MIN monitoring" is the readable text paired with the resource key
			// TestProcedureXMINMonitoring_B in DeviceModelResources.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)7), 
				new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B6_LevelLimitMinBelow_1421988112_879462605_1_MenuItemsList)), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
				new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_B", "7f68e3f4-5bef-ec45-2c14-554a37f41243", "Test procedure B - MIN monitoring", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the wizard array. Nothing is cached, so each call builds every attribute
			// object again.
			return result;
		}
		
		/// <summary>
		/// Describes the device information menu under label key DeviceInformationX. Style 5 is
		/// shared with the interface and feedthrough module menus.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1437236191_1744647730_1_Attrs()
		{
			// A fixed item list type supplies the entries. The label's last argument is the
			// placeholder description used by several menus here.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5), 
				new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "593931f1-22cf-9a8d-997b-a3bdd09fb8a1", "Device information", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the six-entry array for the device information menu.
			return result;
		}
		
		/// <summary>
		/// Describes the full SIL confirmation wizard page. Its label key ConfirmationHead is also
		/// used by the SIL sequence last page, but the two labels carry different identifiers.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_SILFullConfirm_1461201569_879462605_1_Attrs()
		{
			// Uses wizard style 7 with a constant item list type bound to this confirmation page,
			// at user level 1.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)7), 
				new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILFullConfirm_1461201569_879462605_1_MenuItemsList)), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
				new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "e9eee4da-e9b4-9580-7993-83cf97d35398", "Confirmation", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the confirmation page attributes, built fresh on each call.
			return result;
		}
		
		/// <summary>
		/// Describes the I/O module wizard page. It follows the same pattern as the other wizard
		/// pages: style 7, a constant item list and user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_IOModule_1464563422_2044722606_1_Attrs()
		{
			// The label pairs resource key IOModule with the readable text "I/O module". The item
			// list type is specific to this wizard.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)7), 
				new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_IOModule_1464563422_2044722606_1_MenuItemsList)), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
				new ConstantLabelAttribute("DeviceModelResources", "IOModule", "ab4a453b-7648-1e1a-5c2b-5d879264495f", "I/O module", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the I/O module wizard array.
			return result;
		}
		
		/// <summary>
		/// Describes advanced diagnostics page 1-4. It is the first of a pair that differ only in
		/// suffix _1/_2, item list type, label key and label identifier.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_Attrs()
		{
			// User level 2 is passed here instead of the 1 used by most menus. The label
			// identifier ends in ea, and its twin page ends in eb.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2), 
				new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "6d5d5117-5013-0e24-13f7-2b82100c00ea", "Advanced diagnostics 1-4", "Tooling Page #102.4"), 
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
			// Returns the attributes for advanced diagnostics page 1-4.
			return result;
		}
		
		/// <summary>
		/// Describes advanced diagnostics page 2-4, the twin of the page built just above. It keeps
		/// the same style, access, description text and user level 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_Attrs()
		{
			// Only the item list type, the label key AdvancedDiagnosticsXY_2__4 and the final
			// character of the label identifier differ from the 1-4 page. Changing one of the
			// pair's shared settings leaves the pair inconsistent unless the other is changed too.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2), 
				new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "6d5d5117-5013-0e24-13f7-2b82100c00eb", "Advanced diagnostics 2-4", "Tooling Page #102.4"), 
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
			// Returns the attributes for advanced diagnostics page 2-4.
			return result;
		}
		
		/// <summary>
		/// Describes the last page of the SIL sequence wizard. Its label key is ConfirmationHead,
		/// the same key the full confirmation page uses, but with a different identifier.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceLastPage_1482802990_879462605_1_Attrs()
		{
			// Uses wizard style 7 and a constant item list type that belongs to this page.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)7), 
				new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequenceLastPage_1482802990_879462605_1_MenuItemsList)), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
				new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "f30e45c0-04eb-b5b1-b288-a2f0c0b4a5a6", "Confirmation", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the SIL last page array.
			return result;
		}
		
		/// <summary>
		/// Describes the interface menu. It is the only menu here whose dynamic item list is given
		/// flag arrays and whose dependency points at a single parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Interface_1483702883_1939043483_1_Attrs()
		{
			// The dynamic list receives two two-element flag arrays, both {true, false}, in the
			// order DynamicEDDMenuValueListAttribute defines. The only dependency path is
			// Parameters.SB_MeasurementMode_1. It is handed to the type
			// Online_Interface_1483702883_1939043483_1_MenuItemsList_GlobalDep.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5), 
				new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
				new DynamicEDDMenuValueListAttribute(typeof(Online_Interface_1483702883_1939043483_1_MenuItemsList), new bool[]{
					true, 
					false}, new bool[]{
					true, 
					false}), 
				new DependencyAttribute(typeof(Online_Interface_1483702883_1939043483_1_MenuItemsList_GlobalDep), new string[]{
					"Parameters.SB_MeasurementMode_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "Interface", "acacac39-7845-4143-264f-489d956b735a", "Interface", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the interface menu attributes. There are seven entries, because the
			// dependency attribute adds one to the usual six.
			return result;
		}
		
		/// <summary>
		/// Describes the basic setup page, with style 2 and a constant item list. Its description
		/// text is kept exactly as written in the label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_BasicSetupPage_1486733136_1852772994_1_Attrs()
		{
			// The label key BasicSetup maps to "Basic setup". Access 0 and user level 1 match the
			// other pages.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2), 
				new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_BasicSetupPage_1486733136_1852772994_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "d4f0dccb-c8a8-a9b1-9e18-1e6c6b4a7155", "Basic setup", "Toolin Page #3"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the basic setup array.
			return result;
		}
		
		/// <summary>
		/// Describes the feedthrough module menu. It uses style 5 and user level 3, the highest
		/// level passed by any menu here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ModuleFeedThrough_1496555373_1744647730_1_Attrs()
		{
			// A constant item list type supplies the entries. The label pairs key
			// ModuleFeedThrough with "Feedthrough module".
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5), 
				new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleFeedThrough_1496555373_1744647730_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "204f33ed-10f3-d991-8083-97aeaba5afb9", "Feedthrough module", "no description available"), 
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
			// Returns the feedthrough module array.
			return result;
		}
		
		/// <summary>
		/// Describes the conical/pyramid bottom page, labelled under key ConicalPyramid, with style
		/// 2 and a fixed item list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Pyramid_1500772003_939484704_1_Attrs()
		{
			// No dependency attribute is attached, so no parameter path is listed for this page,
			// and it stays at user level 1.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2), 
				new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "05370504-4d1b-fb89-cb94-db130bc9d6d1", "Conical/pyramid bottom", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the last array. Every method here follows the same build-then-return shape
			// with no shared state.
			return result;
		}
	}
}
