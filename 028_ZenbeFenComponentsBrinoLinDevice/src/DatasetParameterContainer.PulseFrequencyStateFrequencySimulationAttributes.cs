/*
 * Builds part of a device parameter container in which each parameter is a public EDD data object
 * field whose attributes come from a private static factory method. Each factory fills a
 * fixed-size array with decorator attributes: a HART communication setting, a default, an
 * enumerated list or range, a validation rule, dependencies, a refresh list, a dataset affinity, a
 * label and help text, and a user level. The DependencyAttribute and RefreshParametersAttribute
 * entries refer to other parameters by name, which links the methods into a graph.
 * PFS_OperatingMode_1 and the simulation parameters share one refresh list, and
 * PFS_PulseInputSelector_1 appears among the dependencies of PFS_PulseMeasuringMode_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Named in the refresh list of PFS_PulseMeasuringMode_1, so this mapping object is
        /// refreshed along with the measuring mode. The constructor receives the factory method
        /// itself, not the array it returns.
        /// </summary>
        public EDDEnumerated16DataObject Dev_MapMeasuringModePulse_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_MapMeasuringModePulse_1_Attrs));

        /// <summary>
        /// Listed among the dependencies of PFS_StateFailsafeMode_1, so that parameter's dependency
        /// rule also sees this value.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_StateMode_1_Attrs));






        /// <summary>
        /// Gets its attributes from PFS_PulseMeasuringMode_1_Attrs below. That list makes this
        /// value depend on PFS_PulseInputSelector_1 and lists it for refresh together with
        /// Dev_MapMeasuringModePulse_1.
        /// </summary>
        public EDDEnumerated16DataObject PFS_PulseMeasuringMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_PulseMeasuringMode_1_Attrs));



        /// <summary>
        /// The only float field declared here. It is the sole entry in the refresh list of
        /// PFS_PulseInputSelector_1, so changing the pulse input selection names this value for
        /// refresh.
        /// </summary>
        public EDDFloatDataObject PFS_PulseValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_PulseValue_1_Attrs));


        /// <summary>
        /// Returns a new array of new attribute instances on every call, so callers never share
        /// attribute objects. This parameter is the only float here that has an explicit range.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationValue_1_Attrs()
        {
            // The length 11 must match the highest index assigned plus one: indices 0 through 10
            // fill this array. Adding an attribute without enlarging the array throws
            // IndexOutOfRangeException when the method runs, and removing one leaves a null slot.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(365);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[2] = new ConstantFloatDefaultAttribute(0F);
            // The range 0 to 1250 goes with the Hz unit at index 5. The default of 0 at index 2
            // lies at the low end of that range.
            attributes[3] = new ConstantRangeAttribute(0F, 1250F);
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "b6faaffe-d507-3546-7670-7f6a6a6c74a2", "Hz", "UNIT");
            // FloatMinMaxRule is given 1E-05f as an extra argument. The two enumerated simulation
            // modes are checked by EDDEnumValidationRule instead.
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // The first string is the instance path, which every dependency list in this file
            // starts with. The remaining names are the parameters handed to
            // PFS_FrequencySimulationValue_1_GlobalDep.
            attributes[7] = new DependencyAttribute(typeof(PFS_FrequencySimulationValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencySimulationMode_1", "PFS_OperatingMode_1", "STD_LockingState_1");
            // The same five names appear in the refresh lists of both simulation modes and
            // PFS_OperatingMode_1. Any change to this set should be made in all four places to
            // keep them in step.
            attributes[8] = new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "SimulationValueFrequency", "2a4a7211-3c59-1723-4266-1d5059cce7e6", "Frequency value ", "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird.");
            // Every factory in this file uses UserLevelAttribute(1, 2) except
            // PFS_PulsatingFlowTimeoutMemory_1_Attrs, which uses a different user-level attribute.
            attributes[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// The pulse input selection sits upstream of the pulse settings. PFS_PulseMeasuringMode_1
        /// lists it as a dependency, and its own refresh list names PFS_PulseValue_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(370);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // The raw default 33004 also appears on PFS_StateSimulationMode_1 and
            // PFS_FrequencySimulationMode_1. Each of those reads it against its own enumerated
            // list type, so the same number is not tied to one meaning.
            attributes[2] = new ConstantU16DefaultAttribute(33004);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Unlike most entries here, this dependency list leaves out every other PFS parameter
            // apart from the operating mode.
            attributes[5] = new DependencyAttribute(typeof(PFS_PulseInputSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1");
            attributes[6] = new RefreshParametersAttribute("PFS_PulseValue_1");
            // Of the parameters whose factories appear here, only the two simulation modes, the
            // frequency simulation value and the timeout do not carry this dataset affinity. The
            // other five use the same arguments: 3 and the shared
            // _String_UpDownloadDatasetParameter field.
            attributes[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "1ff80303-eedb-b4a9-ccf9-acf3e2aadcbd", "Assign pulse output ", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!");
            attributes[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Has the same shape as PFS_FrequencySimulationMode_1_Attrs: an Off/On list, an enum
        /// validation rule and the shared five-name refresh list. It differs in its HART setting,
        /// dependency type and label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute(379);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[2] = new ConstantU16DefaultAttribute(33004);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[5] = new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1");
            // This list includes PFS_StateSimulationMode_1 itself, which matches the other three
            // lists that share these five names.
            attributes[6] = new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation", "0e5b7771-6171-8bbc-d8dd-d5e3bcd2a6e6", "Switch output simulation ", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs.");
            attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// The only factory here whose refresh list names Dev_MapMeasuringModePulse_1. Its array
        /// holds 11 entries because it carries both a label and a help attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(371);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[2] = new ConstantU16DefaultAttribute(33106);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency list includes PFS_PulseInputSelector_1, so the measuring mode rule
            // sees the current input selection as well as the operating mode and locking state.
            attributes[5] = new DependencyAttribute(typeof(PFS_PulseMeasuringMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1");
            // Refreshes itself together with the mapping object, so both are listed whenever this
            // mode is refreshed.
            attributes[6] = new RefreshParametersAttribute("Dev_MapMeasuringModePulse_1", "PFS_PulseMeasuringMode_1");
            attributes[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "afd70b12-12f8-afa6-90fe-b6d66e3a6759", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "03546d17-f2f3-977f-e0d9-ddb2bcc6b0ee", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden");
            attributes[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Simulation switch for the frequency output. Its dependencies are the same as those of
        /// PFS_StateSimulationMode_1, but it uses its own rule type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute(364);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[2] = new ConstantU16DefaultAttribute(33004);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on the operating mode and locking state. It also appears in the dependency
            // list of PFS_FrequencySimulationValue_1, so the value's rule can see whether
            // frequency simulation is set.
            attributes[5] = new DependencyAttribute(typeof(PFS_FrequencySimulationMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1");
            attributes[6] = new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SimulationFrequency", "1e49443f-5860-2fb9-c3f5-c1e1e5c2cdfa", "Frequency simulation ", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs");
            attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Has a different attribute set from the other factories. It carries no default,
        /// enumerated list, refresh list, visibility or dataset affinity attribute, and adds
        /// readability, printability and help-link attributes instead.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulsatingFlowTimeoutMemory_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // The only factory here that sets DeviceReadableWritableAttribute, and it passes true
            // and false.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new CommunicationConfigHARTAttribute(392);
            attributes[3] = new ConstantHelpLinkAttribute("");
            // U16MinMaxRule is used without a ConstantRangeAttribute in this array, unlike the
            // float simulation value, which pairs its rule with an explicit range.
            attributes[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // The only dependency list here that names no other parameter: it has just the
            // instance path and no STD_LockingState_1.
            attributes[5] = new DependencyAttribute(typeof(PFS_PulsatingFlowTimeoutMemory_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "Timeout", "bbf2fde6-f8c6-a980-c8fa-b8eaf9f15198", "Timeout", "no description available");
            // Uses UserLevelValidityAttribute(5), while the other eight factories use
            // UserLevelAttribute(1, 2).
            attributes[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return attributes;
        }

        /// <summary>
        /// Has no NotVisibleAttribute, unlike most factories here, so every later attribute sits
        /// one index lower than in the hidden ones. Check the array length and indices together
        /// when editing.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute(367);
            attributes[1] = new ConstantU16DefaultAttribute(32979);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attributes[3] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends only on the instance path and the locking state, and it has no refresh list.
            attributes[4] = new DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "c5eadfe5-100d-adbe-bde8-85d9c1c3828b", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.");
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "b6d4ec15-07f1-afac-caa8-e0b5d0d4c3f3", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.");
            attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// The operating mode is central to this graph. Six other dependency lists here name it,
        /// and its own refresh list names all five simulation parameters. Like
        /// PFS_OutSignalInvert_1, it carries no NotVisibleAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(366);
            attributes[1] = new ConstantU16DefaultAttribute(32935);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16));
            attributes[3] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This list names no other PFS parameter, so the operating mode's rule depends only on
            // the instance path and the locking state.
            attributes[4] = new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1");
            // Lists the simulation modes and values for refresh, so they are refreshed whenever
            // the operating mode is.
            attributes[5] = new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1");
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "b7f1f2c1-0cee-9d37-277f-3c776d7a65a7", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "bde7c811-e8e1-778b-d5cf-f3d5e6acdf91", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks");
            attributes[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Defines the failure behaviour of the state output. It is the only factory here whose
        /// dependencies include PFS_StateMode_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(390);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[2] = new ConstantU16DefaultAttribute(32988);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // PFS_OperatingMode_1, PFS_StateMode_1 and STD_LockingState_1 are the parameters
            // handed to PFS_StateFailsafeMode_1_GlobalDep. Any of them can change how this value
            // is handled, although nothing here lists this value for refresh.
            attributes[5] = new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1");
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "afea060d-f3d9-a789-ca84-566a35694e66", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "0b4f14f8-d3eb-7ab9-b5ee-e599ebb5bde8", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.");
            attributes[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
    }
}
