/*
 * Builds the attribute sets that describe several HART parameters of this device model: event
 * categories, the PV and TV values, the TV assignment, a burst variable code, the preamble count,
 * the expanded device type and the programmed device ID. Each private static method returns a new
 * array of decorator attributes for one parameter. Together they set its communication number,
 * help link, default, range or enumeration, validation rule, dependencies on other parameters by
 * name, dataset affinity, label and user level. No state is shared except the dataset string field
 * passed to DatasetAffinityAttribute, and the methods can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    /// 
    ///DatasetParameterContainer
    ///
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for one event-category parameter as a 16-bit enumerated value with
        /// default 192, checked by EDDEnumValidationRule against the DiagEventCategory_ENUM16 list.
        /// The other event-category builders below follow the same pattern and differ only in
        /// number, help page, label and dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryElecTempHigh_1_Attrs()
        {
            // The array length is fixed by hand and must equal the number of slots filled below.
            // Adding an attribute without raising it throws IndexOutOfRangeException at runtime,
            // and raising it without filling the slot leaves a trailing null entry.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            // The short cast picks the short constructor overload, because a bare literal would be
            // an int.
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(1016)));
            attributes[1] = new ConstantHelpLinkAttribute("HO_EventCategoryElecTempHigh_1_1.html");
            // The ushort cast makes this a typed 16-bit default, matching the 16-bit enumerated
            // list in the next slot.
            attributes[2] = new ConstantU16DefaultAttribute(((ushort)(192)));
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Dependencies are named by plain strings, so renaming STD_LockingState_1 elsewhere is
            // not caught by the compiler and leaves this reference dangling.
            attributes[5] = new DependencyAttribute(typeof(HO_EventCategoryElecTempHigh_1_GlobalDep), "STD_LockingState_1");
            // The first argument differs between builders: 3 here and in most others, 1 for the
            // programmed device ID.
            attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_832", "335c4327-3724-f9ba-d7dd-abc2f2df98f8", "Event category 832", @"no description available");
            attributes[8] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the TV assignment as an unsigned byte with no default
        /// attribute and an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TvAssign_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(575)));
            attributes[1] = new ConstantHelpLinkAttribute("");
            // The bounds 0 and 255 cover the whole byte range, so U8MinMaxRule cannot reject any
            // byte value that reaches it.
            attributes[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[4] = new DependencyAttribute(typeof(HO_TvAssign_1_GlobalDep), "STD_LockingState_1");
            // Lists this parameter itself, HO_TVSelector_1 and HO_TvValue_1 by name, tying the
            // assignment to the TV selector and value parameters.
            attributes[5] = new RefreshParametersAttribute("HO_TvAssign_1", "HO_TVSelector_1", "HO_TvValue_1");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "TVAssign", "53745586-8188-4d5c-777e-7b4616090f26", "Assign TV", @"DV Code of the DV assigned to the TV");
            attributes[7] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the TV value, a float with a dynamic default and unit. It
        /// depends on many unit and scaling parameters listed by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            // Together with the true flag on the communication config, this marks the value
            // differently from the configuration parameters, which carry neither.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(576)), true);
            attributes[2] = new ConstantHelpLinkAttribute("HO_TvValue_1_1.html");
            // The default is dynamic here and set to 500, whereas the PV value uses 0. Both are
            // float-cast to select the float overload.
            attributes[3] = new DynamicFloatDefaultAttribute(((float)(500)));
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            // The second argument, 1E-05 as a float, is passed through to FloatMinMaxRule along
            // with the rule type.
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-4047-5a10-264d-13fb02c60534", "unit", @"UNIT");
            // Unlike the PV list, this one also names the mass and volume factor and offset
            // parameters, the three TIC_TotUnit parameters and HO_TVSelector_1. A parameter
            // missing from this list is absent from the dependency set declared for this value.
            attributes[7] = new DependencyAttribute(typeof(HO_TvValue_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_Density_1", "SU_MassFlow_1", "SU_RefDensity_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "HO_TVSelector_1", "SU_VolumeFlow_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "TV", "4446837b-8332-0ce8-0415-14ec04021b24", "Tertiary variable (TV)", @"Value of the TV");
            // The TV and PV values use UserLevelValidityAttribute with one argument instead of the
            // two-argument UserLevelAttribute used by the other parameters here.
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the programmed device ID as a 32-bit unsigned value with no
        /// label attribute, shown and edited in hexadecimal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ProgrammedDeviceID_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(1023)));
            attributes[1] = new ConstantHelpLinkAttribute("");
            // The default equals the range maximum: 16777215 is 0xFFFFFF, the largest 24-bit
            // value, so a uint above it fails U32MinMaxRule even though the type can hold it.
            attributes[2] = new ConstantU32DefaultAttribute(((uint)(16777215)));
            attributes[3] = new ConstantRangeAttribute(((uint)(0)), ((uint)(16777215)));
            // The same "#x" string is used for editing and display, printf-style hex with a
            // prefix, so 16777215 appears as 0xffffff.
            attributes[4] = new ConstantEDDEditFormatAttribute("#x");
            attributes[5] = new ConstantEDDDisplayFormatAttribute("#x");
            attributes[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attributes[7] = new DependencyAttribute(typeof(HO_ProgrammedDeviceID_1_GlobalDep), "STD_LockingState_1");
            attributes[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[9] = new UserLevelAttribute(1, 4);
            return attributes;
        }
        
        /// <summary>
        /// Has the same shape as the electronics temperature builder above, with communication
        /// number 1018, its own help page and the label for event category 834.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryFluidTempHigh_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(1018)));
            attributes[1] = new ConstantHelpLinkAttribute("HO_EventCategoryFluidTempHigh_1_1.html");
            attributes[2] = new ConstantU16DefaultAttribute(((ushort)(192)));
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new DependencyAttribute(typeof(HO_EventCategoryFluidTempHigh_1_GlobalDep), "STD_LockingState_1");
            attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_834", "32546d4e-3043-ca00-dedd-ec93d7ebbecf", "Event category 834", @"no description available");
            attributes[8] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for burst device variable code 4 as a full-range unsigned byte,
        /// with no default attribute and an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode4_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(579)));
            attributes[1] = new ConstantHelpLinkAttribute("");
            attributes[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[4] = new DependencyAttribute(typeof(HO_BurstDevVarCode4_1_GlobalDep), "STD_LockingState_1");
            attributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_4", "3f145068-3939-d5a4-99d4-adc9baebc1da", "Burst device variable code 4", @"Definbes the DV Codes for the Burst Message, if the Cmd include DV");
            attributes[7] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the minimum number of response preambles as a byte restricted
        /// to 2 through 20.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(561)));
            attributes[1] = new ConstantHelpLinkAttribute("HO_MinNrPreambleResp_1_1.html");
            // The default 5 lies inside the 2 to 20 range below, so a freshly defaulted value
            // passes U8MinMaxRule. Changing either one must keep that true.
            attributes[2] = new ConstantU8DefaultAttribute(((byte)(5)));
            attributes[3] = new ConstantRangeAttribute(((byte)(2)), ((byte)(20)));
            attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[5] = new DependencyAttribute(typeof(HO_MinNrPreambleResp_1_GlobalDep), "STD_LockingState_1");
            attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "NumberOfPreambles", "acdb04d8-00e7-d0b3-d8eb-c8a2b5c96b9e", "No. of preambles", @"defines the number of preamble, that will be send before a Frame");
            attributes[8] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Event category 831 is built like the other event categories but is hidden and also
        /// depends on CFM_MeasCarrTubeTemp_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryCarrTempLow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(1025)));
            // Inserting NotVisibleAttribute at index 1 shifts every later slot by one, which is
            // why this array holds 10 entries against 9 in the visible event-category builders.
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("HO_EventCategoryCarrTempLow_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(192)));
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends on the measured carrier tube temperature parameter as well as the locking
            // state, in addition to what the other event categories declare.
            attributes[6] = new DependencyAttribute(typeof(HO_EventCategoryCarrTempLow_1_GlobalDep), "CFM_MeasCarrTubeTemp_1", "STD_LockingState_1");
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_831", "4a321c2e-1853-b4b8-eabb-c9d5e3e1a402", "Event category 831", @"no description available");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the PV value with the same layout as the TV value: device
        /// readable, a dynamic float default of 0, 6.3f format and a dynamic unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(565)), true);
            attributes[2] = new ConstantHelpLinkAttribute("HO_PvValue_1_1.html");
            attributes[3] = new DynamicFloatDefaultAttribute(((float)(0)));
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-4043-5a10-264d-13fb02c60534", "unit", @"UNIT");
            // Names HO_PVSelector_1 where the TV list names HO_TVSelector_1, and leaves out the
            // plain mass and volume factor and offset entries and the TIC_TotUnit entries that the
            // TV list carries.
            attributes[7] = new DependencyAttribute(typeof(HO_PvValue_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_Density_1", "SU_MassFlow_1", "HO_PVSelector_1", "SU_RefDensity_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_Temperature_1", "SU_VolumeFlow_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "PV", "44468377-8332-0ce8-0411-14ec04021b24", "Primary variable (PV)", @"Value of the PV");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the expanded device type, a 16-bit value in hexadecimal with
        /// no dataset affinity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ExpandedDeviceType_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(1014)));
            attributes[1] = new ConstantHelpLinkAttribute("HO_ExpandedDeviceType_1_1.html");
            // 4436 is 0x1154 in hexadecimal, which is how the "#x" formats below present it.
            attributes[2] = new ConstantU16DefaultAttribute(((ushort)(4436)));
            // The bounds 0 and 65535 are the full ushort range, so U16MinMaxRule accepts every
            // value the type can hold.
            attributes[3] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributes[4] = new ConstantEDDEditFormatAttribute("#x");
            attributes[5] = new ConstantEDDDisplayFormatAttribute("#x");
            attributes[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // Passing only the dependency type declares no named parameters, unlike the other
            // builders here, which all name STD_LockingState_1 at least.
            attributes[7] = new DependencyAttribute(typeof(HO_ExpandedDeviceType_1_GlobalDep));
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "bfc2ec03-ea0f-e1a2-7d76-7b6635634e89", "Device type", @"Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF.");
            attributes[9] = new UserLevelAttribute(1, 4);
            return attributes;
        }
        
        /// <summary>
        /// Event category 442 is hidden like 831 and depends on PulseFrequencyState_ActInstance as
        /// well as the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryRangeFrequencyOut_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(1020)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("HO_EventCategoryRangeFrequencyOut_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(192)));
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // PulseFrequencyState_ActInstance carries no _1 suffix, unlike the other names here,
            // and must match that parameter's name exactly as written.
            attributes[6] = new DependencyAttribute(typeof(HO_EventCategoryRangeFrequencyOut_1_GlobalDep), "PulseFrequencyState_ActInstance", "STD_LockingState_1");
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_442", "205d5477-5e93-4c02-0301-f2eae8ddced8", "Event category 442", @"no description available");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }
    }
}
