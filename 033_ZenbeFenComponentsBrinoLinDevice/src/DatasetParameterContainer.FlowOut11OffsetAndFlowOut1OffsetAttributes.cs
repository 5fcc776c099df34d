/*
 * Builds the decorator attribute arrays that describe eleven parameters of a device parameter
 * container. The attributes cover CDI read/write addressing, visibility, defaults, ranges, edit
 * display format, validation rule, unit, label, user level and the other parameters each one
 * depends on. Each private static method allocates a new array of exactly the size it fills,
 * stores one attribute per slot and returns it, so no slot is left null and no two calls share an
 * array. Parameters are linked only through name strings in dependency and refresh lists, such as
 * the totalizer channel, unit and value chain. The methods hold no state and can be called in any
 * order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B {

    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using DataObjectDecoratorAttributeBase = global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;

    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// generatingobject Out11Offset<para/>
        /// dynamic attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out11Offset_1_Attrs() {
            // The length 12 must equal the highest index filled plus one. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            // Three numbers go to the CDI read/write attribute as ushort, ushort and byte. The
            // FLOW methods here all pass 18 and 0 and vary only the second value: 120, 90, 59, 69
            // and 114.
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(120)), ((byte)(0)));
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default and the range use the Dynamic variants here, while FLOW_Out9Scale_1 uses
            // the Constant ones.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // The literal 3.4E+38F lies slightly inside float's limits, since float.MaxValue is
            // about 3.4028235E+38. A value such as 3.401E+38 therefore falls outside this range
            // but inside the float.MinValue/float.MaxValue range of FLOW_LowFlowLimit_1.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            // "6.4f" is a printf-style format with a minimum width of 6 and 4 decimals, so 0.5
            // shows as "0.5000" and 12.25 as "12.2500".
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The constraint is given as a rule type plus an extra 1E-05F argument. The same rule
            // and argument appear in all seven methods that attach FloatMinMaxRule.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The unit comes from resource key "_unit" with text "unit" rather than a fixed unit
            // text. FLOW_Out1Offset_1 instead names "kg/s" through ConstantUnitAttribute.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "645781a7-8e8b-ad27-f3e2-3c1c2c270804", "unit", "UNIT");
            // These names of other parameters are handed to FLOW_Out11Offset_1_GlobalDep as plain
            // strings. Renaming any of those parameters means editing these strings too, since
            // nothing here checks them at compile time.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out11Offset_1_GlobalDep), new string[] {
                            "SU_DynamicViscosity_1",
                            "STD_LockingState_1",
                            "SU_UserDynamicViscosityFactor_1",
                            "SU_UserDynamicViscosityOffset_1",
                            "STD_SWOptionActiveOverview_1"});
            // This passes affinity 1 with the shared _String_UpDownloadDatasetParameter value;
            // FLOW_LowFlowLimit_1 passes 3 instead. The methods for FLOW_Out4Value_1, the IC
            // parameters and MDI_ModuleBootloaderRevision_1 attach no affinity at all.
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The arguments are, in order, the resource set, a resource key, an identifier string,
            // the label text and a description text.
            attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_FLOW_Out11Offset", "211df84f-6579-42e7-2584-e69de8cc95a9", "FLOW_Out11Offset", "Offset of measured value #11, TemperatureCompenstatedDynamicViscosityOffset");
            // UserLevelAttribute(1, 2) appears on the four FLOW parameters that also depend on
            // STD_LockingState_1 and carry a dataset affinity. FLOW_Out4Value_1 and the IC value
            // and overflow use UserLevelValidityAttribute instead.
            attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// generatingobject Out1Offset<para/>
        /// dynamic attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs() {
            // Nine slots: unlike FLOW_Out11Offset_1, this parameter has no NotVisibleAttribute,
            // help link or default, and its range and unit use the Constant variants.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(90)), ((byte)(0)));
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Second_kg/s", "6b9987a6-7f4a-6f4d-6120-8f0b1ac4f1f5", "kg/s", "UNIT");
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Only STD_LockingState_1 is listed, in contrast to the viscosity and flow names that
            // the other FLOW offset and limit parameters depend on.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep), new string[] {
                            "STD_LockingState_1"});
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "b1e5f4fb-0706-3b3e-3f4a-9f5861744356", "Mass flow offset", "Offset of measured value #1");
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// generatingobject LowFlowLimit<para/>
        /// dynamic attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(59)), ((byte)(0)));
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // float.MinValue and float.MaxValue span the whole float range, about ±3.4028235E+38,
            // which is slightly wider than the ±3.4E+38 literals used elsewhere here.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "79855391-958d-9c7e-091e-5c2d121d30f8", "unit", "UNIT");
            // The 29 names are the mass, volume and corrected volume flow values,
            // FLOW_FlowMonitoringSelector_1 and STD_LockingState_1. The other 24 are, for each of
            // the three flows, a factor and an offset per second, minute, hour and day (3 × 4 × 2
            // = 24).
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep), new string[] {
                            "SU_CorrVolumeFlow_1",
                            "FLOW_FlowMonitoringSelector_1",
                            "SU_MassFlow_1",
                            "STD_LockingState_1",
                            "SU_UserCorrVolumeFlowPerDayFact_1",
                            "SU_UserCorrVolumeFlowPerDayOff_1",
                            "SU_UserCorrVolumeFlowPerHourFact_1",
                            "SU_UserCorrVolumeFlowPerHourOff_1",
                            "SU_UserCorrVolumeFlowPerMinuteFact_1",
                            "SU_UserCorrVolumeFlowPerMinuteOff_1",
                            "SU_UserCorrVolumeFlowPerSecondFact_1",
                            "SU_UserCorrVolumeFlowPerSecondOff_1",
                            "SU_UserMassFlowPerDayFactor_1",
                            "SU_UserMassFlowPerDayOffset_1",
                            "SU_UserMassFlowPerHourFactor_1",
                            "SU_UserMassFlowPerHourOffset_1",
                            "SU_UserMassFlowPerMinuteFactor_1",
                            "SU_UserMassFlowPerMinuteOffset_1",
                            "SU_UserMassFlowPerSecondFactor_1",
                            "SU_UserMassFlowPerSecondOffset_1",
                            "SU_UserVolumeFlowPerDayFactor_1",
                            "SU_UserVolumeFlowPerDayOffset_1",
                            "SU_UserVolumeFlowPerHourFactor_1",
                            "SU_UserVolumeFlowPerHourOffset_1",
                            "SU_UserVolumeFlowPerMinuteFactor_1",
                            "SU_UserVolumeFlowPerMinuteOffset_1",
                            "SU_UserVolumeFlowPerSecondFactor_1",
                            "SU_UserVolumeFlowPerSecondOffset_1",
                            "SU_VolumeFlow_1"});
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "d0dcd604-e008-edb5-66bd-efbfd1d25571", "On value low flow cutoff", "no description available");
            // This is the only ConstantHelpAttribute here. It takes the same argument order as the
            // label: resource set, key, identifier, text and description.
            attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "bbd806e1-f5fc-e656-ceb4-f6c1e4a5d8b8", "Enter on value for low flow cut off", "no description available");
            attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// generatingobject Out4Value<para/>
        /// dynamic attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Value_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            // DeviceReadableWritableAttribute(true, false) comes first here and in IC_Value_1,
            // IC_Overflow_1 and MDI_ModuleBootloaderRevision_1. All but the MDI method pair it
            // with the CDI overload that takes a leading true.
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(18)), ((ushort)(69)), ((byte)(0)));
            // The default is 1 rather than 0, and no range attribute is attached, unlike the
            // offset parameters.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1F);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-9442-5927-f608-4e221bf802c0", "unit", "UNIT");
            // These nine names are a subset of FLOW_LowFlowLimit_1's list: the corrected volume
            // flow value plus its eight factor and offset names.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out4Value_1_GlobalDep), new string[] {
                            "SU_CorrVolumeFlow_1",
                            "SU_UserCorrVolumeFlowPerDayFact_1",
                            "SU_UserCorrVolumeFlowPerDayOff_1",
                            "SU_UserCorrVolumeFlowPerHourFact_1",
                            "SU_UserCorrVolumeFlowPerHourOff_1",
                            "SU_UserCorrVolumeFlowPerMinuteFact_1",
                            "SU_UserCorrVolumeFlowPerMinuteOff_1",
                            "SU_UserCorrVolumeFlowPerSecondFact_1",
                            "SU_UserCorrVolumeFlowPerSecondOff_1"});
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlow", "b3f4fcfd-f9c8-af8e-d0d2-9e4a7e7c3c4a", "Corrected volume flow", "Copy of the measured value provided by the 4th output");
            // A validity user level is used here, with no dataset affinity and no
            // NotVisibleAttribute in the array.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// generatingobject Out9Scale<para/>
        /// dynamic attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out9Scale_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(114)), ((byte)(0)));
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A scale defaults to 1, and the next slot's range of 0 to 3.4E+38 excludes negative
            // values. Unlike the offsets, this method attaches no unit attribute at all.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F);
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Like FLOW_Out11Offset_1, this lists STD_SWOptionActiveOverview_1 next to
            // STD_LockingState_1.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out9Scale_1_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1"});
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_FLOW_Out9Scale", "f8475561-57d5-c87a-aca1-f9a9dcf0b188", "FLOW_Out9Scale", "Scale of measured value #9, DynamicViscosityFactor");
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// generatingobject Value<para/>
        /// dynamic attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The IC methods pass 43 as the first value and 10, 9, 8 and 7 as the second, for
            // value, overflow, channel and unit respectively.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(43)), ((ushort)(10)), ((byte)(0)));
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "79464252-4049-451f-18f6-2cc6050911f8", "unit", "UNIT");
            // IC_TotUnit_1 is listed here, and IC_TotUnit_1_Attrs names IC_Value_1 both for
            // refresh and in its offline-unit dependency. The two parameters therefore reference
            // each other by name.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IC_Value_1_GlobalDep), new string[] {
                            "SU_UserMassFactor_1",
                            "SU_UserMassOffset_1",
                            "IC_TotUnit_1"});
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "5b6d8a97-8e9e-7650-675a-8463876e6719", "Totalizer value ", "no description available");
            // Validity level 3 is shared with IC_Overflow_1 and MDI_ModuleBootloaderRevision_1.
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attrs;
        }

        /// <summary>
        /// generatingobject Overflow<para/>
        /// dynamic attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs() {
            // Seven slots, with no default, range, unit or dependency attribute, unlike
            // IC_Value_1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(43)), ((ushort)(9)), ((byte)(0)));
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // "6.0f" prints no decimals at a minimum width of 6, so 2.7 appears as "     3".
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "e5deb8f1-f8f9-8137-6e4a-bd608a498564", "Totalizer overflow ", "no description available");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attrs;
        }

        /// <summary>
        /// generatingobject Channel<para/>
        /// dynamic attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Channel_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // NotPrintableAttribute is shared only with IC_TotUnit_1 among the methods here.
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(43)), ((ushort)(8)), ((byte)(0)));
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is the raw 16-bit value 141, given through ConstantU16DefaultAttribute.
            // The valid values come from InputSelectorFlow_ENUM16, with EDDEnumValidationRule
            // attached as the constraint.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(141)));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InputSelectorFlow_ENUM16));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // LocalUserLevel is the only listed name here without the _1 suffix that the other
            // parameter names carry.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IC_Channel_1_GlobalDep), new string[] {
                            "LocalUserLevel"});
            // This names IC_TotUnit_1 for refresh, and IC_TotUnit_1_Attrs names IC_Value_1 the
            // same way. The refresh lists thus chain channel, unit and value.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "IC_TotUnit_1"});
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "b1abeccd-0208-e2a2-7025-a76677677b6f", "Assign process variable", "no description available");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return attrs;
        }

        /// <summary>
        /// generatingobject Unit<para/>
        /// dynamic attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(43)), ((ushort)(7)), ((byte)(0)));
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Default 1088 and Mass_ENUM16 match IC_TotUnit_1_Local_Attrs exactly. Changing one
            // without the other lets the two parameters start from different units.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1088)));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IC_TotUnit_1_GlobalDep), new string[] {
                            "SU_UserMassText_1"});
            // The refresh target IC_Value_1 is the same parameter whose attributes list
            // IC_TotUnit_1 as a dependency.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "IC_Value_1"});
            // This is a second DependencyAttribute in the same array, with a different dependency
            // type. It lists IC_TotUnit_1_Local and IC_Value_1, plus the user mass factor and
            // offset that IC_Value_1 also depends on.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IC_TotUnit_1_OfflineUnitDep), new string[] {
                            "IC_TotUnit_1_Local",
                            "IC_Value_1",
                            "SU_UserMassFactor_1",
                            "SU_UserMassOffset_1"});
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unit", "5b4a7a78-9b9b-81d5-02e5-3c0afa020c04", "Unit", "no description available");
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return attrs;
        }

        /// <summary>
        /// generatingobject Local<para/>
        /// dynamic attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs() {
            // Four slots with no CDI, label or user-level attribute. They hold the same help link,
            // default, enum list and rule as slots 2 to 5 of IC_TotUnit_1_Attrs.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1088)));
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16));
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            return attrs;
        }

        /// <summary>
        /// generatingobject BootloaderRevision<para/>
        /// dynamic attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // This uses 1 and 19 through the CDI overload without a leading bool, even though
            // DeviceReadableWritableAttribute(true, false) sits in the slot before.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(19)), ((byte)(0)));
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // U32MinMaxRule is attached without an extra argument, unlike the float rule's 1E-05F.
            // This array also carries no default or display format.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // Only MDI_ModuleAvailable_1 is listed for MDI_ModuleBootloaderRevision_1_GlobalDep.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), new string[] {
                            "MDI_ModuleAvailable_1"});
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "136d533c-6253-50aa-c5cf-dbcbe4d7f4b0", "Bootloader revision", "no description available");
            attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attrs;
        }
    }
}
