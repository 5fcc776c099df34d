/*
 * Declares three enumerated data-object fields of DatasetParameterContainer and a set of static
 * methods. Each method builds the decorator attribute array for one parameter: its HART
 * communication number, its default, its allowed range or enumeration list, its validation rule
 * and its user level. Each field hands its _Attrs method to the data object as an
 * AttributesProvider delegate rather than as a ready array, so the array is produced by calling
 * that method. Every ECT_ method marks its parameter not persistent. The three burst-variable
 * methods instead tie theirs to a dataset and name other parameters they depend on, three of which
 * are the fields declared here. The methods share no state, and every call returns a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;

    /// <summary>
    /// Defines the fields and attributes of the DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObject Fields
        /// <summary>
        /// Each field is initialised when the container is constructed, and the data object
        /// receives its _Attrs method wrapped in an AttributesProvider delegate. These field names
        /// also appear as plain strings in the burst DependencyAttribute lists below, which the
        /// compiler does not check, so renaming a field means updating those strings too.
        /// </summary>
        public EDDEnumerated16DataObject DIAG_InputSelectorAnalogInput_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DIAG_InputSelectorAnalogInput_1_Attrs));
        public EDDEnumerated16DataObject DIAG_InputSelectorAnalogInput_2 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DIAG_InputSelectorAnalogInput_2_Attrs));
        /// <summary>
        /// Eight-bit enumerated, unlike the two 16-bit input selectors above; it is also the first
        /// name in every burst dependency list below.
        /// </summary>
        public EDDEnumerated8DataObject SELDAVIK_BurstCommand_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SELDAVIK_BurstCommand_1_Attrs));
        #endregion

        #region Attribute Methods
        /// <summary>
        /// The array length must equal the number of slots filled, because an extra assignment
        /// throws IndexOutOfRangeException and an unfilled slot stays null; the same rule holds for
        /// every method in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_DataLength_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(1806);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The casts select the ushort overload, and 0 to 65535 spans every ushort value, so
            // the range itself excludes no 16-bit value.
            attributes[3] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
            attributes[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // Plain UserLevelAttribute here, whereas the methods that carry
            // DeviceReadableWritableAttribute end with UserLevelValidityAttribute instead.
            attributes[5] = new UserLevelAttribute(1);

            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] ECT_CompressionStatus_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new NotPersistentAttribute();
            // Only this method and the TriggerStatus and YEngineeringUnit methods carry
            // DeviceReadableWritableAttribute, all with the same (true, false) arguments, and only
            // these three use UserLevelValidityAttribute.
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(1808);
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The default goes through the U8 default attribute to match the eight-bit enumeration
            // type on the next line; a 16-bit enumeration, as in the YEngineeringUnit method, uses
            // ConstantU16DefaultAttribute instead.
            attributes[4] = new ConstantU8DefaultAttribute(0);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(CompressionStatus_ENUM8));
            // Enumerated parameters in this file pair an enumeration list with
            // EDDEnumValidationRule rather than a min/max rule.
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] ECT_TriggerStatus_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(1803);
            attributes[3] = new ConstantHelpLinkAttribute("");
            // No range or default is declared here, so U8MinMaxRule appears without a
            // ConstantRangeAttribute, unlike the VersionInfo, Channel and BitResolution methods
            // that also use it.
            attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[5] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] ECT_YEngineeringUnit_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(1814);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute(32845);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(YEngineeringUnit_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Same six-attribute shape as the DataLength method, differing only in the HART number, so
        /// it also spans the whole ushort range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_DataPoints_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(1799);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
            attributes[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[5] = new UserLevelAttribute(1);

            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] ECT_XEngineeringUnit_1_Attrs()
        {
            // Seven slots rather than eight: with no DeviceReadableWritableAttribute, the default,
            // enumeration list and rule each sit one index lower than in the YEngineeringUnit
            // method, and UserLevelAttribute takes the last slot.
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(1815);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantU16DefaultAttribute(1010);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(Length_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelAttribute(1);

            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] ECT_VersionInfo_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(1809);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantU8DefaultAttribute(4);
            // Lower and upper bounds are both 4, equal to the default above, so the range admits
            // exactly one value.
            attributes[4] = new ConstantRangeAttribute((byte)4, (byte)4);
            attributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[6] = new UserLevelAttribute(1);

            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] ECT_DataStream_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(1805);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The default is an 80-byte array whose length equals the size given to
            // EDDStringSizeAttribute on the next line, so changing one without the other puts the
            // default and the declared size out of step.
            attributes[3] = new ConstantStringDefaultAttribute(new byte[80]);
            attributes[4] = new EDDStringSizeAttribute(80);
            // NoConstraintsAttribute takes the place of ConstraintAttribute, making this the only
            // method here without a validation rule type.
            attributes[5] = new NoConstraintsAttribute();
            attributes[6] = new UserLevelAttribute(1);

            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] ECT_XDecimation_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(1810);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // Float overload of the range, from 0.0f to 10000000.0f, paired with the edit and
            // display format string on the next line.
            attributes[3] = new ConstantRangeAttribute(0.0f, 10000000.0f);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            // This is the only ConstraintAttribute in the file that passes a second argument
            // alongside the rule type.
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attributes[6] = new UserLevelAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Default 255 is set through the U8 default and is checked against TransactionId_ENUM8 by
        /// the enumeration rule, like the other enumerated parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_TransactionId_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(1816);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantU8DefaultAttribute(255);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(TransactionId_ENUM8));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelAttribute(1);

            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] ECT_Channel_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(1797);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // Allows only 0 or 1, and no ConstantU8DefaultAttribute is set for this parameter.
            attributes[3] = new ConstantRangeAttribute((byte)0, (byte)1);
            attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[5] = new UserLevelAttribute(1);

            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] ECT_BitResolution_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(1796);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantU8DefaultAttribute(16);
            // Default 16 sits at the upper end of the 0 to 16 range, so it lies within the bounds
            // given to U8MinMaxRule.
            attributes[4] = new ConstantRangeAttribute((byte)0, (byte)16);
            attributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[6] = new UserLevelAttribute(1);

            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] ECT_DataId_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(1801);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantU8DefaultAttribute(1);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(SMData_ID_ENUM8));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelAttribute(1);

            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] ECT_CompressionType_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(1798);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantU8DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(CurveCompressionType_ENUM8));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Unlike the ECT_ methods, the burst-variable set has no NotPersistentAttribute and puts
        /// the HART number first. It also adds NotVisibleAttribute, a dynamic rather than constant
        /// enumeration list, dataset affinity, resource-based label and help, and a two-argument
        /// user level. The three burst methods differ only in HART number, help link file,
        /// dependency type and resource entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode5_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new CommunicationConfigHARTAttribute(2010);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode5_1_1.html");
            // Default 250 is shared by all three burst-variable methods.
            attributes[3] = new ConstantU8DefaultAttribute(250);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // A dependency type specific to this parameter, followed by the names of the six
            // parameters it depends on; the first three match fields declared in this class.
            attributes[6] = new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode5_1_GlobalDep), "SELDAVIK_BurstCommand_1","DIAG_InputSelectorAnalogInput_1","DIAG_InputSelectorAnalogInput_2","LocalUserLevel","SB_MeasurementMode_1","STD_LockingState_1");
            // All three burst methods use the same dataset number 3 and the shared
            // _String_UpDownloadDatasetParameter value.
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Each label and help entry names the DeviceModelResources set, a key, an identifier
            // and two texts; for this Code5 method the label key is BurstVariable_4.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "d6a4bfbd-15f5-98d9-ecb5-eac9cbb3dc82", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c7c0-20bb-e0e0-c2da-b0f5a1a38ae8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV");
            // Two-argument form, used only by the burst methods; every ECT_ method passes a single
            // level.
            attributes[10] = new UserLevelAttribute(1, 2);

            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode8_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new CommunicationConfigHARTAttribute(2013);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode8_1_1.html");
            attributes[3] = new ConstantU8DefaultAttribute(250);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode8_1_GlobalDep), "SELDAVIK_BurstCommand_1","DIAG_InputSelectorAnalogInput_1","DIAG_InputSelectorAnalogInput_2","LocalUserLevel","SB_MeasurementMode_1","STD_LockingState_1");
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Uses label key BurstVariable_7 and the same help key, BurstVariable47_TT, as the
            // Code5 method; in all three burst methods the label index is one below the number in
            // the method name.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "d6a4bfbd-15f5-98d9-ecb5-eac9cbb6dc85", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c7c0-20bb-e0e0-c2da-b0f5a4a38ae8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV");
            attributes[10] = new UserLevelAttribute(1, 2);

            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode1_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new CommunicationConfigHARTAttribute(2002);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode1_1_1.html");
            attributes[3] = new ConstantU8DefaultAttribute(250);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode1_1_GlobalDep), "SELDAVIK_BurstCommand_1","DIAG_InputSelectorAnalogInput_1","DIAG_InputSelectorAnalogInput_2","LocalUserLevel","SB_MeasurementMode_1","STD_LockingState_1");
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "d6a4bfbd-15f5-98d9-ecb5-eac9cbafdc7e", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV");
            // Only the Code1 method uses help key BurstVariable03_TT, whose text names commands 9
            // and 33, while the other two name only command 33.
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c7c0-20bb-e0e0-c2da-b0f59d9f86e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV");
            attributes[10] = new UserLevelAttribute(1, 2);

            return attributes;
        }
        #endregion
    }
}
