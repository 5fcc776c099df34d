/*
 * Supplies the attribute sets for eleven device parameters of DatasetParameterContainer: five PFS
 * entries with the suffix _2 and six STD entries with the suffix _1. Each private static method
 * builds and returns a new DataObjectDecoratorAttributeBase array on every call. Each array
 * combines CDI communication addressing, defaults, ranges or enumerations, validation constraints,
 * dependency declarations, resource-based labels and user-level settings. None of the methods
 * calls another, and the only shared value they use is _String_UpDownloadDatasetParameter, which
 * is passed to DatasetAffinityAttribute. Parameters are linked by name: seven of the eleven sets
 * list STD_LockingState_1 as a dependency, and the failsafe and maximum frequency sets also list
 * PFS_FrequencyInputSelector_2.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    using System;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for PFS_StateValueSelector_2, a NotVisible enumerated 16-bit parameter
        /// addressed at (27, 42, 1), with default 200 constrained by EDDEnumValidationRule against
        /// the StateValueSelector_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_2_Attrs()
        {
            // Its dependency list is the only one here that names PFS_StateMode_2. The other
            // dependencies are the ones all five PFS sets share: the
            // PulseFrequencyState_ActInstance path, STD_FieldbusType_1, PFS_OperatingMode_2 and
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)42, (byte)1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_StateValueSelector_2_1.html"),
                    new ConstantU16DefaultAttribute((ushort)200),
                    new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PFS_StateValueSelector_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "a9f20aee-fad8-e8cd-cddd-d17c656b8446", "Assign status", "PFS-State: Selector for mode state value."),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignStatus_TT", "b0f502ee-e4f1-c4eb-ebca-e1aa9f895783", "Select device status for switch output", "PFS-State: Selector for mode state value."),
                    new UserLevelAttribute(1, 4)};
        }


        
        /// <summary>
        /// Attributes for PFS_FrequencyInputSelector_2, an enumerated selector over
        /// FrequencyInputSelector_ENUM16 with default 33004, addressed at (27, 10, 1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_2_Attrs()
        {
            // RefreshParametersAttribute appears only in this set and names a single parameter to
            // refresh. The failsafe and maximum frequency sets list this selector among their
            // dependencies, so their GlobalDep types are tied to its value.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)10, (byte)1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_FrequencyInputSelector_2_1.html"),
                    new ConstantU16DefaultAttribute((ushort)33004),
                    new ConstantEDDEnumeratedListAttribute(typeof(FrequencyInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PFS_FrequencyInputSelector_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "STD_LockingState_1"),
                    new RefreshParametersAttribute(new string[] {
                            "PFS_FrequencyMaxValue_2"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignFrequencyOutput", "06225322-8f74-5c57-b79f-c0d2de200af4", "Assign frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignFrequencyOutput_TT", "df3f3583-8065-4e35-020e-d8cf000f06df", "Select process variable for frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                    new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Attributes for PFS_FrequencyFailsafeValue_2, a float in Hz with default 0 and a constant
        /// range of 0 to 10000, addressed at (27, 9, 1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_2_Attrs()
        {
            // The default sits at the lower bound of the range, while a value such as 12000 lies
            // outside 0..10000. FloatMinMaxRule gets 1E-05 as an extra argument, the same value
            // all three float sets here pass. The dependencies add PFS_FrequencyFailsafeMode_2 and
            // PFS_FrequencyInputSelector_2 to the shared PFS list.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)9, (byte)1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeValue_2_1.html"),
                    new ConstantFloatDefaultAttribute(0F),
                    new ConstantRangeAttribute(0F, 10000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "73f8c00d-957d-7175-6840-645c82af8a7c", "Hz", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)1E-05F),
                    new DependencyAttribute(typeof(PFS_FrequencyFailsafeValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyFailsafeMode_2", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FailureFrequencyValue", "110c7d05-5d5f-5655-c9bf-8dd0d01420de", "Failure frequency", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL"+
                        "“ gewählt wurde."),
                    new ConstantHelpAttribute("DeviceModelResources", "FailureFrequency_TT", "c9692144-53e9-e6e7-cd86-d6c1f325efea", "Enter frequency output value in alarm condition", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL"+
                        "“ gewählt wurde."),
                    new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Attributes for PFS_PulseValue_2, addressed at (27, 28, 1), the only set here whose
        /// default, range and unit use dynamic attributes instead of constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_2_Attrs()
        {
            // DynamicRangeAttribute is given float.MinValue and float.MaxValue, the full finite
            // float span, and the unit uses the resource key _unit. The dependencies add
            // PFS_PulseInputSelector_2, SU_UserVolumeFactor_1 and SU_Volume_1, which are the only
            // SU parameters named in this file. The edit format "6.5f" differs from the "6.0f" of
            // the Hz entries in the part after the point.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)28, (byte)1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_PulseValue_2_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "107fa79f-9585-4d4d-361a-1217313a250e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(PFS_PulseValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1", "SU_UserVolumeFactor_1", "SU_Volume_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ValuePerPulse", "abeb14ec-9852-675d-5760-6170619d9755", "Value per pulse", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."+
                        ""),
                    new ConstantHelpAttribute("DeviceModelResources", "ValuePerPulse_TT", "a90000eb-b2c4-5475-6e5a-76527d9c6685", "Enter measured value at which a pulse is output", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."+
                        ""),
                    new UserLevelAttribute(1, 4)};
        }

        
        /// <summary>
        /// Attributes for PFS_FrequencyMaxFrequency_2, a float in Hz with default 10000 and a
        /// constant range of 0 to 10000, addressed at (27, 11, 1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_2_Attrs()
        {
            // The default equals the upper bound, the reverse of the failsafe set. That set shares
            // this range, display format and Hz unit text, but its unit label carries a different
            // resource GUID. The dependencies are the shared PFS list plus
            // PFS_FrequencyInputSelector_2.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)11, (byte)1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_FrequencyMaxFrequency_2_1.html"),
                    new ConstantFloatDefaultAttribute(10000F),
                    new ConstantRangeAttribute(0F, 10000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "a0e1f992-a457-7079-7350-736979b3844f", "Hz", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)1E-05F),
                    new DependencyAttribute(typeof(PFS_FrequencyMaxFrequency_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MaximumValueFrequencyRange", "da476736-8165-3541-2a2a-203fedfef4e5", "Maximum frequency value", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."+
                        ""),
                    new ConstantHelpAttribute("DeviceModelResources", "MaximumFrequencyValue_TT", "0d344573-832a-453b-0ec2-d8daee19f2b2", "Enter maximum frequency", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."+
                        ""),
                    new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Attributes for STD_LockingState_1, a 16-bit bit-enumerated value over
        /// LockingStates_BIT_ENUM16 whose default 0 has no flag bit set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            // This is the only call here to the CommunicationConfigCDIReadWriteAttribute overload
            // with a leading true. The set declares no dependency of its own, although seven other
            // sets list it. Like STD_ENPVersion_1 and STD_UDLRevision_1, it pairs
            // DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute(1) in
            // place of UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(true, (ushort)0, (ushort)41, (byte)0),
                    new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "8fda01f7-23f8-6a46-4640-576873999784", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                    new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "98ec0b17-05d2-91b8-4e50-6e64799c9569", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for STD_ENPVersion_1, a string of at most 16 characters addressed at (0, 32,
        /// 0).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
        {
            // The 16-character limit appears three times: in EDDStringSizeAttribute(16), in the
            // regex ^.{0,16}$ checked through StringRegexValidationMatchRule, and in the default.
            // The default is padded with trailing spaces to exactly 16 characters, so it matches
            // the regex, while the same text plus one more letter (17 characters) does not.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)32, (byte)0),
                    new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html"),
                    new ConstantStringDefaultAttribute("2.02.00         "),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "b67c9a90-9851-6a5a-3544-3749678e8e90", "ENP version", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for STD_ManufacturerID_1, a ushort with default 17, addressed at (0, 22, 0),
        /// and the only set with UserLevelAttribute(1, 5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs()
        {
            // The constant range 0 to 65535 spans every value a ushort can hold, so the bounds
            // given to U16MinMaxRule exclude nothing the type allows. The only dependency is
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)22, (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)17),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "99ea150a-11f7-c6a2-8a25-484474a89b76", "Manufacturer ID", "no description available"),
                    new UserLevelAttribute(1, 5)};
        }
        
        /// <summary>
        /// Attributes for STD_ENPDeviceTag_1, a string of up to 32 characters addressed at (0, 31,
        /// 0).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
            // The default is padded with spaces so its length is exactly 32, equal to
            // EDDStringSizeAttribute(32) and the upper limit of ^.{0,32}$. This is the only STD
            // set with DatasetAffinityAttribute, and it passes 1 where the PFS sets pass 3. Its
            // single dependency is STD_FieldbusType_1, not the locking state.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)31, (byte)0),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),
                    new ConstantStringDefaultAttribute("Dosimag                         "),
                    new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(STD_ENPDeviceTag_1_GlobalDep), "STD_FieldbusType_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "9fdd9076-9a87-6a46-4638-465a5e6c8a79", "Device tag", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "9bdbdde2-9373-3d64-463f-604f4c8f8a79", "Enter tag for measuring point", "no description available"),
                    new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Attributes for STD_UDLOperationCode_1, an enumerated ushort over UDLOperationCode_ENUM16
        /// with default 33114, addressed at (0, 54, 0).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            // Only this set uses the one-argument form of UserLevelAttribute. It depends on
            // STD_LockingState_1 alone and carries a label but no ConstantHelpAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)54, (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)33114),
                    new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "96e405fd-0a03-b7f3-b959-500b50697460", "UDL operation", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for STD_UDLRevision_1, a ushort with default 1 at (0, 83, 0), and the
        /// smallest set here at six attributes, with no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            // Like the locking state and ENP version sets, it declares no DependencyAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)83, (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)1),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new UserLevelValidityAttribute(1)};
        }
    }
}
