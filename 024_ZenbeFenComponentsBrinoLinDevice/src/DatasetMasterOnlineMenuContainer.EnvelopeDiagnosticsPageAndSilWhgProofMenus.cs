/*
 * Supplies the decorator attribute sets for a group of online menus of a device model. Each
 * private static method builds a fixed-size array of DataObjectDecoratorAttributeBase objects that
 * describes one menu: a constraint marker, display style, method access, item list, localized
 * label and user-level condition. The methods share no state apart from passing the static member
 * _String_Parameters_LocalUserLevel, so they can be called in any order, and each call returns a
 * new array. Most menus take a constant item list type. The linearization, min/max and proof-test
 * menus instead use a dynamic list tied to a dependency on named parameter paths.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

        #region "Online_EnvelopeDiagnosticsPage_868648746_223340893_1"

        /// <summary>
        /// Builds the six decorators of the envelope diagnostics submenu. Each call allocates a
        /// fresh array, so callers never share an instance that another caller could mutate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnosticsPage_868648746_223340893_1_Attrs()
        {
            // The array length must equal the number of slots filled below. A larger size would
            // leave trailing entries null, and a smaller one would throw IndexOutOfRangeException
            // at the first out-of-range assignment.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            // The constraint marker sits at index 0 in every method of this file. Style and access
            // follow it, and the item list, label and user level come after.
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            // Method access is Forbidden for every menu built in this file.
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forbidden);
            // Constant item list: the menu's entries come from the named MenuItemsList type, with
            // no dependency attribute attached.
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_EnvelopeDiagnosticsPage_868648746_223340893_1_MenuItemsList));
            // The label arguments are the resource table "DeviceModelResources", the key
            // "EnvelopeDiagnostics", an identifier string, the default text and a description
            // text.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "161a1523-611e-442f-1535-d410f187a29b", "Envelope diagnostics", "Toolin Page #105");
            // The first argument is the user-level number, 2 here. Across this file the values are
            // 1, 2 or 3, and each is passed with the same _String_Parameters_LocalUserLevel
            // member.
            _attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        #endregion

        #region "Online_AdministrationPage_878029999_441430093_1"

        /// <summary>
        /// Same six-slot layout as the envelope diagnostics menu, for the administration submenu at
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_878029999_441430093_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forbidden);
            // The item list type is written unqualified here, while the other methods spell out
            // the namespace. Both forms name a type in this same namespace, so the resulting
            // attribute is identical.
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_878029999_441430093_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "aee4bdbd-13da-d6cc-9e94-a5d6d9aca2de", "Administration", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        #endregion

        #region "Online_SILWHGProof_879462605_50537946_1"

        /// <summary>
        /// The proof-test menu has eight decorators. It adds a not-printable marker at index 1 and
        /// replaces the constant item list with a sequence dependency plus a dynamic list. The
        /// slots therefore shift: style at 2, access at 3, dependency at 4, list at 5, label at 6
        /// and user level at 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILWHGProof_879462605_50537946_1_Attrs()
        {
            // Eight slots, matching the eight assignments below. Growing or shrinking the
            // attribute set means changing this size as well.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[8];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new NotPrintableAttribute();
            // Process style, unlike the SubMenu and Table styles used by every other menu in this
            // file.
            _attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Process);
            _attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forbidden);
            // Declares a sequence container by name, the SequenceDep type bound to it, and the
            // parameter paths it involves. Each path has the form "Parameters.<name>_1". This
            // array is the only place in the file that lists these paths, so a parameter left out
            // of it is not part of the declared dependency.
            _attrs[4] = new SequenceDependencyAttribute("Sequence_SILWHGProof_879462605_50537946_1_Container", typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_SILWHGProof_879462605_50537946_1_SequenceDep), new string[] {"Parameters.SILProof_HelpParameterToResetSILWHGProof_1","Parameters.STD_SWOptionActiveOverview_1","Parameters.SIL_SILState_1","Parameters.SILProof_ApproachedLevel5_1","Parameters.Local_VerificationMessage_1","Parameters.SILProof_ApproachedLevel2_1","Parameters.SILProof_DeviceInTestContainer_1","Parameters.STD_LockingState_1","Parameters.SILProof_SelectSILOrWHG_1","Parameters.SILProof_ApproachedLevel3_1","Parameters.Local_ResetWriteProtection_1","Parameters.SILProof_ApproachedLevelLimitAbove_1","Parameters.SILProof_ApproachedLevelLimitBelow_1","Parameters.SILProof_ApproachedLevel4_1","Parameters.SILProof_CorrectlyWired_1","Parameters.SILProof_ApproachedLevel1_1","Parameters.SILProof_SelectTestProcedure_1","Parameters.SILProof_FunctionTriggeredAbove_1","Parameters.SILProof_MaxToleratedDeviation3_1","Parameters.SILProof_FunctionTriggeredBelow_1","Parameters.SILProof_ReadOutputCurrentD_1","Parameters.SILProof_ReadOutputCurrent4_1","Parameters.SILProof_ReadOutputCurrent1_1","Parameters.SILProof_MaxToleratedDeviationD_1","Parameters.SILProof_MaxToleratedDeviation4_1","Parameters.SILProof_SafetyFunction_1","Parameters.SILProof_OutputCurrentPlausibleAbove_1","Parameters.SILProof_MaxToleratedDeviation1_1","Parameters.SILProof_OutputCurrentPlausibleBelow_1","Parameters.SILProof_ReadOutputCurrent5_1","Parameters.SILProof_MaxToleratedDeviation5_1","Parameters.SILProof_MaxToleratedDeviation2_1","Parameters.SILProof_MaxToleratedDeviationAbove_1","Parameters.SILProof_ReadOutputCurrent2_1","Parameters.SILProof_MaxToleratedDeviationBelow_1","Parameters.SILProof_FunctionNotTriggeredAbove_1","Parameters.SILProof_FunctionNotTriggeredBelow_1","Parameters.SILProof_ReadOutputCurrent3_1","Parameters.SILProof_ReadOutputCurrentAbove_1","Parameters.SILProof_ReadOutputCurrentBelow_1","Parameters.SILProof_SealingFunctionChecked_1","Parameters.SILProof_TankContainerGeometryDeviating_1","Parameters.SILProof_TestContainerWithMediumAvailable_1","Parameters.SILProof_ResultPageA2_1","Parameters.SILProof_SimulationLevelValueBelow_1","Parameters.SILProof_ResultPageA3_1","Parameters.SILProof_SimulationLevelValueAbove_1","Parameters.SILProof_ResultPageA4_1","Parameters.SILProof_ResultPageA5_1","Parameters.SILProof_ResultPageA6_1","Parameters.SB_MediumType_1","Parameters.SB_MappingEndPointCtrl_1","Parameters.Local_DistanceToMediumSurface_1","Parameters.SB_MappingRecordingCtrl_1","Parameters.Local_RecordMapping_1","Parameters.Local_DistanceCorrect_1","Parameters.SU_Length_1","Parameters.SB_DistanceSelectionCtrl_1","Parameters.Local_TankEmpty_1","Parameters.SILProof_ResultPageB3_1","Parameters.SILProof_ResultPageB4_1","Parameters.SILProof_ResultPageB5_1","Parameters.SILProof_ResultPageB6_1","Parameters.LE_SimulatMode_1","Parameters.SILProof_ResultPageB7_1","Parameters.SILProof_SimulationLevel5_1","Parameters.SILProof_SimulationLevel2_1","Parameters.SB_AnalogPathTestStart_1","Parameters.SILProof_SimulationLevel3_1","Parameters.SU_LevelWithConversion_1","Parameters.SILProof_SimulationLevel4_1","Parameters.SILProof_SimulationLevel1_1","Parameters.SILProof_ResultPageC2_1","Parameters.SILProof_HelpParamUsedForSimulationIssue_1","Parameters.SILProof_ResultPageC3_1","Parameters.SILProof_ResultPageC4_1","Parameters.SILProof_ResultPageC5_1","Parameters.SILProof_ResultPageC6_1","Parameters.SIL_Commissioning_1","Parameters.SIL_Prepare_1","Parameters.SIL_SimulationOK_1","Parameters.SIL_ConfirmCharacterTest_1","Parameters.SIL_CharacterTestString_1","Parameters.SIL_ReadBackLEEmpty_1","Parameters.SIL_ConfirmLEEmpty_1","Parameters.SIL_ReadBackLEFull_1","Parameters.SIL_ConfirmLEFull_1","Parameters.SIL_ReadBackSBMeasurementModeEnum_1","Parameters.SIL_ConfirmSBMeasurementMode_1","Parameters.SB_MeasurementMode_1","Parameters.SIL_ConfirmCOInputSelector_1","Parameters.SIL_ReadBackCOInputSelectorEnum_1","Parameters.SIL_ReadBackSBTankTypeEnum_1","Parameters.SIL_ConfirmSBTankType_1","Parameters.SIL_ReadBackSBBinTypeEnum_1","Parameters.SIL_ConfirmSBBinType_1","Parameters.SIL_ConfirmSBProcessProperty_1","Parameters.SIL_ReadBackSBProcessPropertyEnum_1","Parameters.SIL_ReadBackSBSpecProcConditionEnum_1","Parameters.SIL_ConfirmSBSpecialProcessCondition_1","Parameters.SIL_ConfirmSBPresentProbeLengthDrag_1","Parameters.SIL_ReadBackSBPresentProbeLengthDrag_1","Parameters.SIL_ReadBackSBTankFullnessPropEnum_1","Parameters.SIL_ConfirmSBTankFullnessProperty_1","Parameters.SIL_ReadBackSBTubeDiameter_1","Parameters.SIL_ConfirmSBTubeDiameter_1","Parameters.SIL_ConfirmSBUpperMediumFixDC_1","Parameters.SIL_ReadBackSBUpperMediumFixDC_1","Parameters.SIL_ReadBackSBUpperMedFixDCRngEnum_1","Parameters.SIL_ConfirmSBUpperMediumFixDCRange_1","Parameters.SIL_ConfirmFunctionTest_1","Parameters.SIL_WrongSafetyCode_1","Parameters.SILProof_ResultPageSealsAndWiring_1","Parameters.Local_VerificationDateTime_1","Parameters.SB_AnalogPathTestResult_1","Parameters.SILProof_AnalogPathTestResult_1","Parameters.Local_DummyExpression_1","Parameters.SILProof_LockingCode_1","Parameters.Local_Result_1"});
            // The first argument repeats the container name from index 4 exactly. The dynamic item
            // list refers to that container through this string, so both literals must be renamed
            // together or they will point at different containers.
            _attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_SILWHGProof_879462605_50537946_1_Container", typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_SILWHGProof_879462605_50537946_1_MenuItemsList));
            // The label key is "ProofTest" with default text "Proof test"; the menu's method name
            // does not appear in its label.
            _attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "d6beb23e-7753-2117-1b25-30909f7f777d", "Proof test", "no description available");
            // User level 1, the same as the administration menu.
            _attrs[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        #endregion

        #region "Online_FirstEchoFactorPage_880311224_2114572128_1"

        /// <summary>
        /// First echo factor submenu with the usual six-slot constant-list layout. It uses user
        /// level 3, the highest number in this file, which only the Mapping 2 menu shares.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactorPage_880311224_2114572128_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forbidden);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "1b2c28da-dad9-e1e1-d469-72cac98b80b9", "First echo factor", "Tooling Page #67");
            _attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        #endregion

        #region "Online_MeasuredValues_890409726_1010250155_1"

        /// <summary>
        /// Measured values menu in Table style, with a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_890409726_1010250155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forbidden);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_MeasuredValues_890409726_1010250155_1_MenuItemsList));
            // The resource key is "MeasuredValueX", while the default text reads "Measured
            // values". Lookups use the key, so a rename must keep that key intact.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "ecdcf4dd-e7ab-997e-9494-b0c9af2c627c", "Measured values", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        #endregion

        #region "Online_LinearizationExpert_890879634_1538731136_1"

        /// <summary>
        /// Linearization expert table menu with seven decorators. The dynamic item list at index 3
        /// and the dependency at index 4 push the label to index 5 and the user level to index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationExpert_890879634_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forbidden);
            // The list type is followed by two bool arrays of seven entries each, read position by
            // position. Here both set only position 0 to true. If the list gains or loses items,
            // both arrays would be resized together.
            _attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_LinearizationExpert_890879634_1538731136_1_MenuItemsList), new bool[] {true, false, false, false, false, false, false}, new bool[] {true, false, false, false, false, false, false});
            // The GlobalDep type receives the single path "Parameters.LE_CstLinType_1", the
            // parameter on which this dynamic list is declared to depend.
            _attrs[4] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_LinearizationExpert_890879634_1538731136_1_MenuItemsList_GlobalDep), new string[] {"Parameters.LE_CstLinType_1"});
            // Uses the same resource key "Linearization" as Online_Linearization but a different
            // identifier string, so both menus show the same default text "Linearization".
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "21b789e0-01e3-e8de-b382-a9e4d1adb2cc", "Linearization", "no description available");
            _attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        #endregion

        #region "Online_MappingExpertPage2_893299165_1225973031_1"

        /// <summary>
        /// Mapping 2 submenu: constant item list, SubMenu style, user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage2_893299165_1225973031_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forbidden);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_MappingExpertPage2_893299165_1225973031_1_MenuItemsList));
            // The key "MappingX_2" and the default text "Mapping 2" differ, so keep the key when
            // editing the visible text.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "b7bbbdb7-0deb-a2cf-9d80-91c96e504558", "Mapping 2", "Tooling Page #66.2");
            _attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        #endregion

        #region "Online_MinMaxValues_894375163_1744647730_1"

        /// <summary>
        /// Min/max values table, using the same seven-slot layout as the two linearization menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_894375163_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forbidden);
            // Three-entry flag arrays. Both mark positions 0 and 2 true and position 1 false.
            _attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_MinMaxValues_894375163_1744647730_1_MenuItemsList), new bool[] {true, false, true}, new bool[] {true, false, true});
            // The dependency path "Parameters.SB_MeasurementMode_1" also appears in the proof-test
            // sequence list at index 4 of its own method, so this one parameter feeds two menus.
            _attrs[4] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_MinMaxValues_894375163_1744647730_1_MenuItemsList_GlobalDep), new string[] {"Parameters.SB_MeasurementMode_1"});
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "d2d6b796-d9b6-b39e-856e-44547e5a8096", "Min/max values", "no description available");
            _attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        #endregion

        #region "Online_LinPage_TableExpert_928032480_890879634_1"

        /// <summary>
        /// Table submenu of the linearization pages. It is a SubMenu despite its name, with a
        /// constant list and user level 2, the same level as envelope diagnostics.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_TableExpert_928032480_890879634_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forbidden);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_LinPage_TableExpert_928032480_890879634_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Table", "b1afb2d5-16dc-e6de-3d17-3963552c3c5b", "Table", "Tooling Page #11c");
            _attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        #endregion

        #region "Online_Linearization_939484704_1939043483_1"

        /// <summary>
        /// Mirrors Online_LinearizationExpert: the same flag arrays, the same dependency path and
        /// the same label key. It has its own MenuItemsList and GlobalDep types and its own label
        /// identifier, so an edit to one method does not carry over to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Linearization_939484704_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forbidden);
            // Seven-entry flag arrays with only position 0 true, identical to the expert variant.
            _attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Linearization_939484704_1939043483_1_MenuItemsList), new bool[] {true, false, false, false, false, false, false}, new bool[] {true, false, false, false, false, false, false});
            _attrs[4] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep), new string[] {"Parameters.LE_CstLinType_1"});
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "efe9ceac-e6c2-a2a9-9081-ad6f6b616295", "Linearization", "no description available");
            _attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        #endregion

        #region "Online_DeviceCheckExpert_941698157_1744647730_1"

        /// <summary>
        /// Device check menu in Table style, with a constant item list and user level 1. It has the
        /// six-slot layout used by the envelope diagnostics and administration menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpert_941698157_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forbidden);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList));
            // Resource key "DeviceCheck" with default text "Device check" and no description.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "87edc2d3-2dea-c6a3-717d-97aac53d3c61", "Device check", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        #endregion

    }
}
