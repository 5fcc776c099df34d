/*
 * Static factory methods, one per device parameter, each build and return a new array of decorator
 * attributes: HART communication settings, help links, defaults, validation constraints, units,
 * display formats, dependencies, labels and user-level settings. The methods share no state and
 * need no call order, and every call creates new attribute instances. Parameters refer to each
 * other only by string name inside DependencyAttribute and RefreshParametersAttribute lists, so
 * renaming a parameter means updating those strings by hand. The five OutN values share one
 * pattern and the four flow settings another, so compare with a sibling method before changing
 * one.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Builds the 11 decorators for a fixed-width text parameter that is marked NotVisible. The
        /// regex, the size attribute and the blank default all cap it at 14 characters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding a decorator
            // without raising the length throws IndexOutOfRangeException. Removing one without
            // lowering it leaves a null slot at the end.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayDecorators = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            arrayDecorators[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(690);
            arrayDecorators[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // The help page name is the parameter name plus "_1.html", the same pattern as every
            // other method in this file except one.
            string helpLinkName = "DISP_DeviceDateTimestamp_1_1.html";
            arrayDecorators[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpLinkName);
            // The default is a run of spaces rather than an empty string, so a fresh value is
            // blank padding that still passes the 14-character regex below.
            arrayDecorators[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            // Anchored at both ends, so the whole value must be 0 to 14 characters. For example,
            // "ABCDEFGHIJKLMN" (14) passes and "ABCDEFGHIJKLMNO" (15) fails. In .NET, "." does not
            // match a newline, so a value containing "\n" also fails.
            arrayDecorators[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            // Names StringRegexValidationMatchRule as the constraint type that goes with the regex
            // attribute just added.
            arrayDecorators[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Keep this size in step with the {0,14} bound in the regex and with the length of the
            // default. If only one of them changes, the three limits disagree.
            arrayDecorators[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            // The only dependency here is MDI_ModuleAvailable_4, handed to
            // DISP_DeviceDateTimestamp_1_GlobalDep by name.
            arrayDecorators[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4" });
            arrayDecorators[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LastBackup", "a3cba2ee-0b18-c191-abc6-f9e13c757c6d", "Last backup", "no description available");
            arrayDecorators[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LastBackup_TT", "d393d81e-08c7-da9c-b5db-05a2bddd5e39", "Indicates when the last data backup was saved to the display module", "no description available");
            // Built with (1, 4), while the flow settings in this file use (1, 2).
            arrayDecorators[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
            return arrayDecorators;
        }
        /// <summary>
        /// Builds the 8 decorators for an enumerated setting. It has a 16-bit unsigned default, a
        /// fixed enumeration list with an enum validation rule, and a dependency on the locking
        /// state.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayDecorators = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            arrayDecorators[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(707);
            string helpLinkName = "FLOW_PositivZeroReturn_1_1.html";
            arrayDecorators[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpLinkName);
            // FLOW_FlowMonitoringSelector_1_Attrs uses the same U16 default, 33004, with a
            // different enumeration type.
            arrayDecorators[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
            // Uses the constant enumerated-list attribute, while the monitoring selector below
            // uses the dynamic variant for its own enum type.
            arrayDecorators[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            // EDDEnumValidationRule is paired with the enumerated-list attribute above, as in the
            // monitoring selector method.
            arrayDecorators[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // STD_LockingState_1 is the single dependency name. Each of the four flow settings in
            // this file lists it.
            arrayDecorators[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep), new string[] { "STD_LockingState_1" });
            // The label has no separate help attribute, unlike the timestamp, monitoring selector
            // and pressure shock methods.
            arrayDecorators[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlowOverride", "c9dcf7fd-d727-008d-b5cf-f1d455713a6d", "Flow override", "no description available");
            arrayDecorators[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return arrayDecorators;
        }
        /// <summary>
        /// Builds the 10 decorators for the third output's value. It follows the same shape as
        /// FLOW_Out1Value_1_Attrs and FLOW_Out2Value_1_Attrs: read/write flags, a flagged HART
        /// entry, a dynamic default and unit, and dependencies on the corrected volume flow unit
        /// and its scaling parameters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out3Value_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayDecorators = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Constructed with (true, false). Every method in this file that adds this attribute
            // also passes true as the second HART argument on the next line, and no other method
            // does either.
            arrayDecorators[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The two-argument HART overload is used here, unlike in the setting methods, which
            // pass only the number.
            arrayDecorators[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(715, true);
            string helpLinkName = "FLOW_Out3Value_1_1.html";
            arrayDecorators[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpLinkName);
            // A dynamic float default rather than the constant kind used by the damping time. The
            // sibling outputs differ only in the value (1 here, 3600 for Out2, 0.001 for Out9 and
            // Out10).
            arrayDecorators[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1f);
            // Under the printf-style reading of "6.4f", the value gets a minimum width of 6 and 4
            // decimals, so the default 1 shows as "1.0000".
            arrayDecorators[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The constraint takes the rule type FloatMinMaxRule plus the extra float 1E-05f.
            // Every float parameter in this file passes the same pair.
            arrayDecorators[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // The unit is dynamic, so it is not fixed here. The nine dependency names on the next
            // line are the inputs listed for it.
            arrayDecorators[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "406f94a1-9ba5-3b18-26f5-371f2318fa04", "unit", "UNIT");
            // The list holds SU_CorrVolumeFlow_1 plus a factor and an offset for each of day,
            // hour, minute and second. That makes 1 + 4 × 2 = 9 names.
            arrayDecorators[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out3Value_1_GlobalDep), new string[] { "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1" });
            arrayDecorators[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlow", "c9beed0e-fd0b-c16e-8dd0-026f4b7b7e3d", "Corrected volume flow", "Copy of the measured value provided by the 3rd output");
            // Output values take UserLevelValidityAttribute(1) instead of the two-argument
            // UserLevelAttribute used by the settings.
            arrayDecorators[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return arrayDecorators;
        }
        /// <summary>
        /// Builds the 11 decorators for the tenth output's value. It is Out9's layout plus
        /// NotVisible, and its dependency list adds the two VTX selector parameters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out10Value_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayDecorators = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            arrayDecorators[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            arrayDecorators[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(731, true);
            // Because this extra NotVisible entry sits at index 2, every later index is one higher
            // than in FLOW_Out1Value_1_Attrs, and the array needs 11 slots.
            arrayDecorators[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            string helpLinkName = "FLOW_Out10Value_1_1.html";
            arrayDecorators[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpLinkName);
            arrayDecorators[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.001f);
            arrayDecorators[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            arrayDecorators[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            arrayDecorators[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6e417ea8-a09a-8f18-26f3-1114182f0b0a", "unit", "UNIT");
            // Twelve names: SU_EnergyFlow_1, the two VTX selectors, eight day/hour/minute/second
            // factor and offset names, and STD_SWOptionActiveOverview_1. Out9 has the same list
            // without the two selectors.
            arrayDecorators[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out10Value_1_GlobalDep), new string[] { "SU_EnergyFlow_1", "VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "SU_UserEnergyFlowPerDayFactor_1", "SU_UserEnergyFlowPerDayOffset_1", "SU_UserEnergyFlowPerHourFactor_1", "SU_UserEnergyFlowPerHourOffset_1", "SU_UserEnergyFlowPerMinuteFactor_1", "SU_UserEnergyFlowPerMinuteOffset_1", "SU_UserEnergyFlowPerSecondFactor_1", "SU_UserEnergyFlowPerSecondOffset_1", "STD_SWOptionActiveOverview_1" });
            arrayDecorators[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeatFlowDifference", "b6a1dcfe-fe09-fc5f-ab9d-e25e5a5e7645", "Heat flow difference", "Measured value provided by the 10th output");
            arrayDecorators[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return arrayDecorators;
        }
        /// <summary>
        /// Builds the 12 decorators for a float setting measured in seconds. It has a constant
        /// default inside a constant range, a locking-state dependency, parameters to refresh, and
        /// a dataset affinity.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_In1DampingTime_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayDecorators = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            arrayDecorators[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(729);
            string helpLinkName = "FLOW_In1DampingTime_1_1.html";
            arrayDecorators[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpLinkName);
            // The default 5 lies inside the 0 to 999.9 range given next. Keep it there if either
            // value changes.
            arrayDecorators[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(5f);
            // Range bounds are floats, so 999.9f is the nearest single-precision value, not
            // exactly 999.9.
            arrayDecorators[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 999.9f);
            // Under the printf-style reading, "6.2f" shows two decimals, so the default 5 appears
            // as "  5.00" and the top of the range as "999.90".
            arrayDecorators[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            // ConstantUnitAttribute carries the seconds resource, whereas the OutN values use
            // DynamicUnitAttribute.
            arrayDecorators[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "7c8088a1-9985-7b3c-4659-514678d3d906", "s", "UNIT");
            arrayDecorators[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            arrayDecorators[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_In1DampingTime_1_GlobalDep), new string[] { "STD_LockingState_1" });
            // Lists PFS_OverallSignalDamping_1 and CO_OverallSignalDamping_1 by name. It is the
            // only RefreshParametersAttribute in this file.
            arrayDecorators[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "PFS_OverallSignalDamping_1", "CO_OverallSignalDamping_1" });
            // The same affinity arguments, 3 and the class's _String_UpDownloadDatasetParameter,
            // appear on the monitoring selector and the pressure shock suppression.
            arrayDecorators[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            arrayDecorators[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "e7b8e303-020f-ed99-4b57-772e3f573358", "Flow damping", "no description available");
            arrayDecorators[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return arrayDecorators;
        }
        /// <summary>
        /// Builds the 10 decorators for the second output's value. It matches Out1 and Out3 slot
        /// for slot, except for the default, the unit resource and the mass flow dependency names.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayDecorators = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            arrayDecorators[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            arrayDecorators[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(714, true);
            string helpLinkName = "FLOW_Out2Value_1_1.html";
            arrayDecorators[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpLinkName);
            // The dynamic default here is 3600, where Out1 and Out3 use 1.
            arrayDecorators[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(3600f);
            arrayDecorators[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            arrayDecorators[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            arrayDecorators[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "406f94a1-9ba5-3b18-26f4-371f2318fa04", "unit", "UNIT");
            // SU_MassFlow_1 plus a factor and an offset for each of the four time bases gives 9
            // names. The factor and offset names use "Factor"/"Offset", while Out3 spells them
            // "Fact"/"Off".
            arrayDecorators[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out2Value_1_GlobalDep), new string[] { "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1" });
            arrayDecorators[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassFlow", "65687ea1-889d-5c28-2b53-8b702c84794e", "Mass flow", "Copy of the measured value provided by the 2nd output");
            arrayDecorators[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return arrayDecorators;
        }
        /// <summary>
        /// Builds the 10 decorators for an enumerated setting. Its list comes from a dynamic
        /// enumerated-list attribute, and it depends on both the locking state and the software
        /// option overview.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayDecorators = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            arrayDecorators[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(705);
            string helpLinkName = "FLOW_FlowMonitoringSelector_1_1.html";
            arrayDecorators[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpLinkName);
            arrayDecorators[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
            // The dynamic variant, compared with the constant list used by the flow override, is
            // the only structural difference between the two enum settings besides the
            // dependencies and affinity.
            arrayDecorators[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(FlowMonitoringSelector_ENUM16));
            arrayDecorators[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // FLOW_PressureShockSuppression_1_Attrs names this parameter,
            // FLOW_FlowMonitoringSelector_1, in its own dependency list. Renaming it means editing
            // that string too.
            arrayDecorators[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
            arrayDecorators[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            arrayDecorators[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "3f5c3628-6958-7208-2226-d9b2bbe3cbf5", "Assign process variable", "no description available");
            // The help key adds "LowFlowCutOff" to the label key "AssignProcessVariable", so the
            // two are separate resources.
            arrayDecorators[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "a79c86cb-aede-b067-6908-453a1e45564c", "Select process variable for low flow cut off", "no description available");
            arrayDecorators[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return arrayDecorators;
        }
        /// <summary>
        /// Builds the 12 decorators for a hidden float setting in seconds with a 0 to 100 range. It
        /// depends on the monitoring selector above and on the locking state, and has the same
        /// dataset affinity as the other two settings that use it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayDecorators = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            arrayDecorators[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(708);
            arrayDecorators[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // Unlike the other nine methods, the help link name here is not built from the
            // parameter name.
            string helpLinkName = "";
            arrayDecorators[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpLinkName);
            // The range is 0 to 100 seconds, narrower than the damping time's 0 to 999.9.
            arrayDecorators[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f);
            // One decimal under the printf-style reading, so a value of 100 displays as " 100.0"
            // and 0.25 as "   0.2" or "   0.3" depending on rounding.
            arrayDecorators[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            arrayDecorators[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "edf1f2e5-cb00-e83a-346f-905e7b6d7c8b", "s", "UNIT");
            arrayDecorators[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // The dependency lists the sibling parameter FLOW_FlowMonitoringSelector_1 first, then
            // STD_LockingState_1. It is the only method here that names another parameter built in
            // this file.
            arrayDecorators[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep), new string[] { "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1" });
            arrayDecorators[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            arrayDecorators[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", "5e55576b-294d-6aec-2e10-7454366934de", "Pressure shock suppression", "no description available");
            // The help resource key is spelled "PressureShockSupression_TT", not with the label
            // key's spelling. Lookups use the string as written.
            arrayDecorators[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "5d48553c-3d70-3812-0d56-6d435c322448", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available");
            arrayDecorators[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return arrayDecorators;
        }
        /// <summary>
        /// Builds the 10 decorators for the first output's value. It has the same slot layout as
        /// Out2 and Out3, with volume flow dependencies.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayDecorators = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            arrayDecorators[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            arrayDecorators[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(713, true);
            string helpLinkName = "FLOW_Out1Value_1_1.html";
            arrayDecorators[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpLinkName);
            // The dynamic default of 1 matches Out3 and is shown as "1.0000" under the "6.4f"
            // format that follows.
            arrayDecorators[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1f);
            arrayDecorators[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            arrayDecorators[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            arrayDecorators[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "406f94a1-9ba5-3b18-26f3-371f2318fa04", "unit", "UNIT");
            // The same nine-name pattern as the other outputs, but with SU_VolumeFlow_1 placed
            // last instead of first. Any code that reads these names by position would see a
            // different order here.
            arrayDecorators[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out1Value_1_GlobalDep), new string[] { "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1" });
            arrayDecorators[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "d4df7ea1-889d-5c28-3461-8472537d5042", "Volume flow", "Copy of the measured value provided by the 1st output");
            arrayDecorators[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return arrayDecorators;
        }
        /// <summary>
        /// Builds the 11 decorators for the ninth output's value. It is a hidden output with energy
        /// flow dependencies, and it matches Out10 except for the two VTX selector names and its
        /// own HART number, unit resource and label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out9Value_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayDecorators = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            arrayDecorators[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            arrayDecorators[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(730, true);
            // NotVisible occupies index 2, which is why the help link, default, format,
            // constraint, unit, dependency, label and user level sit one slot later than in Out1.
            arrayDecorators[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            string helpLinkName = "FLOW_Out9Value_1_1.html";
            arrayDecorators[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpLinkName);
            // The default 0.001 displays as "0.0010" under "6.4f", and Out10 uses the same
            // default.
            arrayDecorators[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.001f);
            arrayDecorators[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            arrayDecorators[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            arrayDecorators[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "406f94a1-9ba5-3b18-26fb-371f2318fa04", "unit", "UNIT");
            // Ten names: SU_EnergyFlow_1, the eight factor and offset names for day, hour, minute
            // and second, and STD_SWOptionActiveOverview_1.
            arrayDecorators[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out9Value_1_GlobalDep), new string[] { "SU_EnergyFlow_1", "SU_UserEnergyFlowPerDayFactor_1", "SU_UserEnergyFlowPerDayOffset_1", "SU_UserEnergyFlowPerHourFactor_1", "SU_UserEnergyFlowPerHourOffset_1", "SU_UserEnergyFlowPerMinuteFactor_1", "SU_UserEnergyFlowPerMinuteOffset_1", "SU_UserEnergyFlowPerSecondFactor_1", "SU_UserEnergyFlowPerSecondOffset_1", "STD_SWOptionActiveOverview_1" });
            arrayDecorators[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnergyFlow", "d4df7ea1-889d-5c28-2360-7d6f4d91504a", "Energy flow", "Measured value provided by the 9th output");
            // Uses UserLevelValidityAttribute(1), the same argument as every other OutN method in
            // this file.
            arrayDecorators[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return arrayDecorators;
        }
    }
}
