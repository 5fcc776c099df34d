/*
 * Declares the pulse, frequency and state output parameters and the SIL confirmation parameters of
 * a device model as data objects whose behaviour comes from attribute arrays. Each private static
 * *_Attrs method builds an array of decorator attributes for one parameter. The attributes set its
 * HART communication number, default, range or enumeration list, validation rule, unit, labels,
 * help and user level. The public fields at the end create the data objects and pass each its
 * attribute method as an AttributesProvider delegate. Dependency attributes link every parameter
 * to other fields of this container through a GlobalDep type and a list of parameter names.
 */
using System;
using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::BrinoLin.Extension.Frameworks.DataObjects;
using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::BrinoLin.Extension.Interfaces;
using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::BrinoLin.Infrastructure;
using global::BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetParameterContainer :
        DataObjectContainerBase
    {
        #region Attribute Decorator Methods

        /// <summary>
        /// Builds the attributes for the pulse width, a float in milliseconds. It defaults to 100
        /// and ConstantRangeAttribute limits it to 5 through 2000. The printf-style format "6.2f"
        /// shows two decimals, so the default appears as 100.00. FloatMinMaxRule is given 1e-005 as
        /// an extra argument next to the range. The dependency list ties it to the active instance,
        /// operating mode, pulse input selector and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseWidth_1_Attrs()
        {
            // A new array and new attribute objects are created on every call, so no two data
            // objects share attribute instances through this method.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(834),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseWidth_1_1.html"),
                new ConstantFloatDefaultAttribute(100F),
                new ConstantRangeAttribute(5F, 2000F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "7874939b-9162-7b36-5802-11130316fafb", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005F),
                new DependencyAttribute(typeof(PFS_PulseWidth_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "dad876a0-8b9d-5c32-286b-8c617166726e", "Pulse width", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "e0c6def2-8d62-7b19-5a6e-84785a7f5f70", "Define time width of the output pulse", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds the attributes for the minimum frequency in Hz. Its range is 0 to 1000 and its
        /// default is 0, the bottom of that range. The "6.0f" format shows no decimals. Unlike the
        /// pulse width, it depends on the frequency input selector instead of the pulse input
        /// selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_1_Attrs()
        {
            // DatasetAffinityAttribute gets the same arguments here as in the other PFS parameters
            // that carry it, so all of them join the same dataset grouping.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(820),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyMinFrequency_1_1.html"),
                new ConstantFloatDefaultAttribute(0F),
                new ConstantRangeAttribute(0F, 1000F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "aed2e0fa-9b9f-623b-4a73-7c756a778469", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005F),
                new DependencyAttribute(typeof(PFS_FrequencyMinFrequency_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueFrequencyRange", "460c4668-3f84-6600-122a-562240ebcfd9", "Minimum frequency value", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
                new ConstantHelpAttribute("DeviceModelResources", "MinimumFrequencyValue_TT", "123f334e-727e-3510-0c0e-eedadbece9d7", "Enter minimum frequency", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds the attributes for the state value selector, a 16-bit enumeration taken from
        /// StateValueSelector_ENUM16 with default 200. EDDEnumValidationRule is its constraint, so
        /// entered values are checked against that list. Besides instance, operating mode and
        /// locking state, it depends on PFS_StateMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(847),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateValueSelector_1_1.html"),
                new ConstantU16DefaultAttribute(200),
                new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "a6dbf10b-ef00-e3b3-9ecd-0ad37d633b69", "Assign status", "PFS-State: Selector for mode state value."),
                new ConstantHelpAttribute("DeviceModelResources", "AssignStatus_TT", "e3e2f403-efe9-fc8f-bceb-f6e3ab9c5a3c", "Select device status for switch output", "PFS-State: Selector for mode state value."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds the attributes for the message selector. It uses exactly the dependency parameter
        /// names of the state value selector, but has its own GlobalDep type, the
        /// MessageSelector_ENUM16 list and default 32901.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(844),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_MessageSelector_1_1.html"),
                new ConstantU16DefaultAttribute(32901),
                new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignDiagnosticClass", "5347d3d5-f805-f5b5-b6db-f385be9ae8da", "Assign diagnostic behavior", "Message selector"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "b182837e-4873-681c-2e3e-f73b025f484b", "Select diagnostic behavior for switch output", "Message selector"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds the attributes for the maximum frequency. It shares the 0 to 1000 Hz range and
        /// "6.0f" format of the minimum frequency but defaults to 1000, the top of the range. With
        /// both defaults the two parameters span the whole range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_1_Attrs()
        {
            // The dependency list matches the minimum frequency, so both react to the same
            // instance, frequency input selector, operating mode and locking state.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(817),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyMaxFrequency_1_1.html"),
                new ConstantFloatDefaultAttribute(1000F),
                new ConstantRangeAttribute(0F, 1000F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "aed2e0fa-93a9-623b-4a73-7c756a778469", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005F),
                new DependencyAttribute(typeof(PFS_FrequencyMaxFrequency_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueFrequencyRange", "460c4668-3786-7000-122a-562240ebcfd9", "Maximum frequency value", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
                new ConstantHelpAttribute("DeviceModelResources", "MaximumFrequencyValue_TT", "123f3346-7488-3510-0c0e-eedadbece9d7", "Enter maximum frequency", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds the attributes for the frequency measuring mode, which differs from its
        /// neighbours in four ways. It adds NotPrintableAttribute first and carries no
        /// ConstantHelpAttribute. UserLevelAttribute takes the single argument 5 instead of the
        /// pair 1, 2. Its enumeration is FFMeasuringMode_ENUM16 with default 33106.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(819),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33106),
                new ConstantEDDEnumeratedListAttribute(typeof(FFMeasuringMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "3fd4a605-bd09-edb9-c2da-f2c0d7a2e5e2", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"),
                new UserLevelAttribute(5),
            };
        }

        /// <summary>
        /// Builds the attributes for the pulse simulation mode. It is the only PFS parameter in
        /// this group without a DatasetAffinityAttribute and the only one with a
        /// RefreshParametersAttribute. Its dependency list has no input selector, only instance,
        /// operating mode and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_1_Attrs()
        {
            // The refresh list names all five PFS simulation parameters, including this one, so
            // the frequency, pulse and state simulation modes and values are grouped together. A
            // new simulation parameter would need adding here to join that group.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(831),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseSimulationMode_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(PulseSimulationMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseSimulationMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute(new string[] {
                    "PFS_FrequencySimulationMode_1",
                    "PFS_FrequencySimulationValue_1",
                    "PFS_PulseSimulationMode_1",
                    "PFS_PulseSimulationValue_1",
                    "PFS_StateSimulationMode_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "PulseSimulation", "c1c0f40e-0305-f2a5-b4d9-d9bee4ddd7a9", "Pulse simulation", "Aktivierung der Simulation des Impulsausgangs"),
                new ConstantHelpAttribute("DeviceModelResources", "PulseOutputSimulation_TT", "2a5a6185-6354-4f01-c3c4-f4cad1e2a1c3", "Set and switch off the pulse output simulation", "Aktivierung der Simulation des Impulsausgangs"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds the attributes for a SIL confirmation parameter using the NoYes_ENUM16 list with
        /// default 32979. Its dependencies are SIL_Prepare_1, SIL_SILState_1 and STD_LockingState_1
        /// rather than the pulse/frequency instance, so the active instance plays no part in it. It
        /// takes a single user level of 1 and no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCOInput04mA_1_Attrs()
        {
            // The label resource key is shared in name with no other parameter in this group, and
            // the help link is given directly as a constant like the others.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1183),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmCOInput04mA_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "d4bda1be-db1b-02b4-c18c-b5c2b0df9b6d", "SIL confirmation", "Confirm the value of CO_Input04mA"),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Builds the attributes for the failure mode read-back. DeviceReadableWritableAttribute is
        /// placed first with arguments true and false. The list comes from
        /// DynamicEDDEnumeratedListAttribute over SILCurrentFailSafeMode_ENUM16 instead of a
        /// constant list. UserLevelValidityAttribute replaces UserLevelAttribute. LocalUserLevel
        /// heads the dependency list, linking this read-back to that field below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOFailsafeMode_1_Attrs()
        {
            // Default 1079 must be a member of SILCurrentFailSafeMode_ENUM16 for the
            // EDDEnumValidationRule constraint to accept it.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1186),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackCOFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(1079),
                new DynamicEDDEnumeratedListAttribute(typeof(SILCurrentFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ReadBackCOFailsafeMode_1_GlobalDep), "LocalUserLevel", "SIL_Prepare_1", "SIL_SILState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "d5c9aece-b8e5-f5ab-bcd4-e6a3d0b5ce4b", "Failure mode", "Read back the string representation of the parameter CO_FailsafeMode"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Builds the attributes for the operating mode read-back. It mirrors the failure mode
        /// read-back attribute for attribute. It differs only in HART number 1189, default 1084,
        /// the SILOperatingMode_ENUM16 list, its GlobalDep type, help link and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOOperatingMode_1_Attrs()
        {
            // Keeping the read-backs in the same shape means a change to one pattern, such as the
            // readable and writable flags, usually has to be repeated in the other.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1189),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackCOOperatingMode_1_1.html"),
                new ConstantU16DefaultAttribute(1084),
                new DynamicEDDEnumeratedListAttribute(typeof(SILOperatingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ReadBackCOOperatingMode_1_GlobalDep), "LocalUserLevel", "SIL_Prepare_1", "SIL_SILState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentSpan", "d4cfdca0-d1d0-11ad-bfb5-03cdbddba8c4", "Current span", "Read back the string representation of the parameter CO_OperatingMode"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #region Data Object Instances

        /// <summary>
        /// Field initializers run for each new container in declaration order before any
        /// constructor body. Each converts its *_Attrs method group into an AttributesProvider
        /// delegate, so building the field does not itself call the method. LocalUserLevel holds a
        /// signed 32-bit value that both SIL read-backs name in their dependencies.
        /// </summary>
        public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LocalUserLevel_Attrs));
        /// <summary>
        /// Every PFS dependency list in this file names this field through the path
        /// "$.Parameters.PulseFrequencyState_ActInstance", so all of them follow the instance it
        /// holds.
        /// </summary>
        public EDDU32DataObject PulseFrequencyState_ActInstance = new EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PulseFrequencyState_ActInstance_Attrs));
        /// <summary>
        /// PFS_OperatingMode_1 appears in the dependency list of every PFS parameter in this file.
        /// </summary>
        public EDDEnumerated16DataObject PFS_OperatingMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_OperatingMode_1_Attrs));
        /// <summary>
        /// The pulse simulation value is an unsigned 16-bit object and is one of the five names in
        /// the pulse simulation refresh list.
        /// </summary>
        public EDDU16DataObject PFS_PulseSimulationValue_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_PulseSimulationValue_1_Attrs));
        /// <summary>
        /// Among the attribute methods shown, only the pulse width depends on the pulse input
        /// selector.
        /// </summary>
        public EDDEnumerated16DataObject PFS_PulseInputSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_PulseInputSelector_1_Attrs));
        public EDDEnumerated16DataObject PFS_StateSimulationMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_StateSimulationMode_1_Attrs));
        /// <summary>
        /// The frequency simulation value is a float, unlike the 16-bit pulse simulation value, and
        /// is also in the refresh list.
        /// </summary>
        public EDDFloatDataObject PFS_FrequencySimulationValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_FrequencySimulationValue_1_Attrs));
        /// <summary>
        /// The state value selector and message selector both depend on PFS_StateMode_1.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_StateMode_1_Attrs));
        public EDDEnumerated16DataObject PFS_FrequencySimulationMode_1;
        public EDDEnumerated16DataObject PFS_FrequencyInputSelector_1;
        /// <summary>
        /// The field name matches both its attribute method and an entry in its own refresh list.
        /// </summary>
        public EDDEnumerated16DataObject PFS_PulseSimulationMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_PulseSimulationMode_1_Attrs));
        /// <summary>
        /// SIL_SILState_1 uses an 8-bit enumerated object, unlike the 16-bit enumerations around
        /// it. All three SIL parameters above name it as a dependency.
        /// </summary>
        public EDDEnumerated8DataObject SIL_SILState_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_SILState_1_Attrs));
        /// <summary>
        /// SIL_Prepare_1 is named, together with SIL_SILState_1, in all three SIL dependency lists.
        /// </summary>
        public EDDEnumerated16DataObject SIL_Prepare_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_Prepare_1_Attrs));

        #endregion
    }
}
