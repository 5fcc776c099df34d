/*
 * Builds the decorator-attribute arrays for menus of the online HART session, with one private
 * static method per menu. The menus are wizards for probe adjustments, SIL write protection,
 * SIL/WHG confirmation, device and verification information and a test procedure, plus display
 * pages, plain menus, a manual screen and the Heartbeat Verification sequence. Each method
 * allocates a new array on every call, fills every slot by index and returns it, so no state is
 * shared between calls or menus. Slot 0 always holds an EDDMenuConstraintAttribute. It is followed
 * by an optional NotPrintable marker, the style, NoAccess method access and the menu-item list
 * type named after the method, and all but one array then add a resource label and a user-level
 * validity entry.
 */
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        #region 10 - Calibration

        #region 05b - Probe adjustments check

        #region 05b1 - Probe adjustments check

        #region Weiteres Menü Level 15

        /// <summary>
        /// Attributes for the probe adjustments wizard. It uses Wizard style, NoAccess method
        /// access and its own menu-item list type, and user level 1 is paired with the local
        /// user-level field at index 4 and again at index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustments1a_2078098143_100385301_1_Attrs()
        {
            // The length 7 equals the number of assignments below. An added attribute needs a
            // larger length or its index throws IndexOutOfRangeException, and a slot left
            // unassigned stays null in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Wizard style is what sets this menu apart from the Display, Menu, Manual and
            // ManualScreen menus elsewhere in this class.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            // The list type shares the method's name stem, so renaming the method and its list
            // type together keeps the pairing readable.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustments1a_2078098143_100385301_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label takes the resource set "DeviceModelResources", a resource key, a
            // GUID-formatted identifier, a fallback text and a description text, in that order.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "254eccef-27ac-d7a6-857d-7fd8d4b8add5", "Probe adjustments ", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        #endregion

        #region Weiteres Menü Level 16

        /// <summary>
        /// Attributes for the SIL set write-protection wizard. Its layout matches the probe
        /// adjustments wizard slot for slot, and only the menu-item list type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSetWriteProtecion_2014218828_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSetWriteProtecion_2014218828_879462605_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label key "ConfirmationHead" and the text "Confirmation" come from the label,
            // not from the method name, so the title seen for this wizard is the confirmation
            // heading.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "e01e1441-ecee-bfb8-b8b4-b2bddda7bbc8", "Confirmation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        #endregion

        #region Weiteres Menü Level 2

        /// <summary>
        /// Attributes for the first advanced diagnostics page, a Display-style menu of six entries.
        /// Here the label comes before the user-level entry and there is no second user-level slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "6d5d5017-5013-0e24-13f7-2b820f0c00ea", "Advanced diagnostics 1-3", "Tooling Page #102.3");
            // Level 2 is passed here and on the second advanced diagnostics page, while every
            // other user-level entry in this class passes 1.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        #endregion

        #region Weiteres Menü Level 20

        /// <summary>
        /// Attributes for the second advanced diagnostics page. Only the list type, the key suffix,
        /// the identifier's last character and the label text differ from the first page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_MenuItemsList));
            // Both pages share the description text "Tooling Page #102.3", so only the key and the
            // fallback text tell them apart.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3", "6d5d5017-5013-0e24-13f7-2b820f0c00eb", "Advanced diagnostics 2-3", "Tooling Page #102.3");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        #endregion

        #region Weiteres Menü Level 22

        /// <summary>
        /// Attributes for the second safety settings page: a Display style, a label keyed
        /// "SafetySettingsX_2" and user level 1, in the same six-slot order as the diagnostics
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "051727f7-5931-011b-f501-f8e9eeace9d6", "Safety settings 2", "Tooling Page #62.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        #endregion

        #region Weiteres Menü Level 23

        /// <summary>
        /// Attributes for the SIL/WHG confirmation wizard. The NotPrintableAttribute at index 1
        /// pushes the style, access, list, label and user-level entries one slot later than in the
        /// other wizards, so the length is 7 with only one user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChangedIncreasedSafetyMode_2075157684_1987159740_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // NotPrintableAttribute appears only here and in the Heartbeat Verification menu in
            // this class.
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedIncreasedSafetyMode_2075157684_1987159740_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "313628e6-2237-f2de-c2f2-05373e481633", "SIL/WHG confirmation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        #endregion

        #region Weiteres Menü Level 3

        /// <summary>
        /// Attributes for the HART information menu, which uses the plain Menu style with a label
        /// keyed "InformationX" and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_2077769341_1624790834_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_2077769341_1624790834_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "b8b3b4b0-cc49-131d-4110-759a9c72405a", "Information", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        #endregion

        #region Weiteres Menü Level 30

        /// <summary>
        /// Attributes for the probe adjustments manual screen, the only array here with four slots.
        /// It carries no label and no user-level entry, so any label or user-level handling for
        /// this screen has to come from somewhere other than this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProbeAdjustments1a_2078098143_100385301_1_Attrs()
        {
            // Four slots hold constraint, style, access and list type. Adding a label or
            // user-level entry means enlarging this array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new EDDMenuConstraintAttribute();
            // ManualScreen style is used only by this menu in this class, distinct from the Manual
            // style of the Heartbeat Verification menu.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualScreen);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeAdjustments1a_2078098143_100385301_1_MenuItemsList));
            return attrs;
        }


        #endregion

        #endregion

        #endregion

        #endregion

        #region 12- Device Health

        #region 00- Heartbeat Verification

        #region 01 - Verification Information

        #region 11 - Verification Information

        #region Weiteres Menü Level 60

        /// <summary>
        /// Attributes for the verification information wizard. It uses the standard seven-slot
        /// wizard layout with user level 1 at indices 4 and 6 and the label between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_VerificationInformation_2081393209_2044722606_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_VerificationInformation_2081393209_2044722606_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "VerificationInformation", "29001e10-3330-0e39-3420-457d4e200dc7", "Verification information", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        #endregion

        #endregion

        #region 03 - Heartbeat Verification

        #region 03 - Heartbeat Verification

        #region Weiteres Menü Level 62

        /// <summary>
        /// Attributes for the Heartbeat Verification menu, the only one here driven by a sequence.
        /// It has a Manual style, a NotPrintable marker, a sequence dependency over many parameters
        /// and a dynamic rather than constant menu-item list, which makes eight slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationWizard_2044722606_50537946_1_Attrs()
        {
            // Eight slots are needed: constraint, NotPrintable, style, access, sequence
            // dependency, dynamic list, label and user level.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Manual);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            // The sequence dependency gets a container name, a dependency type named after this
            // method and the parameter paths it depends on. Each path has the form
            // "Parameters.<name>_1". A parameter added to or removed from this sequence has to be
            // reflected in this string array, because nothing else in this method lists the
            // parameters.
            attrs[4] = new SequenceDependencyAttribute("Sequence_HeartbeatVerificationWizard_2044722606_50537946_1_Container", typeof(Online_HeartbeatVerificationWizard_2044722606_50537946_1_SequenceDep), new string[] { "Parameters.Local_HelpParameterToResetUserLevel_1",
                                                "Parameters.Local_AnalogPathTestAmplitude_1",
                                                "Parameters.Local_AverageValueZFAmplitude_1",
                                                "Parameters.Local_OperationHoursSinceReset_1",
                                                "Parameters.Local_AnalogPathTestAmplitMaxValue_1",
                                                "Parameters.Local_VerificationMessage_1",
                                                "Parameters.Local_HFVEchoRelAmplRef_1",
                                                "Parameters.Local_AnalogPathTestNoiseMaxAmplitude_1",
                                                "Parameters.Local_AnalogPathTestTolerance_1",
                                                "Parameters.Local_MinValueZFAmplitude_1",
                                                "Parameters.SB_DebugSubIndexCtrl_1",
                                                "Parameters.Local_AnalogPathTestAmplitMinValue_1",
                                                "Parameters.Local_AnalogPathTestEchoArea_1",
                                                "Parameters.SB_AnalogPathTestStart_1",
                                                "Parameters.STD_UserLevel_1",
                                                "Parameters.Local_HFVEchoDistance_1",
                                                "Parameters.Local_AnalogPathTestNoiseMeanvalue_1",
                                                "Parameters.Local_MaxValueZFAmplitude_1",
                                                "Parameters.Local_HFVEchoDistanceRef_1",
                                                "Parameters.Local_RequestedCycleTime_1",
                                                "Parameters.Local_ResetWriteProtection_1",
                                                "Parameters.Local_SecondMaxValueZFAmplitude_1",
                                                "Parameters.SB_ICInstallationCheck_1",
                                                "Parameters.Local_SweepTime_1",
                                                "Parameters.Local_HFVAmplitude_1",
                                                "Parameters.Local_UserLevel_1",
                                                "Parameters.Local_UnfilteredSweepTime_1",
                                                "Parameters.Local_MeasuredSupplyVoltage1V8_1",
                                                "Parameters.SB_DebugValue_1",
                                                "Parameters.Local_AnalogPathTestReferenceAmplitude_1",
                                                "Parameters.Local_MeasuredSupplyVoltage2V5_1",
                                                "Parameters.STD_LockingState_1",
                                                "Parameters.Local_VerificationDateTime_1",
                                                "Parameters.STD_AccessCode_1",
                                                "Parameters.Local_DummyExpression_1",
                                                "Parameters.SB_DebugIndexCtrl_1",
                                                "Parameters.Local_CheckSumRAMMainBoard_1",
                                                "Parameters.Local_SensorModuleVoltageVerification_1",
                                                "Parameters.Local_HeartbeatOverallResult_1",
                                                "Parameters.Local_ReferencePulseTest_1",
                                                "Parameters.SB_AnalogPathTestResult_1",
                                                "Parameters.Local_VerificationClock_1",
                                                "Parameters.SPV_CurrentEventCategorySeparated_1",
                                                "Parameters.Local_CheckSumRAMSensorModule_1",
                                                "Parameters.Local_TemperatureCheckTest_1",
                                                "Parameters.Local_HFCableDamageTest_1",
                                                "Parameters.Local_LogicalProgramRunControlTest_1",
                                                "Parameters.Local_CheckSumRAMIOModule_1",
                                                "Parameters.Local_QuarzSynchronisationTest_1",
                                                "Parameters.SB_ICInstallationCheckResult_1",
                                                "Parameters.Local_CurrentOutputTestResult_1"});
            // The dynamic list gets the same container name literal as the sequence dependency at
            // index 4, so renaming the container means changing both literals identically. Unlike
            // the constant lists elsewhere, it is built from that name and the list type.
            attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_HeartbeatVerificationWizard_2044722606_50537946_1_Container", typeof(Online_HeartbeatVerificationWizard_2044722606_50537946_1_MenuItemsList));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "491619fd-401c-1bfb-0f23-fb7664584dee", "Heartbeat Verification", "no description available");
            // Only one user-level entry is used here, placed after the label, as on the display
            // pages.
            attrs[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        #endregion

        #endregion

        #endregion

        #endregion

        #endregion

        #endregion

        #region DTM-Struktur

        #region DTM Struktur Level 1

        /// <summary>
        /// Attributes for the first interface page at the DTM structure level: Display style, a
        /// label keyed "Interface" with description "Tooling Page #72.1" and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage1_2072379401_1859496719_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceExpertPage1_2072379401_1859496719_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "b8b2b1b6-f3bc-e2e4-89c1-96c8b9a41b74", "Interface", "Tooling Page #72.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Attributes for the Medium menu, a plain Menu-style entry with the label "Medium" and
        /// user level 1 in the six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Medium_2025123233_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Medium_2025123233_1538731136_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "49493f3a-774c-6348-5c57-6fa25cd5d4fa", "Medium", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        #region Weiteres Menü Level 1

        /// <summary>
        /// Attributes for a device information wizard at menu level 1 in the seven-slot wizard
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_2029756986_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_2029756986_100385301_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // This key "DeviceInformationX" is also used by the level 6 device information wizard.
            // Only the GUID-formatted identifier and the list type distinguish the two labels.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1a463530-2ae4-98d1-717f-94b9d6a9a5d9", "Device information", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        #endregion

        #region Weiteres Menü Level 6

        /// <summary>
        /// Attributes for the second device information wizard, identical in layout to the level 1
        /// wizard but bound to its own menu-item list type and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_2031523818_1408545542_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_2031523818_1408545542_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "28135125-71f1-9ecf-8d5e-9cb5d0adb3cb", "Device information", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        #endregion

        #endregion

        #endregion

        #region Other Dependant Attributes

        #region 10 - Calibration

        #region 06 - Safety settings

        #region 07 - Safety settings

        #region 03 - SIL-Set write protecion

        #region Weiteres Menü Level 9

        /// <summary>
        /// Attributes for the "Test procedure A - MIN monitoring" wizard, grouped under the SIL set
        /// write-protection region. It uses the seven-slot wizard layout with user level 1 at
        /// indices 4 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_A4_LevelLimitMinAbove_2011256391_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A4_LevelLimitMinAbove_2011256391_879462605_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label key "TestProcedureXMINMonitoring_A" names procedure A, and the fallback
            // text spells out the MIN monitoring procedure it labels.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_A", "7f67e3f4-5bed-e748-3302-554a37f41243", "Test procedure A - MIN monitoring", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        #endregion

        #endregion

        #endregion

        #endregion

        #endregion

        #endregion
    }
}
