/*
 * Builds the decorator-attribute sets that describe device parameters held by
 * DatasetParameterContainer, and declares one public enumerated data object. Each private static
 * *_Attrs method allocates a fresh array, fills every slot with attributes, and returns it. The
 * attributes cover the communication address, help link, default, range, edit format, unit,
 * validation rule, dependencies on other parameters by name, dataset affinity, label and user
 * level. The methods share no state, so calling one twice gives two independent arrays. Parameters
 * refer to each other only through name strings in DependencyAttribute lists, such as the rigidity
 * result naming HBT_VerificationOverallResult_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using System.Diagnostics.CodeAnalysis;
    using global::BrinoLin.Frameworks.DeviceApplicationModules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Created when the container instance is constructed, from the decorator set
        /// HBT_VerificationOverallResult_1_Attrs. The string "HBT_VerificationOverallResult_1" in
        /// HBT_VerificationRigidityResult_1_Attrs matches this field's name, so renaming the field
        /// means updating that dependency string as well.
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationOverallResult_1 = new EDDEnumerated16DataObject(HBT_VerificationOverallResult_1_Attrs);













        /// <summary>
        /// Describes a float offset parameter that accepts negative and positive values. It has no
        /// default attribute, unlike FLOW_Out5Scale_1, and its unit is fixed to kg/m³ rather than
        /// resolved at run time.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out3Offset_1_Attrs()
        {
            // The array length must equal the number of slots filled below: ten, indexes 0 to 9.
            // Adding an attribute without raising the size throws IndexOutOfRangeException.
            // Raising the size without filling the new slot leaves a null entry in the returned
            // set.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Three-argument CDI read/write address with no leading boolean, the same form used by
            // FLOW_Out5Scale_1 and FLOW_RefDensityForcing_1. All three share the first number 18
            // and differ in the second.
            Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(18), (ushort)(92), (byte)(0));
            Result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out3Offset_1_1.html");
            // The bounds sit near the largest finite single-precision magnitude, negative and
            // positive. In practice the range accepts almost any finite float, so an offset of,
            // say, -12.5 passes.
            Result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-340000000000000008472331647332455264256.0000F, 340000000000000008472331647332455264256.0000F);
            Result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            Result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_cubicMeter_kg/m³", "aaab5a7e-6d78-a345-6d4e-362c4d5f205a", "kg/m³", "UNIT");
            // FloatMinMaxRule is given 0.00001 as an extra argument. The same value appears on the
            // other float parameters in this file.
            Result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // FLOW_Out3Offset_1_GlobalDep is tied to STD_LockingState_1 only. A change to that
            // parameter's value is what this dependency is keyed on.
            Result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.FLOW_Out3Offset_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Dataset affinity 1 is shared with FLOW_Out5Scale_1. FLOW_RefDensityForcing_1 uses 3
            // with the same _String_UpDownloadDatasetParameter string.
            Result[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The label takes a resource file, a resource key, an identifier, the display text and
            // a description, in that order. The same five-part shape is used by
            // ConstantUnitAttribute above.
            Result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DensityOffset",
                    "d71610db-a5d5-efbf-b4e4-7df73e344e6b",
                    "Density offset",
                    "Offset of measured value #3");
            // Takes two numbers (1, 2), unlike the result parameters, which use the one-argument
            // UserLevelValidityAttribute(2).
            Result[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return Result;
        }

        /// <summary>
        /// Describes a hidden float value whose default and unit are dynamic attributes rather than
        /// constants. It has no ConstantRangeAttribute, so FloatMinMaxRule gets no explicit range
        /// from this set. At eleven slots, it is the longest set here alongside
        /// HBT_VerificationRigidityResult_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out11Value_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // DeviceReadableWritableAttribute(true, false) appears only on this parameter and on
            // the result parameters below. The FLOW offset, scale and forcing sets leave it out.
            Result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // This CDI attribute uses the four-argument overload with a leading true, which no
            // other parameter in this file uses. Its address numbers (18, 108, 0) follow the same
            // three-number pattern as the others.
            Result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)(18), (ushort)(108), (byte)(0));
            Result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            Result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out11Value_1_1.html");
            // The default is dynamic: 3600 is passed to DynamicFloatDefaultAttribute rather than
            // ConstantFloatDefaultAttribute.
            Result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(3600.0000F);
            Result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            Result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // The resource key "_unit" and text "unit" go through DynamicUnitAttribute, whereas
            // FLOW_Out3Offset_1 names a concrete unit through ConstantUnitAttribute.
            Result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "96c39c94-6643-8f55-6758-821627f1e214", "unit", "UNIT");
            // Eleven source parameters: concentration, mass flow, four Factor/Offset pairs for
            // day, hour, minute and second, and STD_SWOptionActiveOverview_1. The names are
            // matched as strings, so a typo here is not caught by the compiler.
            Result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.FLOW_Out11Value_1_GlobalDep), new string[] {
                        "SU_Concentration_1",
                        "SU_MassFlow_1",
                        "SU_UserMassFlowPerDayFactor_1",
                        "SU_UserMassFlowPerDayOffset_1",
                        "SU_UserMassFlowPerHourFactor_1",
                        "SU_UserMassFlowPerHourOffset_1",
                        "SU_UserMassFlowPerMinuteFactor_1",
                        "SU_UserMassFlowPerMinuteOffset_1",
                        "SU_UserMassFlowPerSecondFactor_1",
                        "SU_UserMassFlowPerSecondOffset_1",
                        "STD_SWOptionActiveOverview_1"});
            // The five label arguments are passed on one line here. The order is the same as in
            // the multi-line label of FLOW_Out3Offset_1.
            Result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TargetMassFlow", "cb1210ad-99d2-f78b-cbd0-f4f73e444a6f", "Target mass flow", "Measured value provided by the 11th output");
            // Takes a single level argument of 1, while the result parameters pass 2.
            Result[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return Result;
        }

        /// <summary>
        /// Describes a non-negative float scale with a constant default of 1. The default lies
        /// inside the declared range, which starts at 0.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out5Scale_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(18), (ushort)(86), (byte)(0));
            Result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out5Scale_1_1.html");
            // The default of 1 is a constant. Out of range values such as -1 are excluded by the
            // range in the next slot.
            Result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)(1));
            // The lower bound is 0, so negative scales fall outside it. The upper bound reuses the
            // near-maximum float used by FLOW_Out3Offset_1, written here as a double literal cast
            // to float.
            Result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)(0), (float)(340000000000000008472331647332455264256.0000));
            Result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The tolerance is written as (float)(0.00001), a double cast, whereas the other
            // parameters use the 0.00001f literal.
            Result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(0.00001));
            // Like FLOW_Out3Offset_1, this parameter depends only on STD_LockingState_1, through
            // its own FLOW_Out5Scale_1_GlobalDep type.
            Result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.FLOW_Out5Scale_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            Result[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            Result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceDensityFactor", "46840ac7-bfb0-e9b3-c2c4-c39f77b6b2d6", "Reference density factor", "Scale of measured value #5");
            Result[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return Result;
        }

        /// <summary>
        /// Describes a 16-bit enumerated selection whose allowed values come from Forcing_ENUM16.
        /// It is the only parameter here that also carries a tooltip through ConstantHelpAttribute.
        /// It depends on both LocalUserLevel and STD_LockingState_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_RefDensityForcing_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(18), (ushort)(45), (byte)(0));
            Result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_RefDensityForcing_1_1.html");
            // The 16-bit default 32822 is given as an unsigned value. Validation of values against
            // the enumeration is handled by EDDEnumValidationRule in slot 4.
            Result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(32822));
            // The list attribute is dynamic here, whereas every result parameter uses
            // ConstantEDDEnumeratedListAttribute.
            Result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Forcing_ENUM16));
            Result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Two dependency names, "LocalUserLevel" and "STD_LockingState_1". LocalUserLevel has
            // no _1 suffix, unlike the other names in this file.
            Result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.FLOW_RefDensityForcing_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1"});
            // Dataset affinity 3, where the two float FLOW parameters use 1.
            Result[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            Result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "44692419-1c56-80f7-2545-3c9bb5a9c1d7", "Corrected volume flow calculation", "no description available");
            // The help attribute uses the same five-part resource shape as the label: file, key,
            // identifier, text and description.
            Result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowCalculation_TT", "b5936598-5462-461e-3e0d-4f10fc45353c", "Select reference density for calculating the corrected volume flow", "no description available");
            Result[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return Result;
        }

        /// <summary>
        /// Describes the first of eight enumerated result parameters, _1 to _8, built from
        /// identical eight-slot sets. Only the third CDI argument and the label identifier differ
        /// between them. None of the eight has a dependency or dataset affinity attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_1_Attrs()
        {
            // Eight slots, indexes 0 to 7. Changing one attribute across all eight result sets
            // means editing each method, since they share no helper.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            Result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The address uses the first two numbers (143, 10) for all eight result sets. The
            // third argument runs from 0 here to 7 in C4WHBTR_VerificationOverallResult_8_Attrs,
            // one less than the method suffix.
            Result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(143), (ushort)(10), (byte)(0));
            // The help link is the empty string for all eight result parameters, unlike the FLOW
            // and HBT parameters, which name an .html page.
            Result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            Result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33161));
            Result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.VerificationResult_ENUM16));
            Result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            Result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverallResult", "56546b48-4554-310a-3a4a-58218f98a77e", "Overall result", "no description available");
            // A single-argument level of 2, shared by every result parameter and
            // HBT_VerificationRigidityResult_1.
            Result[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return Result;
        }

        /// <summary>
        /// Same set as C4WHBTR_VerificationOverallResult_1 apart from the CDI third argument and
        /// the label identifier.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_2_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            Result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The third argument is 1 for suffix _2, following the suffix-minus-one pattern.
            Result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(143), (ushort)(10), (byte)(1));
            Result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            Result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33161));
            Result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.VerificationResult_ENUM16));
            Result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The label key and texts match the other result sets. Only the identifier string
            // differs.
            Result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverallResult", "56546b48-4554-310a-3a4a-58218f99a77e", "Overall result", "no description available");
            Result[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return Result;
        }

        /// <summary>
        /// Third result set, identical in shape to the first two.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_3_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            Result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The third argument is 2 for suffix _3.
            Result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(143), (ushort)(10), (byte)(2));
            Result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            Result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33161));
            Result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.VerificationResult_ENUM16));
            Result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            Result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverallResult", "56546b48-4554-310a-3a4a-58218f9aa77e", "Overall result", "no description available");
            Result[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return Result;
        }

        /// <summary>
        /// Fourth result set. Only the CDI third argument and the label identifier change.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_4_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            Result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The third argument is 3 for suffix _4.
            Result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(143), (ushort)(10), (byte)(3));
            Result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            Result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33161));
            Result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.VerificationResult_ENUM16));
            Result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            Result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverallResult", "56546b48-4554-310a-3a4a-58218f9ba77e", "Overall result", "no description available");
            Result[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return Result;
        }

        /// <summary>
        /// Fifth result set. The label is written across several lines but takes the same five
        /// arguments as the others.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_5_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            Result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The third argument is 4 for suffix _5.
            Result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(143), (ushort)(10), (byte)(4));
            Result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            Result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33161));
            Result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.VerificationResult_ENUM16));
            Result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            Result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "OverallResult",
                    "56546b48-4554-310a-3a4a-58218f9ca77e",
                    "Overall result",
                    "no description available");
            Result[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return Result;
        }

        /// <summary>
        /// Sixth result set, same shape as the others.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_6_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            Result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The third argument is 5 for suffix _6.
            Result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(143), (ushort)(10), (byte)(5));
            Result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            Result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33161));
            Result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.VerificationResult_ENUM16));
            Result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            Result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverallResult", "56546b48-4554-310a-3a4a-58218f9da77e", "Overall result", "no description available");
            Result[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return Result;
        }

        /// <summary>
        /// Seventh result set, same shape as the others.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_7_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            Result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The third argument is 6 for suffix _7.
            Result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(143), (ushort)(10), (byte)(6));
            Result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            Result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33161));
            Result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.VerificationResult_ENUM16));
            Result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            Result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverallResult", "56546b48-4554-310a-3a4a-58218f9ea77e", "Overall result", "no description available");
            Result[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return Result;
        }

        /// <summary>
        /// Eighth and last result set. Its CDI third argument is the highest in the series.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_8_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            Result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The third argument is 7 for suffix _8, completing the 0 to 7 run across the eight
            // sets.
            Result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(143), (ushort)(10), (byte)(7));
            Result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            Result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33161));
            Result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.VerificationResult_ENUM16));
            Result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            Result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverallResult", "56546b48-4554-310a-3a4a-58218f9fa77e", "Overall result", "no description available");
            Result[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return Result;
        }

        /// <summary>
        /// Describes a hidden, non-persistent enumerated result that shares its enumeration type
        /// and default with the C4WHBTR results. Unlike them, it depends on
        /// HBT_VerificationOverallResult_1, the field declared at the top of this class.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationRigidityResult_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // NotPersistentAttribute is placed first and appears on no other parameter in this
            // file. Because of it, this set has eleven slots where the C4WHBTR result sets have
            // eight.
            Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            Result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The CDI address (142, 12, 0) differs in its first two numbers from the (143, 10, n)
            // addresses of the C4WHBTR results.
            Result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(142), (ushort)(12), (byte)(0));
            Result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            Result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationRigidityResult_1_1.html");
            // 33161 is the same default used by all eight C4WHBTR result sets, paired with the
            // same VerificationResult_ENUM16 list.
            Result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33161));
            Result[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.VerificationResult_ENUM16));
            Result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The only dependency name is "HBT_VerificationOverallResult_1", which matches the
            // public field above. Keep the two in step if either is renamed.
            Result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.HBT_VerificationRigidityResult_1_GlobalDep), new string[] {
                        "HBT_VerificationOverallResult_1"});
            // The label key is SensorIntegrity rather than OverallResult, so this result is
            // labelled differently from the C4WHBTR results despite sharing their enumeration.
            Result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorIntegrity", "53905356-4a45-612c-313f-377a91c1c8cb", "Sensor integrity", "no description available");
            Result[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return Result;
        }
    }
}
