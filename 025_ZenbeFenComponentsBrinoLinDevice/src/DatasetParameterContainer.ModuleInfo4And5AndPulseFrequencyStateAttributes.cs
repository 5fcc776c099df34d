/*
 * Declares, through static factory methods, the attribute sets that describe device parameters for
 * module slots 4 and 5 and for two pulse/frequency output settings, and creates the slot-5
 * availability data object from one of them. Each method builds a fresh array of decorator
 * attributes giving HART communication settings, defaults, validation rules, labels, user levels
 * and the names of the values it depends on. MDI_ModuleAvailable_5 receives its factory as a
 * method group rather than a finished array, so the data object decides when the attributes are
 * built. Every module set except the availability flag's own lists its slot's availability flag as
 * a dependency, and the string-valued ones also list STD_LockingState_1. The two PFS sets instead
 * name the instance selector by an absolute path.
 */
using System.Diagnostics;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using DataObjects = BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Instance selector of the pulse/frequency/switch output; the failure mode and switch-off
        /// delay attribute sets below reference it by the absolute path
        /// "$.Parameters.PulseFrequencyState_ActInstance" rather than by a bare field name.
        /// </summary>
        /// <summary>
        /// Availability flag of module slot 4; the serial number and build number attribute sets of
        /// that slot list it as a dependency, so their state is re-evaluated when this value
        /// changes.
        /// </summary>
        /// <summary>
        /// Availability flag of module slot 5; every MDI_..._5 attribute set below depends on it,
        /// and its own attribute set gives it a default of 1.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_5 = new EDDU8DataObject(MDI_ModuleAvailable_5_Attrs);

        /// <summary>
        /// Serial number of slot 4, a string defaulting to "AAFFFFAAFFF" (11 characters) and
        /// checked by StringRegexValidationMatchRule. The regex class accepts U+0020–U+007E and
        /// U+00A1–U+00FF, and its {0,16} bound matches EDDStringSizeAttribute(16). So "SN-0042" and
        /// the empty string pass, while a 17-character value or one holding a tab or U+00A0 fails.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            // A new array is built on every call, so a caller that changes its array cannot affect
            // the array another data object receives.
            return new DataObjectDecoratorAttributeBase[] {

                new CommunicationConfigHARTAttribute(147, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "dfc6b3bd-04e7-c278-663f-6e774d7a9084", "Serial number", "no description available"),
                new UserLevelAttribute(3, 4),
            };
        }

        /// <summary>
        /// Build number of slot 4, a 16-bit value limited by U16MinMaxRule with no default
        /// attribute. It depends only on MDI_ModuleAvailable_4, so unlike the slot-4 serial number
        /// it is not tied to STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
            // This set equals MDI_ModuleFirmwareBuildNumber_5_Attrs except for four things: the
            // HART arguments (156, 3 here and 156, 4 there), the availability flag, the dependency
            // class and the first character of the label GUID.
            return new DataObjectDecoratorAttributeBase[] {

                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(156, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "32440628-4502-b8c0-e0c6-e6f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Bootloader revision of slot 5, a 32-bit value under U32MinMaxRule. Like the other slot-5
        /// numeric sets, it depends only on MDI_ModuleAvailable_5 and does not list the locking
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {

                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(142, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_5_GlobalDep), "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "472d2fae-0efe-accc-e1d9-f4dfabf6ecd6", "Bootloader revision", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Firmware revision of slot 5, held as one 32-bit number. Under the encoding given in the
        /// label text, version 1.2.3 is stored as 1*10000 + 2*100 + 3 = 10203. That encoding stays
        /// unambiguous only while Major and Minor are below 100.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {

                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(141, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_5_GlobalDep), "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f8d3d6b7-e7f7-c6c1-dfea-e706a3b0f47a", "Software revision", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Module ID of slot 5. Its explicit range, 0 to 65535, covers every ushort value, so the
        /// range narrows nothing beyond what the 16-bit type already allows. It is the only numeric
        /// module set here that uses UserLevelAttribute(3, 4) instead of
        /// UserLevelValidityAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {

                new CommunicationConfigHARTAttribute(136, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DataObjects.ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleID_5_GlobalDep), "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "71595f3f-a98c-504f-4b0b-0f24dde614ee", "Module ID", "no description available"),
                new UserLevelAttribute(3, 4),
            };
        }

        /// <summary>
        /// Module name of slot 5. It shares the 16-character regex and size of the serial numbers.
        /// Its default "- none -" is 8 characters, all inside the allowed class, so the default
        /// itself passes validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {

                new CommunicationConfigHARTAttribute(146, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_5_GlobalDep), "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "71414f28-a384-6072-6c59-70914804221f", "Module name", "no description available"),
                new UserLevelAttribute(3, 4),
            };
        }

        /// <summary>
        /// Hardware revision of slot 5 is a string, unlike the numeric bootloader and firmware
        /// revisions. It therefore goes through the same regex and size check as the name, defaults
        /// to "- none -", and also depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {

                new CommunicationConfigHARTAttribute(143, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep), "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "eadfc6b7-e7f7-c6c1-dfea-e706a5a8f466", "Hardware revision", "no description available"),
                new UserLevelAttribute(3, 4),
            };
        }

        /// <summary>
        /// Availability flag of slot 5. It is the only set here without a DependencyAttribute, and
        /// the only module set without NotVisibleAttribute. Its UserLevelValidityAttribute(1) is
        /// lower than the 3 used on the other slot-5 sets, and U8MinMaxRule bounds the value to a
        /// byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {

                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(155, 4),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "bfe3b3b0-06e0-82d1-be70-82934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Serial number of slot 5. It differs from the slot-4 set only in the second HART argument
        /// (4), the availability flag, the dependency class and one group of the label GUID. A
        /// change to the regex, size or default therefore has to be made in both sets to keep the
        /// slots alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {

                new CommunicationConfigHARTAttribute(147, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_5_GlobalDep), "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "dfc6b3bd-04e7-c278-6640-6e774d7a9084", "Serial number", "no description available"),
                new UserLevelAttribute(3, 4),
            };
        }

        /// <summary>
        /// Build number of slot 5. It mirrors the slot-4 set and, like it, carries
        /// DeviceReadableWritableAttribute(true, false) and no default value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {

                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(156, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "33440628-4502-b8c0-e0c6-e6f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Failure mode of the pulse/frequency output, a 16-bit enumerated value. Its allowed
        /// entries come from SFailsafeMode_ENUM16_WithLegend and are checked by
        /// EDDEnumValidationRule, so any new default given by ConstantU16DefaultAttribute has to be
        /// an entry of that enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
        {
            // The HART attribute here takes a single argument, unlike the two-argument module
            // sets. Only the two PFS sets carry a help-link file name and
            // DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter); every MDI set has
            // an empty help link and no dataset affinity.
            return new DataObjectDecoratorAttributeBase[] {

                new CommunicationConfigHARTAttribute(1864),
                new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(32988),
                new ConstantEDDEnumeratedListAttribute(typeof (SFailsafeMode_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "61_FailureMode", "dfe7ca8f-faf3-bacf-3569-3e3655528296", "Failure mode (61)", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "b8d19abe-fdee-e599-ebb5-bde8badca48b", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Switch-off delay in seconds, a float that defaults to 0.0 and is ranged 0 to 100. With
        /// the display format "6.1f", 12.5 is shown as "  12.5", padded to six characters with one
        /// decimal. FloatMinMaxRule also receives 1e-05f next to its type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
        {
            // This set depends on four values: the instance selector by absolute path,
            // PFS_LimitCheckSelector_1, PFS_StateMode_1 and STD_LockingState_1. The failure mode
            // depends on only two of them. It is also marked NotVisibleAttribute, which the
            // failure mode is not.
            return new DataObjectDecoratorAttributeBase[] {

                new CommunicationConfigHARTAttribute(1855),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(0.0f),
                new DataObjects.ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "54634f2e-af80-7371-762c-55a907241f31", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_LimitCheckSelector_1", "PFS_StateMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "59_SwitchOffDelay", "f1c4cda6-ead4-c3d2-c1ce-a5d2ba458870", "Switch-off delay (59)", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "bcb2b594-f3e5-dfd2-ef8b-a9dd71849690", "Define delay for the switch-off of status output", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
                new UserLevelAttribute(1, 2),
            };
        }

    }
}
