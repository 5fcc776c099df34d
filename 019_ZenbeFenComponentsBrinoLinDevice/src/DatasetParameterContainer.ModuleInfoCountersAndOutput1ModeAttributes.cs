/*
 * Builds the attribute arrays that describe ten parameters of the Parameters dataset: module
 * firmware build number, software revision and serial number, two configuration-change counters, a
 * corrupted FRAM slot count and five pulse/frequency/switch output settings. Each private static
 * method allocates a fixed-size array, fills every slot with attribute instances and returns it,
 * so each call yields new objects. The attributes carry the CDI read/write addressing, the
 * validation rule type, defaults, dependency wiring to other parameters, resource-based labels and
 * help, and user levels. The methods share no state; the only member they read from elsewhere in
 * the class is _String_UpDownloadDatasetParameter, which the output-mode methods pass to
 * DatasetAffinityAttribute.
 */
using global::System.Collections.Generic;
using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using global::BrinoLin.Extension.EDDDataTypes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    #region Implementation
    /// <summary>
    /// Implementation of the Parameters dataset
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Returns eight attributes for the build-number parameter: a CDI address of 1, 35, 1, a
        /// hidden flag, a 16-bit range check, and a dependency that names MDI_ModuleAvailable_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
        {
            // The array length must equal the number of slots assigned below. Assigning past it
            // throws IndexOutOfRangeException, and a slot left unassigned stays null.
            DataObjectDecoratorAttributeBase[] attributeBaseArr = new DataObjectDecoratorAttributeBase[8];
            attributeBaseArr[0] = new DeviceReadableWritableAttribute(true, false);
            attributeBaseArr[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(35)), ((byte)(1)));
            attributeBaseArr[2] = new NotVisibleAttribute();
            attributeBaseArr[3] = new ConstantHelpLinkAttribute("");
            attributeBaseArr[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // The dependency passes MDI_ModuleFirmwareBuildNumber_2_GlobalDep, the path string of
            // the module-info instance and one other parameter name. The sibling MDI methods in
            // this file follow the same pattern.
            attributeBaseArr[5] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_2");
            attributeBaseArr[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "ef357f55-5758-1b52-fcd5-b6bfe2f504e6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            attributeBaseArr[7] = new UserLevelValidityAttribute(3);
            return attributeBaseArr;
        }
        
        /// <summary>
        /// Same shape as the build-number attributes, but it uses CDI address 1, 18, 1 and a 32-bit
        /// range rule, because the revision is held as a 32-bit value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArr = new DataObjectDecoratorAttributeBase[8];
            attributeBaseArr[0] = new DeviceReadableWritableAttribute(true, false);
            attributeBaseArr[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(18)), ((byte)(1)));
            attributeBaseArr[2] = new NotVisibleAttribute();
            attributeBaseArr[3] = new ConstantHelpLinkAttribute("");
            attributeBaseArr[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attributeBaseArr[5] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_2");
            // The description gives the encoding Main*10000 + Major*100 + Minor, so revision 2.3.4
            // is stored as 20304. Minor and Major must each stay below 100, or they overlap the
            // next field.
            attributeBaseArr[6] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "e31e6be2-20e7-ebe1-9fcb-c4c0e11a05f5", "Software revision", "Main *10000 + Major *100 + Minor");
            attributeBaseArr[7] = new UserLevelValidityAttribute(3);
            return attributeBaseArr;
        }
        
        /// <summary>
        /// Describes the serial number as a string parameter with ten attributes. Unlike the other
        /// MDI entries it has no DeviceReadableWritableAttribute, it has a string default and a
        /// regex length check, and it takes a two-value UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArr = new DataObjectDecoratorAttributeBase[10];
            attributeBaseArr[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(24)), ((byte)(1)));
            attributeBaseArr[1] = new NotVisibleAttribute();
            attributeBaseArr[2] = new ConstantHelpLinkAttribute("");
            // The default "AAFFFFAAFFF" is 11 characters, so it passes the 0–16 character regex
            // below and fits the 16-character EDD string size.
            attributeBaseArr[3] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
            // The regex, the regex rule in the next slot and the EDD size of 16 must agree.
            // Raising the size without widening {0,16} would still reject longer values, and an
            // empty string matches.
            attributeBaseArr[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            attributeBaseArr[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributeBaseArr[6] = new EDDStringSizeAttribute(((ushort)(16)));
            // Besides module availability, this dependency also names STD_LockingState_1, which
            // the output-mode parameters further down name as well.
            attributeBaseArr[7] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_2", "STD_LockingState_1");
            attributeBaseArr[8] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "8dea07ec-07da-c8e7-bbbb-c077686c8b67", "Serial number", "no description available");
            // Two values are given here, where the read-only MDI parameters above give a single
            // UserLevelValidityAttribute value.
            attributeBaseArr[9] = new UserLevelAttribute(3, 4);
            return attributeBaseArr;
        }
        
        /// <summary>
        /// Describes the first configuration-change counter. NotPersistentAttribute is used only on
        /// the two counters in this file, and its range is checked as a 16-bit unsigned value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NV_ConfigChangedCounter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArr = new DataObjectDecoratorAttributeBase[7];
            attributeBaseArr[0] = new NotPersistentAttribute();
            attributeBaseArr[1] = new DeviceReadableWritableAttribute(true, false);
            // Both counters use the same first two CDI values, 108 and 8, and differ only in the
            // final byte: 0 here and 1 for counter 2.
            attributeBaseArr[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(108)), ((ushort)(8)), ((byte)(0)));
            attributeBaseArr[3] = new ConstantHelpLinkAttribute("NV_ConfigChangedCounter_1_1.html");
            attributeBaseArr[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributeBaseArr[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "ee586d62-08eb-bef8-d8ba-e8d8ebd0c7c6", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event.");
            attributeBaseArr[6] = new UserLevelValidityAttribute(1);
            return attributeBaseArr;
        }
        
        /// <summary>
        /// Mirrors counter 1 except for the CDI byte, the help page name and the GUID in the label.
        /// The label text is identical, so the two counters show the same caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NV_ConfigChangedCounter_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArr = new DataObjectDecoratorAttributeBase[7];
            attributeBaseArr[0] = new NotPersistentAttribute();
            attributeBaseArr[1] = new DeviceReadableWritableAttribute(true, false);
            // The final byte 1 is what separates this counter's CDI address from counter 1's.
            attributeBaseArr[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(108)), ((ushort)(8)), ((byte)(1)));
            attributeBaseArr[3] = new ConstantHelpLinkAttribute("NV_ConfigChangedCounter_2_1.html");
            attributeBaseArr[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributeBaseArr[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "ee586d62-08eb-bef8-d8ba-e8d8ebd0c8c6", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event.");
            attributeBaseArr[6] = new UserLevelValidityAttribute(1);
            return attributeBaseArr;
        }
        
        /// <summary>
        /// Describes the corrupted FRAM slot count, checked as an 8-bit unsigned range. It is the
        /// only parameter here marked NotPrintableAttribute, and it carries the highest validity
        /// level in the file, 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PWF_NumberCorruptedFRamSlots_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArr = new DataObjectDecoratorAttributeBase[7];
            attributeBaseArr[0] = new DeviceReadableWritableAttribute(true, false);
            attributeBaseArr[1] = new NotPrintableAttribute();
            // CDI address 109, 256, 0; the second value here exceeds a byte, so that position
            // holds a full ushort.
            attributeBaseArr[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(109)), ((ushort)(256)), ((byte)(0)));
            attributeBaseArr[3] = new ConstantHelpLinkAttribute("");
            attributeBaseArr[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributeBaseArr[5] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_NumberCorruptedFRamSlots", "69d6c79c-b386-c1c1-7971-9097c3594a6f", "NumberCorruptedFRamSlots", "no description available");
            attributeBaseArr[6] = new UserLevelValidityAttribute(4);
            return attributeBaseArr;
        }
        
        /// <summary>
        /// Describes the switch output function as an enumerated 16-bit setting. It has a raw
        /// default, the StateMode_ENUM16 list validated by EDDEnumValidationRule, a dependency on
        /// fieldbus type, operating mode and locking state, and dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArr = new DataObjectDecoratorAttributeBase[11];
            attributeBaseArr[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(38)), ((byte)(0)));
            attributeBaseArr[1] = new NotVisibleAttribute();
            attributeBaseArr[2] = new ConstantHelpLinkAttribute("PFS_StateMode_1_1.html");
            // The default is a raw ushort rather than a member of StateMode_ENUM16, so the
            // compiler does not check it against the enum; changing the list means checking this
            // number by hand.
            attributeBaseArr[3] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            attributeBaseArr[4] = new ConstantEDDEnumeratedListAttribute(typeof(StateMode_ENUM16));
            attributeBaseArr[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // PFS_LimitCheckSelector_1 lists this parameter among its own dependencies, so
            // changing how this one is identified affects that method too.
            attributeBaseArr[6] = new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "STD_LockingState_1");
            // DatasetAffinityAttribute receives 3 and the class field
            // _String_UpDownloadDatasetParameter; all five output-mode parameters in this file
            // pass the same pair.
            attributeBaseArr[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeBaseArr[8] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "b9ebd6f6-d8e2-cfe7-ced6-527255ae996c", "Switch output function", "no description available");
            attributeBaseArr[9] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "a9c20acc-eed8-deec-e4aa-cc9a8e9e7d93", "Select function for switch output", "no description available");
            attributeBaseArr[10] = new UserLevelAttribute(1, 2);
            return attributeBaseArr;
        }
        
        /// <summary>
        /// Pulse failure mode. It has the same structure as the state mode but uses
        /// PFailsafeMode_ENUM16, and its dependency list adds PFS_PulseInputSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArr = new DataObjectDecoratorAttributeBase[11];
            attributeBaseArr[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(22)), ((byte)(0)));
            attributeBaseArr[1] = new NotVisibleAttribute();
            attributeBaseArr[2] = new ConstantHelpLinkAttribute("PFS_PulseFailsafeMode_1_1.html");
            attributeBaseArr[3] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            attributeBaseArr[4] = new ConstantEDDEnumeratedListAttribute(typeof(PFailsafeMode_ENUM16));
            attributeBaseArr[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency names five parameters here, one more than the state mode, because the
            // pulse input selector is included.
            attributeBaseArr[6] = new DependencyAttribute(typeof(PFS_PulseFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1");
            attributeBaseArr[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeBaseArr[8] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "9fe80d08-00d3-dcb8-ca58-516a42976b56", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll.");
            attributeBaseArr[9] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "fa4d1bf3-dfe5-afe8-b5bf-e4a3ece4dad8", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll.");
            attributeBaseArr[10] = new UserLevelAttribute(1, 2);
            return attributeBaseArr;
        }
        
        /// <summary>
        /// Frequency failure mode. It reuses the label and help keys of the pulse failure mode
        /// under different GUIDs, validates against FFailsafeMode_ENUM16 and has a default
        /// different from the pulse variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArr = new DataObjectDecoratorAttributeBase[11];
            attributeBaseArr[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(8)), ((byte)(0)));
            attributeBaseArr[1] = new NotVisibleAttribute();
            attributeBaseArr[2] = new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeMode_1_1.html");
            attributeBaseArr[3] = new ConstantU16DefaultAttribute(((ushort)(33268)));
            attributeBaseArr[4] = new ConstantEDDEnumeratedListAttribute(typeof(FFailsafeMode_ENUM16));
            attributeBaseArr[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Here the frequency input selector takes the place of the pulse input selector used
            // in the pulse failure mode's dependency list.
            attributeBaseArr[6] = new DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1");
            attributeBaseArr[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeBaseArr[8] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "74d5eac9-04f5-e9ec-bca7-b6b9de9a9a73", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll.");
            attributeBaseArr[9] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "094b5057-5647-e3da-b5af-bfcfc915f8be", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll.");
            attributeBaseArr[10] = new UserLevelAttribute(1, 2);
            return attributeBaseArr;
        }
        
        /// <summary>
        /// Limit-check selector, the only method here with twelve slots. It is also the only one
        /// that includes a RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArr = new DataObjectDecoratorAttributeBase[12];
            attributeBaseArr[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(40)), ((byte)(0)));
            attributeBaseArr[1] = new NotVisibleAttribute();
            attributeBaseArr[2] = new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html");
            attributeBaseArr[3] = new ConstantU16DefaultAttribute(((ushort)(33122)));
            attributeBaseArr[4] = new ConstantEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16));
            attributeBaseArr[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency includes PFS_StateMode_1, so this selector is tied to the switch
            // output function described above.
            attributeBaseArr[6] = new DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1");
            // Names the switch-off and switch-on value parameters to refresh along with this
            // selector; renaming either of them requires updating these strings.
            attributeBaseArr[7] = new RefreshParametersAttribute("PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1");
            attributeBaseArr[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeBaseArr[9] = new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "b0ebf7f4-fad1-ddd9-c2dc-5771715f9333", "Assign limit ", "PFS-State: Selector for mode limit check.");
            attributeBaseArr[10] = new ConstantHelpAttribute("DeviceModelResources", "AssignLimit_TT", "a9e308ee-dde6-d0e0-eaaf-cbb63f98448a", "Select process variable for limit function", "PFS-State: Selector for mode limit check.");
            attributeBaseArr[11] = new UserLevelAttribute(1, 2);
            return attributeBaseArr;
        }
        
        /// <summary>
        /// Frequency measuring mode with ten slots. It has no ConstantHelpAttribute, unlike the
        /// other output-mode parameters, and validates against PFMeasuringMode_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArr = new DataObjectDecoratorAttributeBase[10];
            attributeBaseArr[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(13)), ((byte)(0)));
            attributeBaseArr[1] = new NotVisibleAttribute();
            attributeBaseArr[2] = new ConstantHelpLinkAttribute("PFS_FrequencyMeasuringMode_1_1.html");
            attributeBaseArr[3] = new ConstantU16DefaultAttribute(((ushort)(33106)));
            attributeBaseArr[4] = new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16));
            attributeBaseArr[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Uses the same dependency parameter set as the frequency failure mode, in a slightly
            // different order, with its own GlobalDep type.
            attributeBaseArr[6] = new DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1");
            attributeBaseArr[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeBaseArr[8] = new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "a2a704bc-04e2-eef1-dac6-bed6a415fdde", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden");
            attributeBaseArr[9] = new UserLevelAttribute(1, 2);
            return attributeBaseArr;
        }
    }
    #endregion
}
