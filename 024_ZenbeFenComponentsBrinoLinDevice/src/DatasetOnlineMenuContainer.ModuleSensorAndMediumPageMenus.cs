/*
 * Builds the decorator attribute arrays that describe several online menus of the device model:
 * windows, panels, a list, wizards and a dialog. Each private static method allocates a fixed-size
 * array, fills every slot in index order and returns it. No state is shared, and each call returns
 * a new array, so changing one returned array never affects another. Most methods put
 * EDDMenuConstraintAttribute at index 0, a style at 1 and read-write access at 2. The item-list
 * source, any dependencies, the localized label and the user-level entry follow in whichever slots
 * the method uses.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        
        /// <summary>
        /// Produces the six attributes of the sensor-module menu in window style. The array size
        /// and the highest index written must agree: a seventh assignment would throw
        /// IndexOutOfRangeException, and leaving out an assignment would return a null slot.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleSensor_1972444235_1744647730_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] generatedAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			generatedAttributes[0] = new EDDMenuConstraintAttribute();
			generatedAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_WINDOW);
			generatedAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_WRITE);
			// The menu's items come from the nested list type given through typeof. No container
			// name, dependency or flag arrays are involved here, unlike the dynamic lists in the
			// SIL and diagnostics methods below.
			generatedAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_1972444235_1744647730_1_MenuItemsList));
			// Label arguments are, in order, the resource set name, the resource key, an
			// identifier string and two literal texts. Here the last text is the generic "no
			// description available" that most menus in this class also use.
			generatedAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "f9e1a493-ddb8-b79e-ac21-3151825c8496", "Sensor module", "no description available");
			// Passes 3 together with _String_Parameters_LocalUserLevel. This is the only menu here
			// that uses 3; the others pass 1 or 2, so a change to this number affects this menu
			// alone.
			generatedAttributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return generatedAttributes;
		}
		
		/// <summary>
		/// Produces the same six-slot layout as the sensor module, but with panel style and
		/// user-level value 1. Only the style constant, the item-list type and the label arguments
		/// differ between the two methods.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MediumPage_1986554474_2025123233_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] generatedAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			generatedAttributes[0] = new EDDMenuConstraintAttribute();
			generatedAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_PANEL);
			generatedAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_WRITE);
			generatedAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumPage_1986554474_2025123233_1_MenuItemsList));
			// Unlike most labels here, the last text carries a page reference instead of the
			// generic description.
			generatedAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "b146403e-7548-372d-2a26-656b846c7097", "Medium", "Tooling Page #54");
			generatedAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return generatedAttributes;
		}
		
		/// <summary>
		/// Produces eight attributes for the SIL/WHG confirmation list. This is the only method
		/// here that attaches both a sequence dependency and a dependency naming a separate
		/// printable type. Its items come from a dynamic list keyed by the same container name as
		/// the sequence.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSequence_1987159740_1939043483_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] generatedAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			generatedAttributes[0] = new EDDMenuConstraintAttribute();
			generatedAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_LIST);
			generatedAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_WRITE);
			// The parameter paths start with the 39 paths of the next attribute, in the same
			// order. They go on with 27 further device parameters, then 26 SILStatus…_Local
			// entries, one for each of those parameters except CurrentOutput_ActInstance and in
			// the same order. All paths are plain strings, so the compiler does not check them
			// against real parameter names; a renamed parameter must be edited here by hand.
			generatedAttributes[3] = new SequenceDependencyAttribute("Sequence_SILSequence_1987159740_1939043483_1_Container", typeof(Online_SILSequence_1987159740_1939043483_1_SequenceDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.STD_ResetWriteProtection_1", "Parameters.ChSIL_Commissioning_1", "Parameters.SIL_Commissioning_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_SimulationOK_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ReadBackLEEmpty_1", "Parameters.SIL_ConfirmLEEmpty_1", "Parameters.SIL_ReadBackLEFull_1", "Parameters.SIL_ConfirmLEFull_1", "Parameters.SIL_ReadBackSBMeasurementModeEnum_1", "Parameters.SIL_ConfirmSBMeasurementMode_1", "Parameters.SB_MeasurementMode_1", "Parameters.SIL_ConfirmCOInputSelector_1", "Parameters.SIL_ReadBackCOInputSelectorEnum_1", "Parameters.SB_MediumType_1", "Parameters.SIL_ReadBackSBTankTypeEnum_1", "Parameters.SIL_ConfirmSBTankType_1", "Parameters.SIL_ReadBackSBBinTypeEnum_1", "Parameters.SIL_ConfirmSBBinType_1", "Parameters.SIL_ConfirmSBProcessProperty_1", "Parameters.SIL_ReadBackSBProcessPropertyEnum_1", "Parameters.SIL_ReadBackSBSpecProcConditionEnum_1", "Parameters.SIL_ConfirmSBSpecialProcessCondition_1", "Parameters.SIL_ConfirmSBPresentProbeLengthDrag_1", "Parameters.SIL_ReadBackSBPresentProbeLengthDrag_1", "Parameters.SIL_ReadBackSBTankFullnessPropEnum_1", "Parameters.SIL_ConfirmSBTankFullnessProperty_1", "Parameters.SIL_ReadBackSBTubeDiameter_1", "Parameters.SIL_ConfirmSBTubeDiameter_1", "Parameters.SIL_ConfirmSBUpperMediumFixDC_1", "Parameters.SIL_ReadBackSBUpperMediumFixDC_1", "Parameters.SIL_ReadBackSBUpperMedFixDCRngEnum_1", "Parameters.SIL_ConfirmSBUpperMediumFixDCRange_1", "Parameters.SIL_ConfirmFunctionTest_1", "Parameters.SIL_WrongSafetyCode_1", "Parameters.SB_AdditionalMeasurementRange_1", "Parameters.SB_AdditionalNumberOfEnvelopePoints_1", "Parameters.DISP_BackLight_1", "Parameters.SB_BrokenProbeDetectionOn_1", "Parameters.LE_CstLinType_1", "Parameters.SB_EchoHoldDelay_1", "Parameters.LE_InpCorrOffs_1", "Parameters.LE_LevCorrOffs_1", "Parameters.LE_LimiterMode_1", "Parameters.SB_LowerMediumFixDC_1", "Parameters.CO_MeasuringMode_1", "Parameters.CurrentOutput_ActInstance", "Parameters.LE_OutputMode_1", "Parameters.LE_PrimVmaxEmpty_1", "Parameters.LE_PrimVmaxFill_1", "Parameters.LE_ScndVmaxEmpty_1", "Parameters.LE_ScndVmaxFill_1", "Parameters.CO_TauDamping_1", "Parameters.CO_ZoomMode_1", "Parameters.CO_AdjustMode_1", "Parameters.SB_DistanceHysteresis_1", "Parameters.LE_ErrorMode_1", "Parameters.SB_SimulationDistanceOn_1", "Parameters.SPV_SimulationEvent_1", "Parameters.SPV_SimulationFailsafeMode_1", "Parameters.CO_SimulationMode_1", "Parameters.LE_SimulatMode_1", "Parameters.SILStatusAdditionalMeasurementRange_1_Local", "Parameters.SILStatusAdditionalNumberOfEnvelopePoints_1_Local", "Parameters.SILStatusBackLight_1_Local", "Parameters.SILStatusBrokenProbeDetectionOn_1_Local", "Parameters.SILStatusCstLinType_1_Local", "Parameters.SILStatusEchoHoldDelay_1_Local", "Parameters.SILStatusInpCorrOffs_1_Local", "Parameters.SILStatusLevCorrOffs_1_Local", "Parameters.SILStatusLimiterMode_1_Local", "Parameters.SILStatusLowerMediumFixDC_1_Local", "Parameters.SILStatusMeasuringMode_1_Local", "Parameters.SILStatusOutputMode_1_Local", "Parameters.SILStatusPrimVmaxEmpty_1_Local", "Parameters.SILStatusPrimVmaxFill_1_Local", "Parameters.SILStatusScndVmaxEmpty_1_Local", "Parameters.SILStatusScndVmaxFill_1_Local", "Parameters.SILStatusTauDamping_1_Local", "Parameters.SILStatusZoomMode_1_Local", "Parameters.SILStatusAdjustMode_1_Local", "Parameters.SILStatusDistanceHysteresis_1_Local", "Parameters.SILStatusErrorMode_1_Local", "Parameters.SILStatusSimulationDistanceOn_1_Local", "Parameters.SILStatusSimulationEvent_1_Local", "Parameters.SILStatusSimulationFailsafeMode_1_Local", "Parameters.SILStatusSimulationMode_1_Local", "Parameters.SILStatusSimulatMode_1_Local");
			// Lists only the SIL step parameters, from STD_SWOptionActiveOverview_1 through
			// SIL_WrongSafetyCode_1. The simulation, linearization and output parameters and their
			// SILStatus locals are left out. Adding a step parameter to the sequence without
			// adding it here leaves this dependency unaware of it.
			generatedAttributes[4] = new DependencyAttribute(typeof(Online_SILSequence_1987159740_1939043483_1_PrintableDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.STD_ResetWriteProtection_1", "Parameters.ChSIL_Commissioning_1", "Parameters.SIL_Commissioning_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_SimulationOK_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ReadBackLEEmpty_1", "Parameters.SIL_ConfirmLEEmpty_1", "Parameters.SIL_ReadBackLEFull_1", "Parameters.SIL_ConfirmLEFull_1", "Parameters.SIL_ReadBackSBMeasurementModeEnum_1", "Parameters.SIL_ConfirmSBMeasurementMode_1", "Parameters.SB_MeasurementMode_1", "Parameters.SIL_ConfirmCOInputSelector_1", "Parameters.SIL_ReadBackCOInputSelectorEnum_1", "Parameters.SB_MediumType_1", "Parameters.SIL_ReadBackSBTankTypeEnum_1", "Parameters.SIL_ConfirmSBTankType_1", "Parameters.SIL_ReadBackSBBinTypeEnum_1", "Parameters.SIL_ConfirmSBBinType_1", "Parameters.SIL_ConfirmSBProcessProperty_1", "Parameters.SIL_ReadBackSBProcessPropertyEnum_1", "Parameters.SIL_ReadBackSBSpecProcConditionEnum_1", "Parameters.SIL_ConfirmSBSpecialProcessCondition_1", "Parameters.SIL_ConfirmSBPresentProbeLengthDrag_1", "Parameters.SIL_ReadBackSBPresentProbeLengthDrag_1", "Parameters.SIL_ReadBackSBTankFullnessPropEnum_1", "Parameters.SIL_ConfirmSBTankFullnessProperty_1", "Parameters.SIL_ReadBackSBTubeDiameter_1", "Parameters.SIL_ConfirmSBTubeDiameter_1", "Parameters.SIL_ConfirmSBUpperMediumFixDC_1", "Parameters.SIL_ReadBackSBUpperMediumFixDC_1", "Parameters.SIL_ReadBackSBUpperMedFixDCRngEnum_1", "Parameters.SIL_ConfirmSBUpperMediumFixDCRange_1", "Parameters.SIL_ConfirmFunctionTest_1", "Parameters.SIL_WrongSafetyCode_1");
			// Reuses the container name literal from index 3 instead of a shared constant. Editing
			// one copy leaves the other unchanged, so the sequence and the item list would then
			// name different containers.
			generatedAttributes[5] = new DynamicEDDMenuValueListAttribute("Sequence_SILSequence_1987159740_1939043483_1_Container", typeof(Online_SILSequence_1987159740_1939043483_1_MenuItemsList));
			// The label key SILWHGConfirmation does not repeat the method's SILSequence name;
			// lookups go through the key given here, not the method name.
			generatedAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "b98e8aab-ebb2-8588-827c-b10ce5c6517f", "SIL/WHG confirmation", "no description available");
			// User-level value 1, passed last as in the other single-instance menus.
			generatedAttributes[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return generatedAttributes;
		}
		
		/// <summary>
		/// Produces seven attributes for a wizard-style page, with a constant item list taken from
		/// its nested list type. Its layout, with the user-level entry placed around the label, is
		/// repeated exactly by the other two wizard methods in this class.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFMPPage3_1992012426_859213255_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] generatedAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			generatedAttributes[0] = new EDDMenuConstraintAttribute();
			generatedAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_WIZARD);
			generatedAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_WRITE);
			generatedAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFMPPage3_1992012426_859213255_1_MenuItemsList));
			generatedAttributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The label key BuildUpDetectionBehavior, not the method name, selects the localized
			// text shown for this page.
			generatedAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionBehavior", "14310e0f-59ef-061e-ce1e-277110242e14", "Build-up detection - behavior", "no description available");
			generatedAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return generatedAttributes;
		}
		
		/// <summary>
		/// Produces six attributes for a panel-style information page. It has the same shape as the
		/// Medium panel, including user-level value 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoPage1_1992501846_1268405134_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] generatedAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			generatedAttributes[0] = new EDDMenuConstraintAttribute();
			generatedAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_PANEL);
			generatedAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_WRITE);
			generatedAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage1_1992501846_1268405134_1_MenuItemsList));
			// The resource key ends in _1, and the trailing text holds a page reference instead of
			// the generic description.
			generatedAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "a5c0afac-e29f-9d61-312d-43a389417361", "Information 1", "Tooling Page #58.1");
			generatedAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return generatedAttributes;
		}
		
		/// <summary>
		/// Produces seven attributes for the measurement-adjustments wizard. It uses the same slot
		/// order as the build-up detection wizard; only the item-list type and the label arguments
		/// differ.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] generatedAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			generatedAttributes[0] = new EDDMenuConstraintAttribute();
			generatedAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_WIZARD);
			generatedAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_WRITE);
			generatedAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList));
			generatedAttributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			generatedAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f427ee16-5231-441f-422e-604e709cadcc", "Measurement adjustments", "no description available");
			generatedAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return generatedAttributes;
		}
		
		/// <summary>
		/// Produces four attributes for a dialog-style menu: constraint, style, access and item
		/// list, and no label or user-level entry. It shares its name suffix with the wizard method
		/// below, but each refers to its own nested item-list type.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dLiquid_2004263543_100385301_1_Attrs() {
            // The array size is 4 to match the four assignments that follow.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] generatedAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			generatedAttributes[0] = new EDDMenuConstraintAttribute();
			generatedAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_DIALOG);
			generatedAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_WRITE);
			generatedAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList));
			return generatedAttributes;
		}
		
		/// <summary>
		/// Produces the seven-slot wizard layout for the menu labeled by key CheckOutputSignal. The
		/// label key differs from the AdditionalSettings4dLiquid part of the method name.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] generatedAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			generatedAttributes[0] = new EDDMenuConstraintAttribute();
			generatedAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_WIZARD);
			generatedAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_WRITE);
			generatedAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList));
			generatedAttributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			generatedAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1e2f231b-5ff9-13c6-fafe-1b1707ceddc4", "Check output / signal", "no description available");
			generatedAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return generatedAttributes;
		}
		
		/// <summary>
		/// Produces seven attributes for the first advanced-diagnostics window. Its item list is
		/// dynamic and takes two four-element bool arrays, paired with a dependency on one
		/// analog-input selector parameter.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_2005690180_1744647730_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] generatedAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			generatedAttributes[0] = new EDDMenuConstraintAttribute();
			generatedAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_WINDOW);
			generatedAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_WRITE);
			// Both bool arrays hold true, false, false, false. They are passed as separate array
			// instances, so each can be edited alone.
			generatedAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList), new bool[] {
                            true,
                            false,
                            false,
                            false}, new bool[] {
                            true,
                            false,
                            false,
                            false});
			// Names one parameter path, DIAG_InputSelectorAnalogInput_1, together with the nested
			// _GlobalDep type derived from the item-list type's name.
			generatedAttributes[4] = new DependencyAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList_GlobalDep), "Parameters.DIAG_InputSelectorAnalogInput_1");
			generatedAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "1f272150-633b-503a-16df-c9cb9a84a0c2", "Advanced diagnostics 1", "no description available");
			// Passes user-level value 2, the same value as the second diagnostics instance below.
			generatedAttributes[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return generatedAttributes;
		}
		
		/// <summary>
		/// Mirrors the first advanced-diagnostics method with _2 in every type name, the parameter
		/// path and the label key. Its label identifier string also differs from the first
		/// instance's. Any change to one instance's flags or slot order needs the same change here
		/// to keep the two windows alike.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_2005690180_1744647730_2_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] generatedAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			generatedAttributes[0] = new EDDMenuConstraintAttribute();
			generatedAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_WINDOW);
			generatedAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_WRITE);
			generatedAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList), new bool[] {
                            true,
                            false,
                            false,
                            false}, new bool[] {
                            true,
                            false,
                            false,
                            false});
			// Depends on DIAG_InputSelectorAnalogInput_2, the second-instance counterpart of the
			// path used by the first diagnostics window.
			generatedAttributes[4] = new DependencyAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList_GlobalDep), "Parameters.DIAG_InputSelectorAnalogInput_2");
			generatedAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "1f272150-633b-503a-16df-cacb9a84a0c2", "Advanced diagnostics 2", "no description available");
			// User-level value 2, matching instance 1, so both diagnostics windows share the same
			// validity setting.
			generatedAttributes[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return generatedAttributes;
		}
	}
}
