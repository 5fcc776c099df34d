/*
 * Builds the attribute sets that describe one group of data objects in the container: download and
 * upload control values, fifteen _ActInstance values, and the device identification strings. Each
 * static method returns a newly allocated DataObjectDecoratorAttributeBase array for the object
 * its name begins with, so two calls never share an array or attribute instance. The entries
 * combine constraint rules, device read/write flags, defaults, enumerated lists, HART
 * communication settings, labels and help. Some sets refer to others by name string:
 * CountDownloadParameter lists UpDownloadDatasetParameter, which lists
 * OfflineConfiguration_SelectionOk_Local and STD_UDLOperationCode_1. STD_ENPDeviceTag_1 lists
 * STD_LockingState_1 and HO_Tag_1, so renaming any of these objects also means editing those
 * string arrays.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>Dataset Parameter Container.</summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    /// <summary>
    /// Passes (true, false) to DeviceReadableWritableAttribute, as almost every set in this class
    /// does; only STD_ENPDeviceTag_1 passes true for both.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
    {
        // The one-byte constant default of 0 is paired with the one-byte DownloadMode_ENUM8 list
        // type. Only NoConstraintsAttribute appears and no ConstraintAttribute is attached, so no
        // validation rule type is named for this value.
        return new DataObjectDecoratorAttributeBase[]{
                                                      new NoConstraintsAttribute(),
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new ConstantU8DefaultAttribute((byte)0),
                                                      new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8)),
                                                      };
    }
    /// <summary>
    /// The value is tied to CountDownloadParameterRule through a DependencyAttribute whose only
    /// listed name is UpDownloadDatasetParameter. That string must match the name of the set
    /// defined further down exactly, or the rule is attached to nothing.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
    {
        // NotPersistentAttribute and the constant 16-bit default of 97 sit beside the dependency.
        // How the default and the rule's result interact is decided by CountDownloadParameterRule,
        // not here.
        return new DataObjectDecoratorAttributeBase[]{
                                                      new NoConstraintsAttribute(),
                                                      new NotPersistentAttribute(),
                                                      new DependencyAttribute(typeof(CountDownloadParameterRule), new string[] {"UpDownloadDatasetParameter",}),
                                                      new ConstantU16DefaultAttribute((ushort)97),
                                                      };
    }
    /// <summary>
    /// Only two entries, no constraint and a constant 16-bit default of 85. Unlike
    /// CountDownloadParameter, there is no DependencyAttribute, NotPersistentAttribute or device
    /// access flag, so nothing in this set ties the value to another object.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]{
                                                      new NoConstraintsAttribute(),
                                                      new ConstantU16DefaultAttribute((ushort)85),
                                                      };
    }
    /// <summary>
    /// This set sits in the middle of the dependency chain in this file. CountDownloadParameter
    /// names it, and its own UpDownloadDatasetParameter_GlobalDep dependency names
    /// STD_UDLOperationCode_1 and OfflineConfiguration_SelectionOk_Local. It also carries
    /// NotPersistentAttribute and AutoSynchronizeOnlineOfflineAttribute, which no other set here
    /// has.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
    {
        // Both the default and the list are the dynamic variants. A DynamicU16DefaultAttribute
        // starts at 0, and the list is built at call time by creating a new DownloadDataset_ENUM16
        // and passing its complete list together with a one-element bool array.
        // EDDEnumValidationRule is then attached as the constraint that checks values against that
        // list.
        return new DataObjectDecoratorAttributeBase[]{
                                                      new NoConstraintsAttribute(),
                                                      new NotPersistentAttribute(),
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new AutoSynchronizeOnlineOfflineAttribute(),
                                                      new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep), new string[] {"STD_UDLOperationCode_1","OfflineConfiguration_SelectionOk_Local",}),
                                                      new DynamicU16DefaultAttribute((ushort)0),
                                                      new DynamicEDDEnumeratedListAttribute(new DownloadDataset_ENUM16().GetList().GetCompleteList(), new bool[] {true,}),
                                                      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                                      };
    }
    /// <summary>
    /// Marked with NotVisibleAttribute, and listed by name as a dependency of
    /// UpDownloadDatasetParameter, so renaming it means editing that string array as well.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
    {
        // The constant 16-bit default of 32979 is checked by EDDEnumValidationRule against the
        // NoYes_ENUM16 list, so the default and that list type must be kept in step. Its label
        // uses the resource key SelectionOk in DeviceModelResources, and unlike the STD_ sets
        // below it has no ConstantHelpAttribute.
        return new DataObjectDecoratorAttributeBase[]{
                                                      new NoConstraintsAttribute(),
                                                      new NotVisibleAttribute(),
                                                      new ConstantHelpLinkAttribute(""),
                                                      new ConstantU16DefaultAttribute((ushort)32979),
                                                      new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                                                      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                                      new ConstantLabelAttribute(@"DeviceModelResources", @"SelectionOk", @"d3adf4e3-cf02-a8bc-c4ef-01d5ced59ca3", @"Selection ok ?", @"no desription available"),
                                                      };
    }
    /// <summary>
    /// First of fifteen _ActInstance sets that share one shape: device flags (true, false), no
    /// constraints, a constant 32-bit default, and a CommunicationConfigHARTAttribute. The last
    /// three arguments of that attribute (0, 65535L, 4) are identical in all fifteen. The first
    /// argument, 3 here, runs from 0 to 14 across the fifteen sets with each value used exactly
    /// once.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SensorTransducer1_ActInstance_Attrs()
    {
        // In every _ActInstance set DeviceReadableWritableAttribute comes before
        // NoConstraintsAttribute, the reverse of the order used by the dataset control sets above.
        return new DataObjectDecoratorAttributeBase[]{
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new NoConstraintsAttribute(),
                                                      new ConstantU32DefaultAttribute((uint)1),
                                                      new CommunicationConfigHARTAttribute((short)3,(byte)0,65535L,(byte)4),
                                                      };
    }
    /// <summary>
    /// Same shape as SensorTransducer1_ActInstance, with default 1 and first HART argument 9.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] DisplaySettings_ActInstance_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]{
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new NoConstraintsAttribute(),
                                                      new ConstantU32DefaultAttribute((uint)1),
                                                      new CommunicationConfigHARTAttribute((short)9,(byte)0,65535L,(byte)4),
                                                      };
    }
    /// <summary>
    /// Same shape, default 1, first HART argument 13.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SensorTransducer2_ActInstance_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]{
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new NoConstraintsAttribute(),
                                                      new ConstantU32DefaultAttribute((uint)1),
                                                      new CommunicationConfigHARTAttribute((short)13,(byte)0,65535L,(byte)4),
                                                      };
    }
    /// <summary>
    /// Same shape, default 1, first HART argument 8.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] RJAge_ActInstance_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]{
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new NoConstraintsAttribute(),
                                                      new ConstantU32DefaultAttribute((uint)1),
                                                      new CommunicationConfigHARTAttribute((short)8,(byte)0,65535L,(byte)4),
                                                      };
    }
    /// <summary>
    /// Same shape, default 1, first HART argument 5.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] MeasurementSettings_ActInstance_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]{
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new NoConstraintsAttribute(),
                                                      new ConstantU32DefaultAttribute((uint)1),
                                                      new CommunicationConfigHARTAttribute((short)5,(byte)0,65535L,(byte)4),
                                                      };
    }
    /// <summary>
    /// Same shape, default 1, first HART argument 4.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] TransducerRj_ActInstance_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]{
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new NoConstraintsAttribute(),
                                                      new ConstantU32DefaultAttribute((uint)1),
                                                      new CommunicationConfigHARTAttribute((short)4,(byte)0,65535L,(byte)4),
                                                      };
    }
    /// <summary>
    /// The only _ActInstance set whose constant default is 3 rather than 1. Its first HART argument
    /// of 14 is the highest in the series.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HARTBurstMessage_ActInstance_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]{
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new NoConstraintsAttribute(),
                                                      new ConstantU32DefaultAttribute((uint)3),
                                                      new CommunicationConfigHARTAttribute((short)14,(byte)0,65535L,(byte)4),
                                                      };
    }
    /// <summary>
    /// Same shape, default 1, first HART argument 6.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] DeviceSettings_ActInstance_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]{
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new NoConstraintsAttribute(),
                                                      new ConstantU32DefaultAttribute((uint)1),
                                                      new CommunicationConfigHARTAttribute((short)6,(byte)0,65535L,(byte)4),
                                                      };
    }
    /// <summary>
    /// Same shape, default 1, first HART argument 10; its sibling SILASCIIFeedbackSensor2 uses 11.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SILASCIIFeedbackSensor1_ActInstance_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]{
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new NoConstraintsAttribute(),
                                                      new ConstantU32DefaultAttribute((uint)1),
                                                      new CommunicationConfigHARTAttribute((short)10,(byte)0,65535L,(byte)4),
                                                      };
    }
    /// <summary>
    /// Same shape, default 1, first HART argument 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] CurrentOutput_ActInstance_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]{
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new NoConstraintsAttribute(),
                                                      new ConstantU32DefaultAttribute((uint)1),
                                                      new CommunicationConfigHARTAttribute((short)1,(byte)0,65535L,(byte)4),
                                                      };
    }
    /// <summary>
    /// Same shape, default 1, and first HART argument 0, the lowest value in the series.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]{
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new NoConstraintsAttribute(),
                                                      new ConstantU32DefaultAttribute((uint)1),
                                                      new CommunicationConfigHARTAttribute((short)0,(byte)0,65535L,(byte)4),
                                                      };
    }
    /// <summary>
    /// Same shape, default 1, first HART argument 2.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HARTOutput_ActInstance_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]{
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new NoConstraintsAttribute(),
                                                      new ConstantU32DefaultAttribute((uint)1),
                                                      new CommunicationConfigHARTAttribute((short)2,(byte)0,65535L,(byte)4),
                                                      };
    }
    /// <summary>
    /// Same shape, default 1, first HART argument 7.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] DeviceVariables_ActInstance_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]{
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new NoConstraintsAttribute(),
                                                      new ConstantU32DefaultAttribute((uint)1),
                                                      new CommunicationConfigHARTAttribute((short)7,(byte)0,65535L,(byte)4),
                                                      };
    }
    /// <summary>
    /// Same shape, default 1, first HART argument 11.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SILASCIIFeedbackSensor2_ActInstance_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]{
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new NoConstraintsAttribute(),
                                                      new ConstantU32DefaultAttribute((uint)1),
                                                      new CommunicationConfigHARTAttribute((short)11,(byte)0,65535L,(byte)4),
                                                      };
    }
    /// <summary>
    /// Same shape, default 1, first HART argument 12, which completes the run 0 to 14 with no gaps
    /// or repeats.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SILASCIIFeedbackDevice_ActInstance_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]{
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new NoConstraintsAttribute(),
                                                      new ConstantU32DefaultAttribute((uint)1),
                                                      new CommunicationConfigHARTAttribute((short)12,(byte)0,65535L,(byte)4),
                                                      };
    }
    /// <summary>
    /// Each identification set from here on is read through a CommunicationConfigHARTReadAttribute
    /// with first argument 170 and the trailing arguments 2, 0, 0, 2. Only the second argument
    /// differs: 20, 22, 23, 24, 27, 30 and 31 in file order. No other set in this class carries a
    /// HART read or write attribute.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
    {
        // For every string set here, the regex upper bound equals the EDDStringSize, 16 in this
        // case, and StringRegexValidationMatchRule applies the pattern. ^.{0,16}$ accepts the
        // empty string and rejects 17 or more characters. Because . does not match a newline, an
        // embedded line break fails, although in .NET $ also matches just before one trailing \n.
        return new DataObjectDecoratorAttributeBase[]{
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new CommunicationConfigHARTReadAttribute((ushort)170,20,2,0,0,2),
                                                      new ConstantStringDefaultAttribute("iTEMP TMT82     "),
                                                      new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                                                      new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                                      new EDDStringSizeAttribute((ushort)16),
                                                      new ConstantLabelAttribute(@"DeviceModelResources", @"STD_ENPDeviceName_1_Label", @"b8b375be-91af-b2a9-d176-6963654e616d", @"Device name", @"no description available"),
                                                      new ConstantHelpAttribute(@"DeviceModelResources", @"STD_ENPDeviceName_1_TT", @"b8b375be-99a2-5044-6576-6963654e616d", @"Shows the name of the transmitter", @"no description available"),
                                                      new ConstantHelpLinkAttribute(@"STD_ENPDeviceName_1_Help.html"),
                                                      };
    }
    /// <summary>
    /// Second HART read argument 22. This is the only identification set with a numeric value
    /// instead of a string, so it uses a constant 16-bit default and a range with U16MinMaxRule in
    /// place of the regex and size pair.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs()
    {
        // The range spans 0 to 65535, the full ushort range, so U16MinMaxRule has no ushort value
        // it can reject. Like every STD_ set here, its label, tooltip and help link follow the key
        // pattern Name_Label, Name_TT and Name_Help.html.
        return new DataObjectDecoratorAttributeBase[]{
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new CommunicationConfigHARTReadAttribute((ushort)170,22,2,0,0,2),
                                                      new ConstantU16DefaultAttribute((ushort)17),
                                                      new ConstantRangeAttribute((ushort)0,(ushort)65535),
                                                      new ConstraintAttribute(typeof(U16MinMaxRule)),
                                                      new ConstantLabelAttribute(@"DeviceModelResources", @"STD_ManufacturerID_1_Label", @"9c98a390-acad-cfd7-cbcd-637475726572", @"Manufacturer ID", @"no description available"),
                                                      new ConstantHelpAttribute(@"DeviceModelResources", @"STD_ManufacturerID_1_TT", @"9c98a390-acb5-c275-6661-637475726572", @"Indication of the manufacturer ID with which the device is registered with the FieldComm Group.", @"no description available"),
                                                      new ConstantHelpLinkAttribute(@"STD_ManufacturerID_1_Help.html"),
                                                      };
    }
    /// <summary>
    /// Second HART read argument 23. The regex bound ^.{0,32}$ and EDDStringSize of 32 must be
    /// changed together.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] STD_ManufacturerName_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]{
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new CommunicationConfigHARTReadAttribute((ushort)170,23,2,0,0,2),
                                                      new ConstantStringDefaultAttribute("Landezo+Dradalio                  "),
                                                      new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                                                      new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                                      new EDDStringSizeAttribute((ushort)32),
                                                      new ConstantLabelAttribute(@"DeviceModelResources", @"STD_ManufacturerName_1_Label", @"a1b5b1c4-ac92-cdc1-c7c3-c8e075726572", @"Manufacturer", @"no description available"),
                                                      new ConstantHelpAttribute(@"DeviceModelResources", @"STD_ManufacturerName_1_TT", @"a1b5b1c4-ac92-cdc9-ba61-637475726572", @"Indication of the manufacturer name.", @"no description available"),
                                                      new ConstantHelpLinkAttribute(@"STD_ManufacturerName_1_Help.html"),
                                                      };
    }
    /// <summary>
    /// Second HART read argument 24. Worked check: the default "01.02" plus three spaces is 8
    /// characters, exactly the ^.{0,8}$ bound and the EDDStringSize of 8, so any longer version
    /// text would not match the pattern.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]{
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new CommunicationConfigHARTReadAttribute((ushort)170,24,2,0,0,2),
                                                      new ConstantStringDefaultAttribute("01.02   "),
                                                      new ConstantStringValidationRegexAttribute("^.{0,8}$"),
                                                      new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                                      new EDDStringSizeAttribute((ushort)8),
                                                      new ConstantLabelAttribute(@"DeviceModelResources", @"STD_ENPDeviceFirmwareRevision_1_Label", @"0d2d0837-17a0-b5ba-cee9-d2d2d3a59ad1", @"Firmware version", @"no description available"),
                                                      new ConstantHelpAttribute(@"DeviceModelResources", @"STD_ENPDeviceFirmwareRevision_1_TT", @"1520a5d1-aaa0-b5ba-cee9-d2d2d3a59ad1", @"Shows the device firmware version installed", @"no description available"),
                                                      new ConstantHelpLinkAttribute(@"STD_ENPDeviceFirmwareRevision_1_Help.html"),
                                                      };
    }
    /// <summary>
    /// Second HART read argument 27, with a 16-character regex bound and EDDStringSize, the same
    /// limits as the device name set.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]{
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new CommunicationConfigHARTReadAttribute((ushort)170,27,2,0,0,2),
                                                      new ConstantStringDefaultAttribute(" - none -       "),
                                                      new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                                                      new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                                      new EDDStringSizeAttribute((ushort)16),
                                                      new ConstantLabelAttribute(@"DeviceModelResources", @"STD_ENPDeviceSerialNumber_1_Label", @"29b5b0ad-babb-b2a9-d7d5-9ac2b1b4c7d7", @"Serial number", @"no description available"),
                                                      new ConstantHelpAttribute(@"DeviceModelResources", @"STD_ENPDeviceSerialNumber_1_TT", @"bcb5b0ad-babb-b2a9-d7d5-9ac2b9a76572", @"Indication of the serial number of the device.", @"no description available"),
                                                      new ConstantHelpLinkAttribute(@"STD_ENPDeviceSerialNumber_1_Help.html"),
                                                      };
    }
    /// <summary>
    /// Second HART read argument 30. It is the only set here with a 20-character bound, shared by
    /// its regex and EDDStringSize.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]{
                                                      new DeviceReadableWritableAttribute(true, false),
                                                      new CommunicationConfigHARTReadAttribute((ushort)170,30,2,0,0,2),
                                                      new ConstantStringDefaultAttribute("- none -            "),
                                                      new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                                                      new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                                      new EDDStringSizeAttribute((ushort)20),
                                                      new ConstantLabelAttribute(@"DeviceModelResources", @"STD_ENPDeviceOrderIdent_1_Label", @"b8c68dc3-aabc-c4a3-96d5-b5c4c7b4de64", @"Order code", @"no description available"),
                                                      new ConstantHelpAttribute(@"DeviceModelResources", @"STD_ENPDeviceOrderIdent_1_TT", @"b8c68dc3-aabc-c4a3-96d5-bdb7654f7264", @"Shows the device order code", @"no description available"),
                                                      new ConstantHelpLinkAttribute(@"STD_ENPDeviceOrderIdent_1_Help.html"),
                                                      };
    }
    /// <summary>
    /// The only set in this class that passes true for both DeviceReadableWritableAttribute flags,
    /// and the only one with a CommunicationConfigHARTWriteAttribute. Reads use 170 and writes use
    /// 171, both with second argument 31 and the same trailing arguments, so a change to one
    /// usually means a change to the other.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
    {
        // The default is a run of spaces within the 32-character regex and size bound.
        // STD_ENPDeviceTag_1_GlobalDep is attached through a DependencyAttribute naming
        // STD_LockingState_1, and RefreshParametersAttribute names HO_Tag_1. Both links are plain
        // strings that must match those objects' names exactly.
        return new DataObjectDecoratorAttributeBase[]{
                                                      new DeviceReadableWritableAttribute(true, true),
                                                      new CommunicationConfigHARTReadAttribute((ushort)170,31,2,0,0,2),
                                                      new CommunicationConfigHARTWriteAttribute((ushort)171,31,2,0,0,2),
                                                      new ConstantStringDefaultAttribute("                                "),
                                                      new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                                                      new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                                      new EDDStringSizeAttribute((ushort)32),
                                                      new DependencyAttribute(typeof(STD_ENPDeviceTag_1_GlobalDep), new string[] {"STD_LockingState_1",}),
                                                      new RefreshParametersAttribute(new string[] {"HO_Tag_1",}),
                                                      new ConstantLabelAttribute(@"DeviceModelResources", @"STD_ENPDeviceTag_1_Label", @"b285a3ab-a6b0-b5b0-6576-696365546167", @"Device tag", @"no description available"),
                                                      new ConstantHelpAttribute(@"DeviceModelResources", @"STD_ENPDeviceTag_1_TT", @"b285a3b3-994e-5044-6576-696365546167", @"Enter the name for the measuring point", @"no description available"),
                                                      new ConstantHelpLinkAttribute(@"STD_ENPDeviceTag_1_Help.html"),
                                                      };
    }
}
}
