/*
 * Declares the decorator-attribute sets for several module-information parameters with suffixes _4
 * and _5 and two pulse-frequency-state parameters with suffix _1. It also declares three
 * data-object fields on the shared device-model parameter container. Each field wraps a static
 * method in an AttributesProvider, and that method returns a new attribute array for the
 * parameter. The array sets its HART communication config, default, range or string check,
 * constraint rule, label and help, user level, and a dependency type together with the parameter
 * names that type reads. Most of the module-information sets name MDI_ModuleAvailable_5, or
 * MDI_ModuleAvailable_4, in their dependency. The pulse-frequency sets depend instead on an
 * instance path, the state mode and the locking state.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Parameters

        /// <summary>
        /// The attribute source is passed as a method group, so the provider receives a delegate to
        /// the static method. This lets a field initializer use it without needing any instance
        /// state. MDI_ModuleAvailable_5_Attrs below supplies a default of 1 for this byte object.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_5 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MDI_ModuleAvailable_5_Attrs));
        /// <summary>
        /// An enumerated 16-bit object built the same way as the other fields.
        /// PFS_StateSwitchOffDelay_1 names it in its dependency, so changing its value can affect
        /// that parameter.
        /// </summary>
        public EDDEnumerated16DataObject PFS_LimitCheckSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_LimitCheckSelector_1_Attrs));
        /// <summary>
        /// PFS_StateFailsafeMode_1 and PFS_StateSwitchOffDelay_1 both list this object in their
        /// dependencies. Keep the name string in those DependencyAttribute calls in step with this
        /// field name.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_StateMode_1_Attrs));
        #endregion Parameters

        #region Single Variable and Record Member Attributes


        //Datasets are usually supposed to be not persistent
        static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
            // Like the _5 build-number set further down, this uses HART config 156 and the
            // U16MinMaxRule. The second HART argument is 3 here and 4 for _5, and the dependency
            // watches MDI_ModuleAvailable_4 rather than _5. Copying this set to another module
            // means changing both values, plus the label and help identifiers.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(156, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "32440428-4502-b8c0-e0c6-e9f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "2b2c0df5-9b58-5603-4e46-44200201f8d2", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3)
            };
        }

        //Datasets are usually supposed to be not persistent
        static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
        {
            // Holds a 32-bit bootloader value, checked by U32MinMaxRule.
            // DeviceReadableWritableAttribute(true, false) appears here but not on the ID, name,
            // hardware-revision or serial-number sets. The only dependency input is module
            // availability, with no locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(142, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_5_GlobalDep), "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "472d2dae-0efe-accc-e1d9-f7dfabf6ecd6", "Bootloader revision", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "14302424-9c2f-244f-503e-35dfcfd9cd03", "Shows the bootloader revision of the module firmware", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        //Datasets are usually supposed to be not persistent
        static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs()
        {
            // U32MinMaxRule bounds a value packed as Main*10000 + Major*100 + Minor, following the
            // text in the label. For example, 3.12.5 gives 3*10000 + 12*100 + 5 = 31205. Major and
            // Minor each fit in two decimal digits only while they stay below 100.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(141, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_5_GlobalDep), "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f8d3d4b7-e7f7-c6c1-dfea-ea06a3b0f47a", "Software revision", "Main *10000 + Major *100 + Minor"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleFirmwareRevision_TT", "3e4b2606-5542-3ddb-f8d2-ebc981ddef15", "Shows the firmware revision of the module.", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3)
            };
        }

        //Datasets are usually supposed to be not persistent
        static DataObjectDecoratorAttributeBase[] MDI_ModuleID_5_Attrs()
        {
            // ConstantRangeAttribute covers the whole ushort span, 0 to 0xFFFF (65535). Paired
            // with U16MinMaxRule, this means any 16-bit value passes. UserLevelAttribute(3, 4)
            // takes two levels, while the firmware sets use UserLevelValidityAttribute with a
            // single level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(136, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)0xFFFF),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleID_5_GlobalDep), "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "71595d3f-a98c-504f-4b0b-1224dde614ee", "Module ID", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }

        //Datasets are usually supposed to be not persistent
        static DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
        {
            // The regex accepts 0 to 16 characters drawn from printable ASCII (U+0020 to U+007E)
            // and Latin-1 U+00A1 to U+00FF. So an empty name matches, and the default "- none -"
            // (8 characters) matches too. The 16-character limit must stay equal to
            // EDDStringSizeAttribute(16); if the two drift apart, one check will reject values the
            // other allows. The dependency also watches STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(146, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_5_GlobalDep), "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "71414d28-a384-6072-6c59-73914804221f", "Module name", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "3a59324f-ae83-7960-6663-787251687824", "Shows the name of the module", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }

        //Datasets are usually supposed to be not persistent
        static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
        {
            // Uses the same string rules as the module name: the "- none -" default, the 0–16
            // character regex, a size of 16, and a dependency on availability plus locking state.
            // Only the HART config (143, 4) and the label and help identifiers differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(143, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep), "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "eadfc4b7-e7f7-c6c1-dfea-ea06a5a8f466", "Hardware revision", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleHardwareRevision_TT", "3e4b2606-573a-3dd2-f8d2-ebcb79dde615", "Shows the hardware revision of the module", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }

        //Datasets are usually supposed to be not persistent
        static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
        {
            // Unlike every other module-information set here, this one has no NotVisibleAttribute
            // and no DependencyAttribute. Its U8 default of 1 feeds the dependencies of the _5
            // parameters above and below. UserLevelValidityAttribute(1) is the lowest level used
            // in this class, which follows the rule in its own label text. If this level is
            // raised, parameters that depend on it may go unevaluated for lower-level users.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(155, 4),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((Byte)1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "bfe3b1b0-06e0-82d1-be70-85934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(1)
            };
        }

        //Datasets are usually supposed to be not persistent
        static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
        {
            // The default "AAFFFFAAFFF" is 11 characters, so it passes the 0–16 character regex
            // and fits EDDStringSizeAttribute(16). Any new default must stay within those same
            // limits, or the StringRegexValidationMatchRule constraint will reject it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(147, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_5_GlobalDep), "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "dfc6b1bd-04e7-c278-6640-71774d7a9084", "Serial number", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "c4adccb6-0edf-cdcf-bac3-bdf3b9e2e88b", "Shows the serial number of the module", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }

        //Datasets are usually supposed to be not persistent
        static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
        {
            // Differs from MDI_ModuleFirmwareBuildNumber_4_Attrs only in the second HART argument
            // (4), the availability parameter it watches, and the label and help identifiers.
            // U16MinMaxRule limits the counter to 0–65535.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(156, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "33440428-4502-b8c0-e0c6-e9f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "2b2c0df5-9b58-5603-4e46-44200201f8d3", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Builds the attributes for the failsafe-mode enumeration of the pulse-frequency state.
        /// This set has no NotPersistentAttribute and adds DatasetAffinityAttribute, so it is
        /// handled differently from the module-information sets above. The help link names a page,
        /// unlike the empty links on the MDI parameters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
        {
            // The default 0x80DC is a raw 16-bit value, and EDDEnumValidationRule checks values
            // against the entries of SFailsafeMode_ENUM16_WithLegend. The first dependency name
            // uses a "$.Parameters." path form, while the others are plain parameter names.
            // UserLevelAttribute(1, 2) is lower than any level used on the MDI parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1956),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x80DC),
                new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16_WithLegend)),

                //Common
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "61_FailureMode", "dfe7c88f-faf3-bacf-3569-413655528296", "Failure mode (61)",
                    "Previous: Fehlerverhalten,"
+ "Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "b8d198be-fdee-e599-ebb5-c0e8badca48b", "Define output behavior in alarm condition",
                    "Previous: Fehlerverhalten,"
+ "Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Builds the attributes for a float delay given in seconds. Besides the instance path,
        /// state mode and locking state, its dependency also watches PFS_LimitCheckSelector_1. So a
        /// change to the limit-check selector may affect this parameter, unlike the failsafe mode.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
        {
            // The range is 0 to 100, with a default of 0 at the lower bound. The display format
            // "6.1f" shows one decimal place, so 2.25 s would display as 2.2 or 2.3.
            // FloatMinMaxRule receives 0.00001f as an extra argument, besides the range. The unit
            // label "s" comes from the resource entry Second_s.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1947),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute(("6.1f")),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "54634d2e-af80-7371-762c-58a907241f31", "s", "UNIT"),

                //Common
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_LimitCheckSelector_1", "PFS_StateMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "59_SwitchOffDelay", "f1c4cba6-ead4-c3d2-c1ce-a8d2ba458870", "Switch-off delay (59)",
                    "Previous: AusschaltVerzoegerung, "
+ "Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "bcb2b394-f3e5-dfd2-ef8b-acdd71849690", "Define delay for the switch-off of status output",
                    "Previous: AusschaltVerzoegerung, "
+ "Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion Single Variable and Record Member Attributes
    }
}
