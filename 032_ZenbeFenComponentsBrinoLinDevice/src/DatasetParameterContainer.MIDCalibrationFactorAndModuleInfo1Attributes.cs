/*
 * Holds part of a partial container class: the attribute sets for a group of device data objects
 * covering calibration, coil, offset and filter parameters and module information. Each private
 * static method builds a new array of decorator attributes. Together these give a data object its
 * communication address, default, range, validation rule, display format, unit, label,
 * dependencies and user level. The UI-strings region supplies the label keys, UUIDs and
 * description texts. Dependencies name other objects by string, so strings such as
 * "MDI_ModuleAvailable_1" and "STD_LockingState_1" must match those objects' names.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region UI STRINGS
        // THIS REGION COLLECTS ALL STRING-LITERALS USED IN THIS MODEL.
        private const string _Helppage_MID_CalibrationFactor_1 = "MID_CalibrationFactor_1_1.html";
        /// <summary>
        /// Passed as the first argument to every ConstantLabelAttribute and ConstantUnitAttribute
        /// in this file, so all labels and units here resolve against the same owner string.
        /// </summary>
        private const string _String_CDI_OwnerDevice = "DeviceModelResources";
        /// <summary>
        /// Used only as the third argument of the cable length ConstantUnitAttribute. The volt
        /// units further down pass their own id strings inline instead.
        /// </summary>
        private const string _String_CommunicationConfigCDIReadWriteAttributeArgument1 = "6b999c8b-3f60-4402-d42e-f712f8eef523";
        /// <summary>
        /// Serves as the unit key for cable length. The displayed symbol "m" is passed separately
        /// as the fourth unit argument, so changing this key does not change what is shown.
        /// </summary>
        private const string _String_CommunicationConfigCDIReadWriteAttributeArgument2 = "Meter_m";
        /// <summary>
        /// Each description constant goes into the fifth slot of its ConstantLabelAttribute, after
        /// owner, key, UUID and label.
        /// </summary>
        private const string _String_Constant_MID_CalibrationFactor_1_UI_Description = "Volumeflow calibration factor.";
        private const string _String_Constant_MID_CalibrationFactor_1_UI_Label = "Calibration factor";
        /// <summary>
        /// Each label UUID goes into the third slot of ConstantLabelAttribute and belongs to
        /// exactly one parameter; swapping two of them would swap the identities of two labels.
        /// </summary>
        private const string _String_Constant_MID_CalibrationFactor_1_UI_Label_UUID = "d4e90709-dacf-aec9-a6e3-b9b7cbba6479";
        /// <summary>
        /// Shown as the cable length description exactly as written, with no translation step in
        /// this file.
        /// </summary>
        private const string _String_Constant_MID_CableLength_1_UI_Description = "gibt bei getrenntvarianten die länge des kabels an. (für verbesserte Leitfähigkeitsmessung notwendig)";
        private const string _String_Constant_MID_CableLength_1_UI_Label = "Cable length";
        private const string _String_Constant_MID_CableLength_1_UI_Label_UUID = "d9ed99a1-7f36-3b2a-5272-636d4c6d4b78";
        private const string _String_Constant_MID_DesiredCoilLow_1_UI_Description = "adjust value for coil current";
        /// <summary>
        /// For the three "UniversalFiller_" labels, this constant fills the second slot of
        /// ConstantLabelAttribute and a short literal such as "Des. coil low" fills the fourth.
        /// CalibrationFactor does the reverse: a literal key in the second slot and the label
        /// constant in the fourth.
        /// </summary>
        private const string _String_Constant_MID_DesiredCoilLow_1_UI_Label = "UniversalFiller_Des. coil low";
        private const string _String_Constant_MID_DesiredCoilLow_1_UI_Label_UUID = "1d58670c-4250-37ab-94cf-94ecd9b97be5";
        /// <summary>
        /// Several parameters use the same placeholder text, but each has its own constant, so one
        /// description can be rewritten without affecting the others.
        /// </summary>
        private const string _String_Constant_MID_OffsetHighDifference_1_UI_Description = "no description available";
        private const string _String_Constant_MID_OffsetHighDifference_1_UI_Label = "UniversalFiller_Offs. high diff.";
        private const string _String_Constant_MID_OffsetHighDifference_1_UI_Label_UUID = "055a5d67-1dfd-1e17-3730-f34042330fe0";
        private const string _String_Constant_MID_OffsetLowDifference_1_UI_Description = "no description available";
        private const string _String_Constant_MID_OffsetLowDifference_1_UI_Label = "UniversalFiller_Offs. low diff.";
        private const string _String_Constant_MID_OffsetLowDifference_1_UI_Label_UUID = "3b655336-194b-123d-bc58-354432d9c39c";
        private const string _String_Constant_MID_SystemFilterCIPDelimiter_1_UI_Description = "no description available";
        private const string _String_Constant_MID_SystemFilterCIPDelimiter_1_UI_Label = "CIP filter delimiter";
        private const string _String_Constant_MID_SystemFilterCIPDelimiter_1_UI_Label_UUID = "3c573472-3b04-757d-9ef1-efe7e7b5d7c3";
        /// <summary>
        /// This text is description only. What the code actually gives the module-available object
        /// is UserLevelValidityAttribute(1) and no NotVisibleAttribute. Five module-information
        /// objects in this file name it in their DependencyAttribute.
        /// </summary>
        private const string _String_Constant_MDI_ModuleAvailable_1_UI_Description = "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.";
        private const string _String_Constant_MDI_ModuleAvailable_1_UI_Label = "Resource available";
        private const string _String_Constant_MDI_ModuleAvailable_1_UI_Label_UUID = "dfe2f3e6-f7c8-acbd-b1ad-d0c16e826562";
        private const string _String_Constant_MDI_ModuleBootloaderRevision_1_UI_Description = "no description available";
        private const string _String_Constant_MDI_ModuleBootloaderRevision_1_UI_Label = "BootloaderRevision";
        private const string _String_Constant_MDI_ModuleBootloaderRevision_1_UI_Label_UUID = "4b563e6e-4144-aac5-cfdb-cbe4d7f4b1c2";
        /// <summary>
        /// The object using this text is validated by U16MinMaxRule, so the build counter described
        /// here is checked as a 16-bit unsigned value.
        /// </summary>
        private const string _String_Constant_MDI_ModuleFirmwareBuildNumber_1_UI_Description = "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.";
        private const string _String_Constant_MDI_ModuleFirmwareBuildNumber_1_UI_Label = "Build no. software";
        private const string _String_Constant_MDI_ModuleFirmwareBuildNumber_1_UI_Label_UUID = "19725856-581b-24fc-d2e7-bfe3c4e6c8c6";
        /// <summary>
        /// Packs three parts into one number: revision 1.2.3 gives 1*10000 + 2*100 + 3 = 10203. The
        /// packing stays unambiguous only while Major and Minor are below 100, because Minor 100
        /// would carry into the Major digits.
        /// </summary>
        private const string _String_Constant_MDI_ModuleFirmwareRevision_1_UI_Description = "Main *10000 + Major *100 + Minor";
        private const string _String_Constant_MDI_ModuleFirmwareRevision_1_UI_Label = "Software revision";
        private const string _String_Constant_MDI_ModuleFirmwareRevision_1_UI_Label_UUID = "015ee520-e7eb-b39f-c8f5-c0e2e8e7d7ba";
        private const string _String_Constant_MDI_ModuleHardwareRevision_1_UI_Description = "no description available";
        private const string _String_Constant_MDI_ModuleHardwareRevision_1_UI_Label = "HardwareRevision";
        private const string _String_Constant_MDI_ModuleHardwareRevision_1_UI_Label_UUID = "f85ed112-f3db-b39f-c8f5-c0e2e8e7d7bc";
        private const string _String_Constant_MDI_ModuleName_1_UI_Description = "no description available";
        private const string _String_Constant_MDI_ModuleName_1_UI_Label = "ModuleName";
        private const string _String_Constant_MDI_ModuleName_1_UI_Label_UUID = "588b8a98-5164-245b-558f-716f5770635f";
        #endregion  // UI STRINGS

        /// <summary>
        /// The only data object created in this file. The constructor receives the
        /// MDI_ModuleAvailable_1_Attrs method group, not an array. The string
        /// "MDI_ModuleAvailable_1" in five DependencyAttribute lists matches this field's name, so
        /// renaming the field means updating those strings too.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_1 = new EDDU8DataObject(MDI_ModuleAvailable_1_Attrs);

        /// <summary>Sets up the <see cref="MID_CalibrationFactor_1_Attrs"/> object for the corresponding Data Object.
        /// </summary>
        /// <returns>The root attribute set for the Data Object.</returns>
        private static DataObjectDecoratorAttributeBase[] MID_CalibrationFactor_1_Attrs()
        {
            // The address pair is 91/14. The default of 1 lies inside the range 0.01 to 3.4e+38,
            // so the default passes its own range, while zero and negative values fall outside it.
            // Read as printf-style width and precision, "6.5f" shows the default as 1.00000. This
            // is the only set in this file with a non-empty help link. Its dependency class is
            // tied to STD_LockingState_1, and the extra 1E-05 passed with FloatMinMaxRule is the
            // same value every float rule here receives.
            return new DataObjectDecoratorAttributeBase[] {
            
            new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)14, (byte)0),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(_Helppage_MID_CalibrationFactor_1),
            new ConstantFloatDefaultAttribute((float)1),
            new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0.010000, (float)3.4e+38f),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
            new DependencyAttribute(typeof(MID_CalibrationFactor_1_GlobalDep), "STD_LockingState_1"),
            
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                _String_CDI_OwnerDevice,
                "CalibrationFactor",
                _String_Constant_MID_CalibrationFactor_1_UI_Label_UUID,
                _String_Constant_MID_CalibrationFactor_1_UI_Label,
                _String_Constant_MID_CalibrationFactor_1_UI_Description
                ),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)1, (uint)4)
            };
        }

        /// <summary>Sets up the <see cref="MID_OffsetHighDifference_1_Attrs"/> object for the corresponding Data Object.
        /// </summary>
        /// <returns>The root attribute set for the Data Object.</returns>
        private static DataObjectDecoratorAttributeBase[] MID_OffsetHighDifference_1_Attrs()
        {
            // The address pair is 91/145, one above the low-difference twin at 91/144. The range
            // of ±3e+38 is symmetric, and no default attribute is given, unlike CalibrationFactor.
            // The volt unit carries its own id string, which differs from the low-difference
            // unit's id even though both show "V".
            return new DataObjectDecoratorAttributeBase[] {
            
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)145, (byte)0),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3e+38f, (float)3e+38f),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                _String_CDI_OwnerDevice,
                "Volt_V",
                "6b8d7895-7467-3c74-46a1-5f7e58483874",
                "V",
                "UNIT"
                ),
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
            new DependencyAttribute(typeof(MID_OffsetHighDifference_1_GlobalDep), "STD_LockingState_1"),
            
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                _String_CDI_OwnerDevice,
                _String_Constant_MID_OffsetHighDifference_1_UI_Label,
                _String_Constant_MID_OffsetHighDifference_1_UI_Label_UUID,
                "Offs. high diff.",
                _String_Constant_MID_OffsetHighDifference_1_UI_Description
                ),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)4)
            };
        }

        /// <summary>Sets up the <see cref="MID_CoilHighRegulationError_1_Attrs"/> object for the corresponding Data Object.
        /// </summary>
        /// <returns>The root attribute set for the Data Object.</returns>
        private static DataObjectDecoratorAttributeBase[] MID_CoilHighRegulationError_1_Attrs()
        {
            // This set has no ConstantRangeAttribute, unit, label or DependencyAttribute, so
            // FloatMinMaxRule here has no explicit bounds from this array. Like every set in this
            // file that has DeviceReadableWritableAttribute(true, false), it uses
            // UserLevelValidityAttribute rather than UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] {
            
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)252, (byte)0),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)4)
            };
        }

        /// <summary>Sets up the <see cref="MID_PWMCP_1_Attrs"/> object for the corresponding Data Object.
        /// </summary>
        /// <returns>The root attribute set for the Data Object.</returns>
        private static DataObjectDecoratorAttributeBase[] MID_PWMCP_1_Attrs()
        {
            // The integer counterpart of the previous set, at address 91/244. U16MinMaxRule gets
            // no extra argument, and there is no display format, range or label.
            return new DataObjectDecoratorAttributeBase[] {
            
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)244, (byte)0),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)4)
            };
        }

        /// <summary>Sets up the <see cref="MID_OffsetLowDifference_1_Attrs"/> object for the corresponding Data Object.
        /// </summary>
        /// <returns>The root attribute set for the Data Object.</returns>
        private static DataObjectDecoratorAttributeBase[] MID_OffsetLowDifference_1_Attrs()
        {
            // Mirrors the high-difference set attribute for attribute, differing only in address
            // (91/144), unit id, label constants and literal display label.
            return new DataObjectDecoratorAttributeBase[] {
            
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)144, (byte)0),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3e+38f, (float)3e+38f),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                _String_CDI_OwnerDevice,
                "Volt_V",
                "7b699d92-7466-4967-4f96-61782a763324",
                "V",
                "UNIT"
                ),
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
            new DependencyAttribute(typeof(MID_OffsetLowDifference_1_GlobalDep), "STD_LockingState_1"),
            
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                _String_CDI_OwnerDevice,
                _String_Constant_MID_OffsetLowDifference_1_UI_Label,
                _String_Constant_MID_OffsetLowDifference_1_UI_Label_UUID,
                "Offs. low diff.",
                _String_Constant_MID_OffsetLowDifference_1_UI_Description
                ),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)4)
            };
        }

        /// <summary>Sets up the <see cref="MID_SystemFilterCIPDelimiter_1_Attrs"/> object for the corresponding Data Object.
        /// </summary>
        /// <returns>The root attribute set for the Data Object.</returns>
        private static DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDelimiter_1_Attrs()
        {
            // Hidden by NotVisibleAttribute. EDDEnumValidationRule checks values against
            // SystemFilterCIPDelimiter_ENUM16, so the default 33106 passes only if that enum lists
            // it. The dependency names two objects, the locking state and MID_SystemFilterMode_1.
            // It is bound to the up/download dataset with the value 3, where cable length uses 1.
            return new DataObjectDecoratorAttributeBase[] {
            
            new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)89, (byte)0),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((ushort)33106),
            new ConstantEDDEnumeratedListAttribute(typeof(SystemFilterCIPDelimiter_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(MID_SystemFilterCIPDelimiter_1_GlobalDep), "STD_LockingState_1", "MID_SystemFilterMode_1"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
            
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                _String_CDI_OwnerDevice,
                "CIPFilterDelimiter",
                _String_Constant_MID_SystemFilterCIPDelimiter_1_UI_Label_UUID,
                _String_Constant_MID_SystemFilterCIPDelimiter_1_UI_Label,
                _String_Constant_MID_SystemFilterCIPDelimiter_1_UI_Description
                ),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)3)
            };
        }

        /// <summary>Sets up the <see cref="MID_DesiredCoilLow_1_Attrs"/> object for the corresponding Data Object.
        /// </summary>
        /// <returns>The root attribute set for the Data Object.</returns>
        private static DataObjectDecoratorAttributeBase[] MID_DesiredCoilLow_1_Attrs()
        {
            // The range 0 to 65535 spans the whole ushort type, so it adds no bound beyond
            // U16MinMaxRule's type. The default 32768 is 2^15, the middle of that span.
            return new DataObjectDecoratorAttributeBase[] {
            
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)154, (byte)0),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((ushort)32768),
            new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(MID_DesiredCoilLow_1_GlobalDep), "STD_LockingState_1"),
            
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                _String_CDI_OwnerDevice,
                _String_Constant_MID_DesiredCoilLow_1_UI_Label,
                _String_Constant_MID_DesiredCoilLow_1_UI_Label_UUID,
                "Des. coil low",
                _String_Constant_MID_DesiredCoilLow_1_UI_Description
                ),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)4)
            };
        }

        /// <summary>Sets up the <see cref="MID_CableLength_1_Attrs"/> object for the corresponding Data Object.
        /// </summary>
        /// <returns>The root attribute set for the Data Object.</returns>
        private static DataObjectDecoratorAttributeBase[] MID_CableLength_1_Attrs()
        {
            // Cable length is limited to 0 to 200 in meters. Under printf-style "6.1f", a value of
            // 12.5 shows as "  12.5", padded to width 6. It is bound to the up/download dataset
            // with 1, and its user level takes the pair (1, 2).
            return new DataObjectDecoratorAttributeBase[] {
            
            new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)87, (byte)0),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0, (float)200),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                _String_CDI_OwnerDevice,
                _String_CommunicationConfigCDIReadWriteAttributeArgument2,
                _String_CommunicationConfigCDIReadWriteAttributeArgument1,
                "m",
                "UNIT"
                ),
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
            new DependencyAttribute(typeof(MID_CableLength_1_GlobalDep), "STD_LockingState_1"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)1, _String_UpDownloadDatasetParameter),
            
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                _String_CDI_OwnerDevice,
                "CableLength",
                _String_Constant_MID_CableLength_1_UI_Label_UUID,
                _String_Constant_MID_CableLength_1_UI_Label,
                _String_Constant_MID_CableLength_1_UI_Description
                ),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)1, (uint)2)
            };
        }

        /// <summary>Sets up the <see cref="MDI_ModuleBootloaderRevision_1_Attrs"/> object for the corresponding Data Object.
        /// </summary>
        /// <returns>The root attribute set for the Data Object.</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
        {
            // MDI objects use address group 1, and this one sits at 1/19. It is hidden, has no
            // default, is checked by U32MinMaxRule and depends only on MDI_ModuleAvailable_1.
            return new DataObjectDecoratorAttributeBase[] {
            
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)19, (byte)0),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), "MDI_ModuleAvailable_1"),
            
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                _String_CDI_OwnerDevice,
                _String_Constant_MDI_ModuleBootloaderRevision_1_UI_Label,
                _String_Constant_MDI_ModuleBootloaderRevision_1_UI_Label_UUID,
                "Bootloader revision",
                _String_Constant_MDI_ModuleBootloaderRevision_1_UI_Description
                ),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)3)
            };
        }

        /// <summary>Sets up the <see cref="MDI_ModuleHardwareRevision_1_Attrs"/> object for the corresponding Data Object.
        /// </summary>
        /// <returns>The root attribute set for the Data Object.</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
        {
            // The default "- none -" has 8 characters, and the regex ^.{0,16}$ accepts 0 to 16
            // characters. That means the default and an empty string pass, while a 17-character
            // value fails. The regex limit and EDDStringSize agree at 16, so any value the regex
            // accepts also fits the declared size. Unlike the build and revision numbers, this set
            // depends on the locking state as well as on module availability.
            return new DataObjectDecoratorAttributeBase[] {
            
            new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)20, (byte)0),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((ushort)16),
            new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
            
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                _String_CDI_OwnerDevice,
                _String_Constant_MDI_ModuleHardwareRevision_1_UI_Label,
                _String_Constant_MDI_ModuleHardwareRevision_1_UI_Label_UUID,
                "Hardware revision",
                _String_Constant_MDI_ModuleHardwareRevision_1_UI_Description
                ),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)3, (uint)4)
            };
        }

        /// <summary>Sets up the <see cref="MDI_ModuleName_1_Attrs"/> object for the corresponding Data Object.
        /// </summary>
        /// <returns>The root attribute set for the Data Object.</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
        {
            // Identical in structure to the hardware revision set, differing only in address
            // (1/23) and label. The same 16-character limit and "- none -" default apply.
            return new DataObjectDecoratorAttributeBase[] {
            
            new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)23, (byte)0),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((ushort)16),
            new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
            
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                _String_CDI_OwnerDevice,
                _String_Constant_MDI_ModuleName_1_UI_Label,
                _String_Constant_MDI_ModuleName_1_UI_Label_UUID,
                "Module name",
                _String_Constant_MDI_ModuleName_1_UI_Description
                ),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)3, (uint)4)
            };
        }

        /// <summary>Sets up the <see cref="MDI_ModuleAvailable_1_Attrs"/> object for the corresponding Data Object.
        /// </summary>
        /// <returns>The root attribute set for the Data Object.</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            // The default is 1 and the value is checked by U8MinMaxRule. There is no
            // DependencyAttribute and no NotVisibleAttribute, while the five other MDI sets in
            // this file depend on this object. UserLevelValidityAttribute gets 1, the lowest level
            // passed anywhere in this file.
            return new DataObjectDecoratorAttributeBase[] {
            
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)34, (byte)0),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new ConstantU8DefaultAttribute((byte)1),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                _String_CDI_OwnerDevice,
                "ResourceAvailable",
                _String_Constant_MDI_ModuleAvailable_1_UI_Label_UUID,
                _String_Constant_MDI_ModuleAvailable_1_UI_Label,
                _String_Constant_MDI_ModuleAvailable_1_UI_Description
                ),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1)
            };
        }

        /// <summary>Sets up the <see cref="MDI_ModuleFirmwareBuildNumber_1_Attrs"/> object for the corresponding Data Object.
        /// </summary>
        /// <returns>The root attribute set for the Data Object.</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            // The address is 1/35, validated as 16-bit by U16MinMaxRule. The dependency names only
            // MDI_ModuleAvailable_1; hardware revision and module name also name the locking
            // state.
            return new DataObjectDecoratorAttributeBase[] {
            
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)35, (byte)0),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), "MDI_ModuleAvailable_1"),
            
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                _String_CDI_OwnerDevice,
                "BuildNumberSoftware",
                _String_Constant_MDI_ModuleFirmwareBuildNumber_1_UI_Label_UUID,
                _String_Constant_MDI_ModuleFirmwareBuildNumber_1_UI_Label,
                _String_Constant_MDI_ModuleFirmwareBuildNumber_1_UI_Description
                ),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)3)
            };
        }

        /// <summary>Sets up the <see cref="MDI_ModuleFirmwareRevision_1_Attrs"/> object for the corresponding Data Object.
        /// </summary>
        /// <returns>The root attribute set for the Data Object.</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            // The address is 1/18. U32MinMaxRule allows packed values well beyond the 10203 of
            // revision 1.2.3, so the rule does not limit the parts to two digits each.
            return new DataObjectDecoratorAttributeBase[] {
            
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)18, (byte)0),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1"),
            
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                _String_CDI_OwnerDevice,
                "SoftwareRevision",
                _String_Constant_MDI_ModuleFirmwareRevision_1_UI_Label_UUID,
                _String_Constant_MDI_ModuleFirmwareRevision_1_UI_Label,
                _String_Constant_MDI_ModuleFirmwareRevision_1_UI_Description
                ),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)3)
            };
        }
    }
}
