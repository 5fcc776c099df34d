/*
 * Declares the attribute sets for one device-model container: module-information parameters and
 * pulse, frequency and state output parameters. Each set is an array of decorator attributes
 * returned by a static factory method. An array bundles the Modbus register used for reading and
 * writing, the defaults, ranges or validation rules, and a dependency class with the parameter
 * names it is given. It also holds label and help resources and user-level settings. Two public
 * enumerated data objects are declared as fields and built from the attribute sets whose names end
 * in _Attrs.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Services;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Both fields have initializers, so C# assigns them whenever a container instance is
        /// constructed, before the base-class constructor body runs. The state-mode and limit-check
        /// selector parameters are both named in the dependency list of the switch-on value below.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateMode_1 = new EDDEnumerated16DataObject(PFS_StateMode_1_Attrs);
        public EDDEnumerated16DataObject PFS_LimitCheckSelector_1 = new EDDEnumerated16DataObject(PFS_LimitCheckSelector_1_Attrs);

        /// <summary>
        /// Module-availability flag: a one-byte value defaulting to 1 under U8MinMaxRule, mapped to
        /// Modbus register 23082. It is not persistent and depends only on the
        /// ModuleInfo_ActInstance path. It is the only module-information item here without
        /// NotVisibleAttribute. The four other module-information factories list
        /// MDI_ModuleAvailable_5 by name in their dependency attributes, so renaming this parameter
        /// means editing those strings too.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
        {
            // Each call builds a new array literal, so one caller changing its copy does not
            // affect later calls. The entries follow a similar order in every factory: persistence
            // and access, Modbus mapping, visibility and help link, then default and range,
            // constraint, dependency, label and help, and user level last.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)23082),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)23082),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleAvailable_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "ef12f2b4-ede3-bba9-c6ae-dabdb380d0c0", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute((int)1),
            };
        }

        /// <summary>
        /// Hardware-revision text of at most 16 characters. EDDStringSizeAttribute(16) and the
        /// regex quantifier {0,16} set the same limit. The character class admits code points 0x20
        /// to 0x7E and 0xA1 to 0xFF, so control characters and anything from 0x7F to 0xA0 or above
        /// 0xFF fail StringRegexValidationMatchRule. The default "- none -" is eight characters
        /// from that set.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
        {
            // Register 6973 goes to both Modbus attributes. The dependency class is given the
            // instance path, the availability flag and STD_LockingState_1. User levels are the
            // pair 3 and 4, where the numeric parameters here use UserLevelValidityAttribute(1).
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)6973),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)6973),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((int)16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "6a77650f-0b5f-99d4-c2c1-e19fcac4c0e1", "Hardware revision", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleHardwareRevision_TT", "52782be2-4051-4828-2e23-300f0d3bd1fa", "Shows the hardware revision of the module", "no description available"),
                new UserLevelAttribute((int)3, (int)4),
            };
        }

        /// <summary>
        /// Bootloader revision as a 32-bit unsigned value checked by U32MinMaxRule at register
        /// 4801, with no default attribute. Like the availability flag, it passes true and false to
        /// DeviceReadableWritableAttribute. Its dependency list adds MDI_ModuleAvailable_5 to the
        /// instance path but not the locking state.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4801),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4801),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MDI_ModuleBootloaderRevision_5_1.html"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "59843f15-5957-0a31-102a-d8c5d1aacbe3", "Bootloader revision", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "bdc13f39-3c38-36fd-1321-4e5402224e52", "Shows the bootloader revision of the module firmware", "no description available"),
                new UserLevelValidityAttribute((int)1),
            };
        }

        /// <summary>
        /// Serial number, with the same 16-character size, regex, constraint rule and three
        /// dependency names as the hardware revision, at register 6949. Its default "AAFFFFAAFFF"
        /// has eleven characters, which is inside the 16-character limit.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)6949),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)6949),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((int)16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "bffdd6b6-dcfa-b7c9-a9ae-e7bbbac07768", "Serial number", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "434a5323-4553-beae-90c9-e0c5b2cbcebc", "Shows the serial number of the module", "no description available"),
                new UserLevelAttribute((int)3, (int)4),
            };
        }

        /// <summary>
        /// Firmware build number, a 16-bit unsigned value under U16MinMaxRule at register 4988;
        /// that type spans 0 to 65535. Like the bootloader revision, it has a help page link, no
        /// default, and depends only on the instance path and the availability flag.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4988),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4988),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MDI_ModuleFirmwareBuildNumber_5_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "46765619-2773-201d-2701-52fcd4b6bfe2", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "c5d07f6b-6363-0715-0f0a-20532b540250", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute((int)1),
            };
        }

        /// <summary>
        /// Maximum frequency in Hz at register 2995. The default 10000 equals the upper bound of
        /// the constant range 0 to 10000. Format "6.0f" prints no decimals, so 10000 appears as "
        /// 10000" padded to width 6. FloatMinMaxRule receives 0.00001 as an extra argument, as in
        /// the other float parameters here.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_1_Attrs()
        {
            // Each output parameter here carries DatasetAffinityAttribute with 3 and the same
            // string field, and none is marked NotPersistent. Each module-information parameter is
            // marked NotPersistent and has no affinity. The same register number is used for
            // Modbus Read Input Registers (function 4) and Write Multiple Registers (function 16).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2995),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2995),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyMaxFrequency_1_1.html"),
                new ConstantFloatDefaultAttribute((float)10000),
                new ConstantRangeAttribute((float)0, (float)10000),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "04f6bdc9-d3ed-5d67-2656-79734f736979", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(PFS_FrequencyMaxFrequency_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueFrequencyRange", "4f675503-395b-0144-341b-412a29203fed", "Maximum frequency value", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
                new ConstantHelpAttribute("DeviceModelResources", "MaximumFrequencyValue_TT", "69652136-2639-3e46-f82b-3b0ec1d8daee", "Enter maximum frequency", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
                new UserLevelAttribute((int)1, (int)2),
            };
        }

        /// <summary>
        /// Switch-on value, the only parameter here that uses dynamic default, range and unit
        /// attributes. Its range starts at float.MinValue to float.MaxValue. Its unit label uses
        /// the key "_unit". Format "6.4f" shows the default 0.025 as "0.0250", which is exactly six
        /// characters.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
        {
            // The dependency list is the longest in this set, with twelve names after the instance
            // path. They include PFS_StateMode_1, PFS_LimitCheckSelector_1, five SU_ parameters
            // and TIC_TotUnit_1 to TIC_TotUnit_3. Any renamed parameter among them must be renamed
            // in this string list as well.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3241),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3241),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html"),
                new DynamicFloatDefaultAttribute((float)0.025),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "fdb5a676-a09c-7d7b-5877-814858647b77", "unit", "UNIT"),
                new DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "SU_Conductivity_1", "SU_CorrVolumeFlow_1", "PFS_LimitCheckSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOnValue", "baf6c4ec-d708-b3cc-8dca-b3b8cbd9d465", "Switch-on value", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_TT", "2ed80dcc-f1ef-c88d-bc90-d6dad1dab59e", "Enter measured value for the switch-on point", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
                new UserLevelAttribute((int)1, (int)2),
            };
        }

        /// <summary>
        /// Pulse width in ms at register 2835. The constant range is 0.05 to 2000 with a default of
        /// 100. Format "6.2f" prints the default as "100.00", filling the width of 6.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] PFS_PulseWidth_1_Attrs()
        {
            // Dependencies name PFS_PulseInputSelector_1, where the maximum-frequency and failsafe
            // parameters name PFS_FrequencyInputSelector_1. Both lists also include the operating
            // mode and the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2835),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2835),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseWidth_1_1.html"),
                new ConstantFloatDefaultAttribute((float)100),
                new ConstantRangeAttribute((float)0.05, (float)2000),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "7a89876b-868e-5b20-3f51-8702e3110218", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(PFS_PulseWidth_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "f1fbe9cf-6993-555b-204d-576b5f5f7068", "Pulse width", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "defdefbd-d1e5-5720-3f34-896e57765981", "Define time width of the output pulse", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
                new UserLevelAttribute((int)1, (int)2),
            };
        }

        /// <summary>
        /// Frequency failsafe mode as an enumeration at register 2366. It has a 16-bit default of
        /// 1, a value list taken from FFailsafeMode_ENUM16, and EDDEnumValidationRule as its
        /// constraint. No range or display format attribute is given.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_1_Attrs()
        {
            // The dependency names are the same four entries as for the maximum-frequency
            // parameter: the instance path, the frequency input selector, the operating mode and
            // the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2366),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2366),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)1),
                new ConstantEDDEnumeratedListAttribute(typeof(FFailsafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "ea0de29d-c7de-94c6-c4cf-ecbca6b6b9de", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "656b2e32-3d44-2219-16c9-dab5aebfcfc9", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                new UserLevelAttribute((int)1, (int)2),
            };
        }
    }
}
