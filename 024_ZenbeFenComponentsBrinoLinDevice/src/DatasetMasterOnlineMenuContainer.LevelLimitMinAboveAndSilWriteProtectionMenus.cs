/*
 * Builds the decorator-attribute arrays that describe a set of online device menus: a constraint
 * marker, display style, access scope, source of menu items, label and user-level validity. Each
 * private static method allocates a fixed-length array, fills every slot by index and returns a
 * new array on each call. The methods share no state apart from the static
 * _String_Parameters_LocalUserLevel value passed to the validity attributes. Most menus take their
 * items from a constant nested item-list type. The heartbeat verification menu instead declares a
 * sequence dependency over a list of parameter paths and draws its items dynamically from a
 * container with the same name.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using BrinoLin.Infrastructure;
using BrinoLin.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using Framework = BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region [ static ] Online_Wizard_A4_LevelLimitMinAbove_2011256391_879462605_1 Menu

        /// <summary>
        /// Wizard-style menu. Its entries are defined by the nested item-list type given at slot 3,
        /// so changing what the menu shows means editing that type, not this array.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_A4_LevelLimitMinAbove_2011256391_879462605_1_Attrs()
        {
            // The length 7 must equal the number of slots assigned below. A smaller length throws
            // IndexOutOfRangeException at the first out-of-range assignment, and a larger one
            // leaves trailing null entries in the returned array.
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[7];

            // Every builder in this file puts EDDMenuConstraintAttribute at slot 0, so the layouts
            // start the same way.
            attrs[0] = new EDDMenuConstraintAttribute();

            // EnumMenuStyle selects the presentation. The builders here use Wizard, Method,
            // Window, Group and Menu.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWizard);

            // Every builder here passes EnumMenuMethodAccess.Global, and none of them varies this
            // slot.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global);

            // typeof passes the nested item-list type itself rather than an instance of it.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A4_LevelLimitMinAbove_2011256391_879462605_1_MenuItemsList));

            // Validity is tied to the value 1 and to _String_Parameters_LocalUserLevel. The same
            // pair appears again at slot 6.
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // In order, the arguments are the resource set name, the key
            // TestProcedureXMINMonitoring_A, an identifier string, the display text and a
            // description text.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_A",
                                                          "7f67e3f4-5bed-e748-3302-554a37f41243",
                                                          "Test procedure A - MIN monitoring",
                                                          "no description available");

            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A new array is built on each call, so a caller that changes the returned array
            // affects no later call.
            return attrs;
        }
        #endregion


        #region [ static ] Online_Wizard_SILSetWriteProtecion_2014218828_879462605_1 Menu

        /// <summary>
        /// Same seven-slot wizard layout as the test-procedure builder above. Only the item-list
        /// type and the label, with key ConfirmationHead and text Confirmation, differ.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILSetWriteProtecion_2014218828_879462605_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWizard);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global);

            // Points at this wizard's own nested item-list type. Reusing another menu's type here
            // would show that menu's entries instead.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSetWriteProtecion_2014218828_879462605_1_MenuItemsList));

            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead",
                                                          "e01e1441-ecee-bfb8-b8b4-b2bddda7bbc8",
                                                          "Confirmation",
                                                          "no description available");

            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion


        #region [ static ] Online_Medium_2025123233_1538731136_1 Menu

        /// <summary>
        /// Method-style menu with six slots. No validity attribute comes before the label, so the
        /// label sits at slot 4 and the single validity attribute at slot 5.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Medium_2025123233_1538731136_1_Attrs()
        {
            // Six covers indices 0 through 5, matching the assignments below.
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMethod);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Medium_2025123233_1538731136_1_MenuItemsList));

            // Key and display text are both Medium. The description is the placeholder used by
            // most labels here.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "49493f3a-774c-6348-5c57-6fa25cd5d4fa", "Medium", "no description available");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion


        #region [ static ] Online_Wizard_DeviceInformation1_2029756986_100385301_1 Menu

        /// <summary>
        /// First of two device-information wizards. Both use the key DeviceInformationX and the
        /// text Device information, and they differ in their item-list type and label identifier
        /// string.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_2029756986_100385301_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWizard);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_2029756986_100385301_1_MenuItemsList));

            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // This identifier string is what sets this label apart from the second
            // device-information label, which has the same key and text.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX",
                                                          "1a463530-2ae4-98d1-717f-94b9d6a9a5d9",
                                                          "Device information",
                                                          "no description available");

            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion


        #region [ static ] Online_Wizard_DeviceInformation1_2031523818_1408545542_1 Menu

        /// <summary>
        /// Second device-information wizard. It shares key and text with the builder above but
        /// carries its own identifier string and its own item-list type.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_2031523818_1408545542_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWizard);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_2031523818_1408545542_1_MenuItemsList));

            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX",
                                                          "28135125-71f1-9ecf-8d5e-9cb5d0adb3cb",
                                                          "Device information",
                                                          "no description available");

            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion


        #region [ static ] Online_HeartbeatVerificationWizard_2044722606_50537946_1 Menu

        /// <summary>
        /// Window-style menu whose item list is not fixed. The sequence dependency at slot 4 names
        /// a container, and the dynamic value list at slot 5 refers to that same container name.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationWizard_2044722606_50537946_1_Attrs()
        {
            // Eight slots, the largest array in this file, to hold NotPrintableAttribute and the
            // two sequence-related attributes alongside the usual ones.
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[8];

            attrs[0] = new EDDMenuConstraintAttribute();

            // Marks the menu as not printable. Only this builder and the SIL/WHG confirmation
            // wizard add this attribute.
            attrs[1] = new NotPrintableAttribute();

            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWindow);

            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global);

            // The arguments are the container name, the nested sequence-dependency type and then
            // the paths of the parameters involved, each written as Parameters. followed by the
            // parameter name. A parameter the sequence relies on has to be listed here as a path.
            attrs[4] = new SequenceDependencyAttribute("Sequence_HeartbeatVerificationWizard_2044722606_50537946_1_Container", typeof(Online_HeartbeatVerificationWizard_2044722606_50537946_1_SequenceDep),

                "Parameters.Local_HelpParameterToResetUserLevel_1",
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
                "Parameters.Local_CurrentOutputTestResult_1");

            // The container name literal is identical to the one at slot 4. Changing one without
            // the other would leave the dynamic item list naming a different container than the
            // dependency declares.
            attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_HeartbeatVerificationWizard_2044722606_50537946_1_Container", typeof(Online_HeartbeatVerificationWizard_2044722606_50537946_1_MenuItemsList));

            // The label follows the same argument order as the other builders, with key
            // HeartbeatVerification.
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification",
                                                          "491619fd-401c-1bfb-0f23-fb7664584dee",
                                                          "Heartbeat Verification",
                                                          "no description available");

            // This builder has a single validity attribute, placed in the last slot.
            attrs[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion


        #region [ static ] Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1 Menu

        /// <summary>
        /// Group-style page. Its validity attribute passes 2, where the other builders in this file
        /// pass 1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleGroup);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_MenuItemsList));

            // The last label argument is Tooling Page #102.3 instead of the placeholder
            // description the wizards use.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3",
                                                          "6d5d5017-5013-0e24-13f7-2b820f0c00ea",
                                                          "Advanced diagnostics 1-3",
                                                          "Tooling Page #102.3");

            // The value 2 here, and in the twin builder below, is the only place this file departs
            // from 1 for validity.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion


        #region [ static ] Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2 Menu

        /// <summary>
        /// Twin of the builder above. The key ends in _2__3, the identifier string differs in its
        /// final character and the text reads 2-3 instead of 1-3. The description and the value 2
        /// are the same.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleGroup);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3",
                                                          "6d5d5017-5013-0e24-13f7-2b820f0c00eb",
                                                          "Advanced diagnostics 2-3",
                                                          "Tooling Page #102.3");

            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion


        #region [ static ] Online_InterfaceExpertPage1_2072379401_1859496719_1 Menu

        /// <summary>
        /// Group-style page labelled Interface, with its description given as Tooling Page #72.1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage1_2072379401_1859496719_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleGroup);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceExpertPage1_2072379401_1859496719_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "b8b2b1b6-f3bc-e2e4-89c1-96c8b9a41b74", "Interface", "Tooling Page #72.1");

            // Unlike the advanced diagnostics pages, this page passes 1 for validity.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion


        #region [ static ] Online_SILChangedIncreasedSafetyMode_2075157684_1987159740_1 Menu

        /// <summary>
        /// Wizard with NotPrintableAttribute at slot 1. This shifts style, access and item list to
        /// slots 2 to 4 compared with the other wizards, and it has a single validity attribute at
        /// slot 6.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_SILChangedIncreasedSafetyMode_2075157684_1987159740_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new NotPrintableAttribute();

            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWizard);

            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global);

            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedIncreasedSafetyMode_2075157684_1987159740_1_MenuItemsList));

            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation",
                                                          "313628e6-2237-f2de-c2f2-05373e481633",
                                                          "SIL/WHG confirmation",
                                                          "no description available");

            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion


        #region [ static ] Online_HARTInfo_2077769341_1624790834_1 Menu

        /// <summary>
        /// Method-style menu with the same six-slot layout as the Medium builder. The label has key
        /// InformationX and text Information.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfo_2077769341_1624790834_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMethod);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_2077769341_1624790834_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "b8b3b4b0-cc49-131d-4110-759a9c72405a", "Information", "no description available");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion


        #region [ static ] Online_ProbeAdjustments1a_2078098143_100385301_1 Menu

        /// <summary>
        /// Shortest layout in this file: four slots, with neither a label nor a user-level validity
        /// attribute. Menu style appears only in this builder.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_ProbeAdjustments1a_2078098143_100385301_1_Attrs()
        {
            // Length 4 covers indices 0 to 3. Adding a label or validity attribute means raising
            // this length to match.
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[4];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMenu);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeAdjustments1a_2078098143_100385301_1_MenuItemsList));
            return attrs;
        }
        #endregion


        #region [ static ] Online_Wizard_ProbeAdjustments1a_2078098143_100385301_1 Menu

        /// <summary>
        /// Wizard that shares the ProbeAdjustments1a name stem with the plain menu above. It builds
        /// its own seven-slot array with a label and validity attributes and points at its own
        /// item-list type.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustments1a_2078098143_100385301_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWizard);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustments1a_2078098143_100385301_1_MenuItemsList));

            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // The display text is passed exactly as written, including its trailing space.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "254eccef-27ac-d7a6-857d-7fd8d4b8add5", "Probe adjustments ", "no description available");

            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion


        #region [ static ] Online_Wizard_VerificationInformation_2081393209_2044722606_1 Menu

        /// <summary>
        /// Seven-slot wizard layout, labelled Verification information with its own item-list type.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_VerificationInformation_2081393209_2044722606_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWizard);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_VerificationInformation_2081393209_2044722606_1_MenuItemsList));

            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "VerificationInformation",
                                                          "29001e10-3330-0e39-3420-457d4e200dc7",
                                                          "Verification information",
                                                          "no description available");

            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion


        #region [ static ] Online_SafetySettingsExpertPage2_2081415030_1141536486_1 Menu

        /// <summary>
        /// Group-style page whose label description is a Tooling Page reference, like the advanced
        /// diagnostics pages, but whose validity passes 1 rather than 2.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleGroup);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Global);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList));

            // The key SafetySettingsX_2, the text Safety settings 2 and the description Tooling
            // Page #62.2 identify this page.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2",
                                                          "051727f7-5931-011b-f501-f8e9eeace9d6",
                                                          "Safety settings 2",
                                                          "Tooling Page #62.2");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

    }

}
