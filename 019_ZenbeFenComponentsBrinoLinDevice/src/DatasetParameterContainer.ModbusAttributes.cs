/*
 * Supplies, for each Modbus-related parameter of the partial DatasetParameterContainer, the array
 * of decorator attributes that describes it. The array holds a CDI read/write pair, a default, the
 * allowed values as a range, enumeration or regex, a constraint rule type, a dependency class with
 * the parameter paths it watches, dataset affinity, localized label and help, and a user level.
 * Each private static method builds and returns a new array on every call, so no attribute
 * instance is shared between two calls. The methods keep no state, and the only class member they
 * read is _String_UpDownloadDatasetParameter, which goes into each DatasetAffinityAttribute here.
 * Every method passes 71 as the first CDI argument, and no two methods in this file pass the same
 * second argument.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using FloatMinMaxRule = BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule;
using StringRegexValidationMatchRule = BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule;

#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated U16 parameter whose default is 0xF8 (248), paired with the
        /// MBFailSafeSensitivity_ENUM16 list. No ConstantRangeAttribute is given; the constraint is
        /// EDDEnumValidationRule next to that enumeration type. The dependency watches the active
        /// Modbus instance path and STD_LockingState_1, the exact pair used by most parameters in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_FailSafeSensitivity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(71, 11, (byte)0x00),
                new ConstantHelpLinkAttribute("MB_FailSafeSensitivity_1_1.html"),
                new ConstantU16DefaultAttribute(0xF8),
                new ConstantEDDEnumeratedListAttribute(typeof(MBFailSafeSensitivity_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MB_FailSafeSensitivity_1_GlobalDep), new String[] {"$.Parameters.Modbus_ActInstance", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","AssignDiagnosticClass","1a3b6d6b-1bcd-e2cd-dfb2-e0ebe4b2e399","Assign diagnostic behavior","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","AssignDiagnosticBehaviorModbus_TT","00478178-495e-126d-253c-6749f13dfdec","Select diagnostic behavior for MODBUS communication","no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Same layout as MB_FailSafeSensitivity_1_Attrs, with InterpreterMode_ENUM16 and default
        /// 0x8152 (33106). It has no ConstantHelpAttribute, so only a label resource is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_InterpreterMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(71, 10, (byte)0x00),
                new ConstantHelpLinkAttribute("MB_InterpreterMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x8152),
                new ConstantEDDEnumeratedListAttribute(typeof(InterpreterMode_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MB_InterpreterMode_1_GlobalDep), new String[] {"$.Parameters.Modbus_ActInstance", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","InterpreterMode","aaf9f509-eb02-b6d7-c574-695378ab9593","Interpreter mode","no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Float parameter with a default of 6.0, inside the 0.0 to 100.0 ConstantRangeAttribute.
        /// FloatMinMaxRule is given an extra argument, 1.0E-5f, besides its type; the integer
        /// min/max rules in this file receive no such argument. The "6.0f" string is the
        /// edit/display format, and the unit comes from the "ms" resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_TelegramDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(71, 17, (byte)0x00),
                new ConstantHelpLinkAttribute("MB_TelegramDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(6.0f),
                new ConstantRangeAttribute(0.0f,100.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources","milliSecond_ms","22859e92-a56d-2b7f-646d-08fa0c37211c","ms","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5f),
                new DependencyAttribute(typeof(MB_TelegramDelay_1_GlobalDep), new String[] {"$.Parameters.Modbus_ActInstance", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","TelegramDelay","af9bf5fa-fb13-6434-613d-666e6f93a471","Telegram delay","no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Full-range U16 parameter: the range 0x0000 to 0xFFFF spans every ushort value (0 to
        /// 65535), so the range excludes no value the type can hold. The default is 0x0001 (1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeTotalFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(71, 39, (byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x0001),
                new ConstantRangeAttribute((ushort) 0x0000,(ushort) 0xFFFF),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_ScaledInt16VolumeTotalFactor_1_GlobalDep), new String[] {"$.Parameters.Modbus_ActInstance", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","VolumeTotalizerFactor","194c3d31-7c54-151e-2720-344b65f0e4ad","Volume totalizer factor","no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Same shape as the volume totalizer factor above. It differs only in the CDI second
        /// argument (35 against 39), the dependency class and the label resource; default, range
        /// and rule are identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeFlowFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(71, 35, (byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x0001),
                new ConstantRangeAttribute((ushort) 0x0000,(ushort) 0xFFFF),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_ScaledInt16VolumeFlowFactor_1_GlobalDep), new String[] {"$.Parameters.Modbus_ActInstance", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","VolumeFlowFactor","1e422d2e-6330-43ce-deb9-bad0e5e7d6c8","Volume flow factor","no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Identity value that differs from the configurable parameters in four ways. It carries
        /// DeviceReadableWritableAttribute(true,false), it has no DatasetAffinityAttribute, and it
        /// uses UserLevelValidityAttribute(1) in place of UserLevelAttribute. Its dependency also
        /// watches only the Modbus instance path, not the locking state. The default 0x0101 is 257
        /// decimal, "#x" serves as both edit and display format, and U16MinMaxRule is named without
        /// any ConstantRangeAttribute in this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_IdentityMajorMinorRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute(71, 54, (byte)0x00),
                new ConstantHelpLinkAttribute("MB_IdentityMajorMinorRevision_1_1.html"),
                new ConstantU16DefaultAttribute(0x0101),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_IdentityMajorMinorRevision_1_GlobalDep), new String[] {"$.Parameters.Modbus_ActInstance"}),
                new ConstantLabelAttribute("DeviceModelResources","DeviceRevision","2b396a5a-d9f1-96d1-e6b6-d5b2ca150900","Device revision","used for (0x2B / 0x0E) Read Device Identification, object ID 0x02  MajorMinorRevision. The initial value starts at 0x0101. It has to be communicated as String 0xMajorrMinor"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// String parameter whose regex ^.{0,16}$ allows 0 to 16 characters, matching
        /// EDDStringSizeAttribute(16). The default "Dosimag" has 7 characters and fits that
        /// pattern. The parameter is marked NotVisibleAttribute, has dataset affinity 1 rather than
        /// 3, and watches STD_SWOptionActiveOverview_1 as a third dependency input. It also names
        /// STD_ENPDeviceTag_1 in a RefreshParametersAttribute, the only refresh list in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_TagName_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(71, 20, (byte)0x00),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MB_TagName_1_1.html"),
                new ConstantStringDefaultAttribute("Dosimag"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MB_TagName_1_GlobalDep), new String[] {"$.Parameters.Modbus_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
                new RefreshParametersAttribute(new String[] {"STD_ENPDeviceTag_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","DeviceTag","34448a66-9e96-6e66-673d-5e64f2262d14","Device tag","no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// U8 address with a range of 0x01 to 0xF7 (1 to 247), so 0 falls outside it. The default
        /// 0xF7 is 247, the upper bound itself. Like the tag name it has dataset affinity 1, and it
        /// adds a ConstantHelpAttribute resource besides the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_BusAddress_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(71, 16, (byte)0x00),
                new ConstantHelpLinkAttribute("MB_BusAddress_1_1.html"),
                new ConstantU8DefaultAttribute(0xF7),
                new ConstantRangeAttribute((byte) 0x01,(byte) 0xF7),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MB_BusAddress_1_GlobalDep), new String[] {"$.Parameters.Modbus_ActInstance", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","BusAddress","3a869e81-6a7f-4778-7518-756d588e9794","Bus address","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","BusAdress_TT","988a945e-8b50-6f93-266e-813c7c9c9168","Enter device address","no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Unlike MB_IntByteOrder_1_Attrs, this string byte order uses
        /// DynamicEDDEnumeratedListAttribute rather than the constant list. Its dependency also
        /// watches LocalUserLevel, the only parameter here that does. The default is 0x026B (619).
        /// Both byte-order parameters use UserLevelAttribute(3) with one argument, where the others
        /// pass (1,2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_StringByteOrder_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(71, 14, (byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x026B),
                new DynamicEDDEnumeratedListAttribute(typeof(StringByteOrder_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MB_StringByteOrder_1_GlobalDep), new String[] {"$.Parameters.Modbus_ActInstance", "LocalUserLevel", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","StringByteOrder","b5c90ae5-11d3-dcd9-c68b-6f5b82a5905f","String byte order","no description available"),
                new UserLevelAttribute(3),
            };
        }
        /// <summary>
        /// Second identity value, built exactly like MB_IdentityMajorMinorRevision_1_Attrs: same
        /// read/write flags, "#x" formats, instance-only dependency and validity level 1. Its
        /// default is 0x6475 (25717), and its CDI second argument is 53, next to that method's 54.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_IdentityProductCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute(71, 53, (byte)0x00),
                new ConstantHelpLinkAttribute("MB_IdentityProductCode_1_1.html"),
                new ConstantU16DefaultAttribute(0x6475),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_IdentityProductCode_1_GlobalDep), new String[] {"$.Parameters.Modbus_ActInstance"}),
                new ConstantLabelAttribute("DeviceModelResources","DeviceID","b3d907f4-03de-ac77-454d-6460726a8867","Device ID","used for (0x2B / 0x0E) Read Device Identification, object ID 0x02  MajorMinorRevision. The initial value has to be taken from the DIM (Device Integration Manger database) . It has to be communicated as String 0xMajorrMinor"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Same full-range U16 layout as the factor parameters. The default 0x8000 (32768),
        /// however, is the first value of the upper half of 0 to 65535 rather than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeTotalOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(71, 45, (byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8000),
                new ConstantRangeAttribute((ushort) 0x0000,(ushort) 0xFFFF),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_ScaledInt16VolumeTotalOffset_1_GlobalDep), new String[] {"$.Parameters.Modbus_ActInstance", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","VolumeTotalizerOffset","1e4f3c27-7e54-1527-2c23-334167f0e4b6","Volume totalizer offset","no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Integer byte order drawn from the constant enumeration ByteOrder_ENUM16, with default
        /// 0x03E1 (993) and EDDEnumValidationRule as the constraint. Its dependency watches only
        /// the usual Modbus instance and locking-state pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_IntByteOrder_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(71, 15, (byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x03E1),
                new ConstantEDDEnumeratedListAttribute(typeof(ByteOrder_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MB_IntByteOrder_1_GlobalDep), new String[] {"$.Parameters.Modbus_ActInstance", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","IntegerByteOrder","9df9f4d6-1ee3-9bd4-4b4c-7e6f4ea3a656","Integer byte order","no description available"),
                new UserLevelAttribute(3),
            };
        }
    }
}
#pragma warning restore 1591
