/*
 * Builds the decorator attribute arrays that describe several online menus of the partial class
 * DatasetOnlineMenuContainer: a constraint marker, a display style, the access mode, where the
 * menu items come from, a localized label and a user-level check. Each private static method
 * creates a new array on every call and keeps no state, so one caller changing a returned array
 * does not affect another caller. The only class member the methods use is
 * _String_Parameters_LocalUserLevel, which every method passes to its UserLevelValidityAttribute.
 * Seven menus name a fixed item list type. Three take a dynamic list that a DependencyAttribute
 * links to one parameter, and the proof-test menu links its dynamic list to a sequence container.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;
    
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Services;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	public partial class DatasetOnlineMenuContainer 
	{
		/// <summary>
		/// Envelope diagnostics page: a window-style menu with a fixed item list type. Its
		/// user-level value is 2, which only the linearization table page also uses; the other
		/// menus here pass 1 or 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnosticsPage_868648746_223340893_1_Attrs()
    	{
        	// Each array in this file starts with EDDMenuConstraintAttribute and ends with the
        	// label and the UserLevelValidityAttribute. Between them come style, access and the
        	// item list. Extra entries, such as NotPrintableAttribute or dependency attributes,
        	// sit next to the entries they go with.
        	return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WINDOW), 
			new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnosticsPage_868648746_223340893_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "161a1523-611e-442f-1535-d410f187a29b", "Envelope diagnostics", "Toolin Page #105"), 
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
			}; 
		}		
		
		/// <summary>
		/// Administration page: window style, fixed item list and user-level value 1. Like several
		/// other menus here, its label's last argument is the text "no description available"
		/// instead of a page reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_878029999_441430093_1_Attrs()
    	{
        	// The label's second argument, "Administration", matches its display text here. Other
        	// menus use keys that differ from their text, such as "MeasuredValueX" for "Measured
        	// values".
        	return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WINDOW), 
			new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_878029999_441430093_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "Administration", "aee4bdbd-13da-d6cc-9e94-a5d6d9aca2de", "Administration", "no description available"), 
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			}; 
		}		
		
		/// <summary>
		/// Proof-test menu. It is the only menu in this file with WIZARD style and the only one
		/// marked NotPrintableAttribute. Its items come from a dynamic list tied to a sequence
		/// container, not from a fixed list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILWHGProof_879462605_50537946_1_Attrs()
    	{
        	// SequenceDependencyAttribute receives three things: the container name, the type
        	// Online_SILWHGProof_879462605_50537946_1_SequenceDep, and the parameter paths it
        	// depends on. Every path has the form "Parameters.<name>_1". The
        	// DynamicEDDMenuValueListAttribute below passes the same container name literal, so
        	// both strings must be renamed together to keep the list and the sequence on one
        	// container. To make the sequence depend on another parameter, add its path to this
        	// array in the same form. The list also holds SB_MeasurementMode_1, which drives the
        	// min/max menu's dependency.
        	return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new NotPrintableAttribute(), 
			new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WIZARD), 
			new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE), 
			new SequenceDependencyAttribute("Sequence_SILWHGProof_879462605_50537946_1_Container", typeof(Online_SILWHGProof_879462605_50537946_1_SequenceDep), new String[] {
			"Parameters.SILProof_HelpParameterToResetSILWHGProof_1", "Parameters.STD_SWOptionActiveOverview_1", 
			"Parameters.SIL_SILState_1", "Parameters.SILProof_ApproachedLevel5_1", 
			"Parameters.Local_VerificationMessage_1", "Parameters.SILProof_ApproachedLevel2_1", 
			"Parameters.SILProof_DeviceInTestContainer_1", "Parameters.STD_LockingState_1", 
			"Parameters.SILProof_SelectSILOrWHG_1", "Parameters.SILProof_ApproachedLevel3_1", 
			"Parameters.Local_ResetWriteProtection_1", "Parameters.SILProof_ApproachedLevelLimitAbove_1", 
			"Parameters.SILProof_ApproachedLevelLimitBelow_1", "Parameters.SILProof_ApproachedLevel4_1", 
			"Parameters.SILProof_CorrectlyWired_1", "Parameters.SILProof_ApproachedLevel1_1", 
			"Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_FunctionTriggeredAbove_1", 
			"Parameters.SILProof_MaxToleratedDeviation3_1", "Parameters.SILProof_FunctionTriggeredBelow_1", 
			"Parameters.SILProof_ReadOutputCurrentD_1", "Parameters.SILProof_ReadOutputCurrent4_1", 
			"Parameters.SILProof_ReadOutputCurrent1_1", "Parameters.SILProof_MaxToleratedDeviationD_1", 
			"Parameters.SILProof_MaxToleratedDeviation4_1", "Parameters.SILProof_SafetyFunction_1", 
			"Parameters.SILProof_OutputCurrentPlausibleAbove_1", "Parameters.SILProof_MaxToleratedDeviation1_1", 
			"Parameters.SILProof_OutputCurrentPlausibleBelow_1", "Parameters.SILProof_ReadOutputCurrent5_1", 
			"Parameters.SILProof_MaxToleratedDeviation5_1", "Parameters.SILProof_MaxToleratedDeviation2_1", 
			"Parameters.SILProof_MaxToleratedDeviationAbove_1", "Parameters.SILProof_ReadOutputCurrent2_1", 
			"Parameters.SILProof_MaxToleratedDeviationBelow_1", "Parameters.SILProof_FunctionNotTriggeredAbove_1", 
			"Parameters.SILProof_FunctionNotTriggeredBelow_1", "Parameters.SILProof_ReadOutputCurrent3_1", 
			"Parameters.SILProof_ReadOutputCurrentAbove_1", "Parameters.SILProof_ReadOutputCurrentBelow_1", 
			"Parameters.SILProof_SealingFunctionChecked_1", "Parameters.SILProof_TankContainerGeometryDeviating_1", 
			"Parameters.SILProof_TestContainerWithMediumAvailable_1", "Parameters.SILProof_ResultPageA2_1", 
			"Parameters.SILProof_SimulationLevelValueBelow_1", "Parameters.SILProof_ResultPageA3_1", 
			"Parameters.SILProof_SimulationLevelValueAbove_1", "Parameters.SILProof_ResultPageA4_1", 
			"Parameters.SILProof_ResultPageA5_1", "Parameters.SILProof_ResultPageA6_1", 
			"Parameters.SB_MediumType_1", "Parameters.SB_MappingEndPointCtrl_1", 
			"Parameters.Local_DistanceToMediumSurface_1", "Parameters.SB_MappingRecordingCtrl_1", 
			"Parameters.Local_RecordMapping_1", "Parameters.Local_DistanceCorrect_1", 
			"Parameters.SU_Length_1", "Parameters.SB_DistanceSelectionCtrl_1", 
			"Parameters.Local_TankEmpty_1", "Parameters.SILProof_ResultPageB3_1", 
			"Parameters.SILProof_ResultPageB4_1", "Parameters.SILProof_ResultPageB5_1", 
			"Parameters.SILProof_ResultPageB6_1", "Parameters.LE_SimulatMode_1", 
			"Parameters.SILProof_ResultPageB7_1", "Parameters.SILProof_SimulationLevel5_1", 
			"Parameters.SILProof_SimulationLevel2_1", "Parameters.SB_AnalogPathTestStart_1", 
			"Parameters.SILProof_SimulationLevel3_1", "Parameters.SU_LevelWithConversion_1", 
			"Parameters.SILProof_SimulationLevel4_1", "Parameters.SILProof_SimulationLevel1_1", 
			"Parameters.SILProof_ResultPageC2_1", "Parameters.SILProof_HelpParamUsedForSimulationIssue_1", 
			"Parameters.SILProof_ResultPageC3_1", "Parameters.SILProof_ResultPageC4_1", 
			"Parameters.SILProof_ResultPageC5_1", "Parameters.SILProof_ResultPageC6_1", 
			"Parameters.SIL_Commissioning_1", "Parameters.SIL_Prepare_1", 
			"Parameters.SIL_SimulationOK_1", "Parameters.SIL_ConfirmCharacterTest_1", 
			"Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ReadBackLEEmpty_1", 
			"Parameters.SIL_ConfirmLEEmpty_1", "Parameters.SIL_ReadBackLEFull_1", 
			"Parameters.SIL_ConfirmLEFull_1", "Parameters.SIL_ReadBackSBMeasurementModeEnum_1", 
			"Parameters.SIL_ConfirmSBMeasurementMode_1", "Parameters.SB_MeasurementMode_1", 
			"Parameters.SIL_ConfirmCOInputSelector_1", "Parameters.SIL_ReadBackCOInputSelectorEnum_1", 
			"Parameters.SIL_ReadBackSBTankTypeEnum_1", "Parameters.SIL_ConfirmSBTankType_1", 
			"Parameters.SIL_ReadBackSBBinTypeEnum_1", "Parameters.SIL_ConfirmSBBinType_1", 
			"Parameters.SIL_ConfirmSBProcessProperty_1", "Parameters.SIL_ReadBackSBProcessPropertyEnum_1", 
			"Parameters.SIL_ReadBackSBSpecProcConditionEnum_1", "Parameters.SIL_ConfirmSBSpecialProcessCondition_1", 
			"Parameters.SIL_ConfirmSBPresentProbeLengthDrag_1", "Parameters.SIL_ReadBackSBPresentProbeLengthDrag_1", 
			"Parameters.SIL_ReadBackSBTankFullnessPropEnum_1", "Parameters.SIL_ConfirmSBTankFullnessProperty_1", 
			"Parameters.SIL_ReadBackSBTubeDiameter_1", "Parameters.SIL_ConfirmSBTubeDiameter_1", 
			"Parameters.SIL_ConfirmSBUpperMediumFixDC_1", "Parameters.SIL_ReadBackSBUpperMediumFixDC_1", 
			"Parameters.SIL_ReadBackSBUpperMedFixDCRngEnum_1", "Parameters.SIL_ConfirmSBUpperMediumFixDCRange_1", 
			"Parameters.SIL_ConfirmFunctionTest_1", "Parameters.SIL_WrongSafetyCode_1", 
			"Parameters.SILProof_ResultPageSealsAndWiring_1", "Parameters.Local_VerificationDateTime_1", 
			"Parameters.SB_AnalogPathTestResult_1", "Parameters.SILProof_AnalogPathTestResult_1", 
			"Parameters.Local_DummyExpression_1", "Parameters.SILProof_LockingCode_1", 
			"Parameters.Local_Result_1", }), 
			new DynamicEDDMenuValueListAttribute("Sequence_SILWHGProof_879462605_50537946_1_Container", typeof(Online_SILWHGProof_879462605_50537946_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "d6beb23e-7753-2117-1b25-30909f7f777d", "Proof test", "no description available"), 
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			}; 
		}		
		
		/// <summary>
		/// First echo factor page: window style, fixed item list and user-level value 3, a value
		/// shared only with the second mapping page. Its label description is a page reference
		/// rather than the placeholder text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactorPage_880311224_2114572128_1_Attrs()
    	{
        	// The label key "FirstEchoFactor" and the display text "First echo factor" differ only
        	// in spacing and case. The identifier string passed third stays as written.
        	return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WINDOW), 
			new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "1b2c28da-dad9-e1e1-d469-72cac98b80b9", "First echo factor", "Tooling Page #67"), 
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
			}; 
		}		
		
		/// <summary>
		/// Measured values menu: IMAGE_PANE style with a fixed item list, access READ_WRITE and
		/// user-level value 1. The device check menu at the end of the file has the same settings
		/// apart from its list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_890409726_1010250155_1_Attrs()
    	{
        	// The label key "MeasuredValueX" does not match the display text "Measured values";
        	// the key stays as it stands.
        	return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IMAGE_PANE), 
			new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_890409726_1010250155_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "ecdcf4dd-e7ab-997e-9494-b0c9af2c627c", "Measured values", "no description available"), 
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			}; 
		}		
		
		/// <summary>
		/// Expert linearization menu. Its items come from a dynamic list, and a DependencyAttribute
		/// ties that list to the single parameter LE_CstLinType_1. The other linearization menu
		/// below has the same settings, the same flag arrays and the same resource key
		/// "Linearization". Only its list and dependency types and its identifier string differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationExpert_890879634_1538731136_1_Attrs()
    	{
        	// The two bool arrays are separate arguments with identical contents: seven entries,
        	// of which only the first is true. The global dependency type is given the path
        	// "Parameters.LE_CstLinType_1" so that it works with that one parameter when building
        	// the list.
        	return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IMAGE_PANE), 
			new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE), 
			new DynamicEDDMenuValueListAttribute(typeof(Online_LinearizationExpert_890879634_1538731136_1_MenuItemsList), new bool[] {
			true, false, false, false, false, false, false, }, new bool[] {
			true, false, false, false, false, false, false, }
			), 
			new DependencyAttribute(typeof(Online_LinearizationExpert_890879634_1538731136_1_MenuItemsList_GlobalDep), new String[] {
			"Parameters.LE_CstLinType_1", }
			), 
			new ConstantLabelAttribute("DeviceModelResources", "Linearization", "21b789e0-01e3-e8de-b382-a9e4d1adb2cc", "Linearization", "no description available"), 
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			}; 
		}		
		
		/// <summary>
		/// Second mapping page: window style and fixed item list. Its user-level value is 3, like
		/// the first echo factor page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage2_893299165_1225973031_1_Attrs()
    	{
        	// The label uses key "MappingX_2", display text "Mapping 2" and description "Tooling
        	// Page #66.2". Only the description carries a page-style reference.
        	return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WINDOW), 
			new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage2_893299165_1225973031_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "b7bbbdb7-0deb-a2cf-9d80-91c96e504558", "Mapping 2", "Tooling Page #66.2"), 
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
			}; 
		}		
		
		/// <summary>
		/// Min/max values menu: IMAGE_PANE style and a dynamic item list. A DependencyAttribute
		/// ties the list to SB_MeasurementMode_1, the same parameter that appears in the proof-test
		/// sequence list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_894375163_1744647730_1_Attrs()
    	{
        	// Unlike the linearization menus, both flag arrays here have three entries: true,
        	// false and true. As there, the two arrays are passed with identical contents.
        	return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IMAGE_PANE), 
			new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE), 
			new DynamicEDDMenuValueListAttribute(typeof(Online_MinMaxValues_894375163_1744647730_1_MenuItemsList), new bool[] {
			true, false, true, }, new bool[] {
			true, false, true, }
			), 
			new DependencyAttribute(typeof(Online_MinMaxValues_894375163_1744647730_1_MenuItemsList_GlobalDep), new String[] {
			"Parameters.SB_MeasurementMode_1", }
			), 
			new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "d2d6b796-d9b6-b39e-856e-44547e5a8096", "Min/max values", "no description available"), 
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			}; 
		}		
		
		/// <summary>
		/// Linearization table page: window style, fixed item list and user-level value 2, the same
		/// value as the envelope diagnostics page. The label uses key "Table" and description
		/// "Tooling Page #11c".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_TableExpert_928032480_890879634_1_Attrs()
    	{
        	// Only the item list type and the label change between this array and the other
        	// window-style pages that use a fixed list. Style, access and the order of entries
        	// stay the same.
        	return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WINDOW), 
			new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_TableExpert_928032480_890879634_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "Table", "b1afb2d5-16dc-e6de-3d17-3963552c3c5b", "Table", "Tooling Page #11c"), 
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
			}; 
		}		
		
		/// <summary>
		/// Linearization menu with the same structure as the expert linearization menu above: a
		/// dynamic item list, seven-entry flag arrays with only the first set, and a dependency on
		/// LE_CstLinType_1. A change meant for both linearization menus must be made in both
		/// methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Linearization_939484704_1939043483_1_Attrs()
    	{
        	// The label's resource key "Linearization" is the same as in the expert menu, but the
        	// identifier string passed third differs. The two labels are therefore kept apart only
        	// by that argument.
        	return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IMAGE_PANE), 
			new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE), 
			new DynamicEDDMenuValueListAttribute(typeof(Online_Linearization_939484704_1939043483_1_MenuItemsList), new bool[] {
			true, false, false, false, false, false, false, }, new bool[] {
			true, false, false, false, false, false, false, }
			), 
			new DependencyAttribute(typeof(Online_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep), new String[] {
			"Parameters.LE_CstLinType_1", }
			), 
			new ConstantLabelAttribute("DeviceModelResources", "Linearization", "efe9ceac-e6c2-a2a9-9081-ad6f6b616295", "Linearization", "no description available"), 
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			}; 
		}		
		
		/// <summary>
		/// Device check menu: IMAGE_PANE style, fixed item list, access READ_WRITE and user-level
		/// value 1. Only its list type and label differ from the measured values menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpert_941698157_1744647730_1_Attrs()
    	{
        	// The label key "DeviceCheck" matches its display text "Device check" apart from
        	// spacing and case. Its description is the placeholder text rather than a page
        	// reference.
        	return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IMAGE_PANE), 
			new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "87edc2d3-2dea-c6a3-717d-97aac53d3c61", "Device check", "no description available"), 
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			}; 
		}		
	}
}
