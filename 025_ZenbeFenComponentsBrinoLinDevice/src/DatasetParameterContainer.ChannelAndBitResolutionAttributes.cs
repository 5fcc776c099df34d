/*
 * Describes device parameters for a partial DatasetParameterContainer. Public fields hold data
 * objects, and private static methods each return the array of decorator attributes that
 * configures one parameter. A field is built by passing its data object a method group rather than
 * an array, so the object gets a factory it can call, and each call builds a new array. Each array
 * combines some of these: a HART communication number, a default, a range or enum list, a
 * constraint rule type that enforces them, dependency types with the parameter names they watch,
 * dataset affinity, labels and user levels. Nine parameters depend on STD_LockingState_1, and
 * HO_QvValue_1 watches nine others.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    #region Using Directives

    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    #endregion

    #region Dataset Class: DatasetParameterContainer
    /// <summary>
    /// Dataset class that contains the dataset objects and the consistency check
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    #endregion
    {
        #region DataObjects
        /// <summary>
        /// Instance field initializers run in declaration order before any constructor body, so
        /// every container instance gets its own data object for each field. The constructor
        /// argument is a method group converted to a delegate, so the data object is handed the
        /// attribute factory itself, not an array already built.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Tag = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(Tag_Attrs);
        /// <summary>
        /// DIAG_Unit_1 here and HO_QVSelector_1, LE_CstOutputUnit_1, LE_FullScale_1,
        /// SB_EmptyDistance_1, SU_CustomVolumeScale_1, SU_Temperature_1 and SU_CustomVolumeOffset_1
        /// below are all named as strings in the dependency list of HO_QvValue_1_Attrs. Renaming
        /// one of these fields means editing that list by hand, because the compiler does not check
        /// string names.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIAG_Unit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(DIAG_Unit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_QVSelector_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(HO_QVSelector_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_CstOutputUnit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(LE_CstOutputUnit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_FullScale_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(LE_FullScale_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_EmptyDistance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SB_EmptyDistance_1_Attrs);
        /// <summary>
        /// STD_ENPDeviceTag_1 is named by HO_LongTag_1_Attrs twice, in its
        /// RefreshParametersAttribute and as the watched name of HO_LongTag_1_OfflineDep, so it is
        /// linked to the long tag only by that string.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ENPDeviceTag_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(STD_ENPDeviceTag_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_CustomVolumeScale_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SU_CustomVolumeScale_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Temperature_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(SU_Temperature_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_CustomVolumeOffset_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SU_CustomVolumeOffset_1_Attrs);
        #endregion

        #region Parameter attributes
        /// <summary>
        /// Attributes for ECT_Channel_1: a byte limited to 0..1 by ConstantRangeAttribute, with
        /// U8MinMaxRule as the constraint that enforces the range. It carries
        /// NotPersistentAttribute and no default attribute, unlike ECT_BitResolution_1 and
        /// ECT_DataId_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_Channel_1_Attrs()
        {
            // The four ECT factories share one shape: NotPersistentAttribute first, a HART
            // communication number between 1742 and 1747, and UserLevelAttribute(1) last. None of
            // them carries a dependency, a dataset affinity or a label.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1743),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)1),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// The default of 16 sits at the top of the 0..16 range, so the default itself satisfies
        /// U8MinMaxRule, while any byte above 16, such as 17, falls outside the range.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_BitResolution_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1742),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(16),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)16),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// ECT_DataId_1 has no numeric range. Instead, ConstantEDDEnumeratedListAttribute names
        /// SMData_ID_ENUM8 and EDDEnumValidationRule checks the value against that list, with a U8
        /// default of 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_DataId_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1747),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(HA_11_28_0101_FMR5x.SMData_ID_ENUM8)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Follows the same enum pattern as ECT_DataId_1, but the list type is
        /// CurveCompressionType_ENUM8 and the U8 default is 0.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_CompressionType_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1744),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(HA_11_28_0101_FMR5x.CurveCompressionType_ENUM8)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// HO_Tag_1 accepts zero to eight characters drawn from digits, uppercase letters, space
        /// and a fixed punctuation set. In the verbatim string the doubled quote is one quote
        /// character and \\ matches a backslash. The default "SHORTTAG" is exactly eight uppercase
        /// letters, so it passes, while "shorttag" would fail because lowercase is outside the
        /// class. EDDStringSizeAttribute(8) agrees with the {0,8} bound.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs()
        {
            // Each DependencyAttribute pairs a dependency type with the parameter names it reads.
            // Here HO_Tag_1_GlobalDep watches STD_LockingState_1, as do the global dependencies of
            // the other eight factories that list that name.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(279),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HO_Tag_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"SHORTTAG"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[A-Z0-9""^ _!@\\#$%&'()*+,-./;:<=>?\[\]]{0,8}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HA_11_28_0101_FMR5x.HO_Tag_1_GlobalDep), new string[]
                {
                    @"STD_LockingState_1"
                }),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"HARTShortTag", @"7a7b5d5a-9e76-66fd-02c6-0207d5f4090d", @"HART short tag", @"8 Charakter in packed ASCII"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_LongTag_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(264),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HO_LongTag_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"FMR5x"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HA_11_28_0101_FMR5x.HO_LongTag_1_GlobalDep), new string[]
                {
                    @"STD_LockingState_1"
                }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]
                {
                    @"STD_ENPDeviceTag_1"
                }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HA_11_28_0101_FMR5x.HO_LongTag_1_OfflineDep), new string[]
                {
                    @"STD_ENPDeviceTag_1"
                }),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DeviceTag", @"77825449-af61-6e6c-0ae9-0426f3d314fd", @"Device tag", @"A 32 byte tag to identify the device within a system"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"DeviceTag_TT", @"7b5e555b-8b91-735d-4b4b-0a1ec106032a", @"Enter the name for the measuring point", @"A 32 byte tag to identify the device within a system"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// HO_PollingAddress_1 is limited to 0..63 through U8MinMaxRule, so 64 or more is out of
        /// range. It has HART number 268 and dataset affinity 5, neither of which
        /// SILLockPollingAddress_1_Local_Attrs carries, although that factory repeats the same
        /// range and rule.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(268),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HO_PollingAddress_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)63),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HA_11_28_0101_FMR5x.HO_PollingAddress_1_GlobalDep), new string[]
                {
                    @"STD_LockingState_1"
                }),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"HARTAddress", @"ea7f5e45-7b70-5544-6153-528a3a797e9f", @"HART address", @"short address of the device for device identification on the HART bus"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// SILLockPollingAddress_1_Local has no CommunicationConfigHARTAttribute and no
        /// DatasetAffinityAttribute; it adds DeviceReadableWritableAttribute(true, false) instead.
        /// Its 0..63 range is a separate copy of HO_PollingAddress_1's, so changing one range
        /// leaves the other unchanged.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockPollingAddress_1_Local_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)63),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HA_11_28_0101_FMR5x.SILLockPollingAddress_1_Local_GlobalDep), new string[]
                {
                    @"STD_LockingState_1"
                }),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// SILStatusPollingAddress_1_Local is a 16-bit enumerated value checked by
        /// EDDEnumValidationRule against EqualNotEqual_ENUM16. Its default comes from
        /// ConstantU16DefaultAttribute rather than the U8 defaults used above. Like the lock
        /// parameter, it has no HART number and no dataset affinity, and it depends on
        /// STD_LockingState_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusPollingAddress_1_Local_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(3029),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(HA_11_28_0101_FMR5x.EqualNotEqual_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HA_11_28_0101_FMR5x.SILStatusPollingAddress_1_Local_GlobalDep), new string[]
                {
                    @"STD_LockingState_1"
                }),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// HO_QvValue_1 is a float hidden by NotVisibleAttribute, with a dynamic default of -150
        /// and a dynamic unit rather than constant ones. The display format "6.3f" gives width 6
        /// and three decimals, so the default shows as -150.000. It uses
        /// UserLevelValidityAttribute(1) where the other factories use UserLevelAttribute, and it
        /// has no dataset affinity.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs()
        {
            // This is the only CommunicationConfigHARTAttribute here that takes a second argument,
            // true after 272. FloatMinMaxRule is likewise the only constraint given an extra
            // value, 1e-05f.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(272, true),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HO_QvValue_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-150f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"251e390d-6c4d-13fb-02c6-02340c1930e8", @"unit", @"UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HA_11_28_0101_FMR5x.HO_QvValue_1_GlobalDep), new string[]
                {
                    @"LE_CstOutputUnit_1",
                    @"SB_EmptyDistance_1",
                    @"LE_FullScale_1",
                    @"SU_Length_1",
                    @"HO_QVSelector_1",
                    @"SU_CustomVolumeOffset_1",
                    @"SU_CustomVolumeScale_1",
                    @"SU_Temperature_1",
                    @"DIAG_Unit_1"
                }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"QV", @"680ceae5-4a12-14ec-0402-1824f3d3140b", @"Quaternary variable (QV)", @"Value of the QV"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// 16777215 is 0xFFFFFF, the largest value three bytes can hold, so this U32 is kept to 24
        /// bits as its label text describes. For example, 16777216 lies outside the range that
        /// U32MinMaxRule checks. Its dataset affinity is 1, where the tag, long tag, address and
        /// message parameters use 5.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(263),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0U, 16777215U),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HA_11_28_0101_FMR5x.HO_FinalAssemblyNumber_1_GlobalDep), new string[]
                {
                    @"STD_LockingState_1"
                }),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"FinalAssemblyNumber", @"bff8acc0-25cb-d8f0-b1a8-b0dad6e88388", @"Final assembly number", @"UINT32 representing a 3 byte hex string."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// HO_Message_1 uses the same uppercase character class as HO_Tag_1 but allows up to 32
        /// characters. The default is "FMR5X" followed by spaces, which the class accepts because
        /// space is in it. Lowercase letters, such as the x in HO_LongTag_1's default, are rejected
        /// here.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(265),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HO_Message_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"FMR5X                           "),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[A-Z0-9""^ _!@\\#$%&'()*+,-./;:<=>?\[\]]{0,32}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HA_11_28_0101_FMR5x.HO_Message_1_GlobalDep), new string[]
                {
                    @"STD_LockingState_1"
                }),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"HARTMessage", @"535e3f33-af81-766b-7d5c-0a24f3d31402", @"HART message", @"A 32 Byte Tag"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// The range 0..255 covers every byte, so U8MinMaxRule can never reject a value for
        /// HO_BurstDevVarCode4_1. This is the only factory here with dataset affinity 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode4_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(284),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HA_11_28_0101_FMR5x.HO_BurstDevVarCode4_1_GlobalDep), new string[]
                {
                    @"STD_LockingState_1"
                }),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BurstDeviceVariableCodeX_4", @"1e13b4a1-dfd4-adc9-baeb-bedaeea1e0fa", @"Burst device variable code 4", @"Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// HO_VendorID_1 has a default of 17, and "#x" is set for both edit and display, a hex
        /// format with prefix, so the default reads as 0x11. Its 0..255 range, like the burst
        /// code's, admits every byte. UserLevelAttribute(1, 4) differs from the (1, 2) used by the
        /// tag, address, message and burst factories.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_VendorID_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(282),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HO_VendorID_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(17),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(@"#x"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(@"#x"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HA_11_28_0101_FMR5x.HO_VendorID_1_GlobalDep), new string[]
                {
                    @"STD_LockingState_1"
                }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ManufacturerID", @"5f6d595b-b078-6679-7c77-7a7a2246e519", @"Manufacturer ID", @"Vendor Identifier e.g. Landezo+Dradalio"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)
            };
        }
        #endregion
    }
//' Block DatasetParameterContainer
}
//' Namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
