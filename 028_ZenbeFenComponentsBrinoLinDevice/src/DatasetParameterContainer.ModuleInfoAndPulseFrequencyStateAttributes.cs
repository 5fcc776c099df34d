/*
 * Declares the data objects for one module's identification parameters and for a pulse, frequency
 * and state output on a device-model container, and gives each parameter its metadata through a
 * static method that builds a new array of decorator attributes on every call. Each public field
 * passes its attribute method as a method group to an AttributesProvider, so the array is built
 * whenever that provider invokes the method rather than when the field is initialized. Parameters
 * are tied together only by name strings: each DependencyAttribute pairs a dependency class with
 * the parameters it is linked to, and RefreshParametersAttribute names a further group of
 * parameters. Most module-5 identification parameters name MDI_ModuleAvailable_5, while the pulse
 * and frequency parameters name PulseFrequencyState_ActInstance, PFS_OperatingMode_1 and
 * STD_LockingState_1.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	public partial class DatasetParameterContainer
		: DataObjectContainerBase
	{
		/// <summary>
		/// The pulse-frequency-state attribute arrays refer to this object by the path
		/// "$.Parameters.PulseFrequencyState_ActInstance", while other parameters are named by the
		/// bare field name. Renaming this field therefore means editing that path string in every
		/// dependency list that uses it. The attribute methods are static because an instance field
		/// initializer cannot reference instance members, so a non-static method could not be
		/// passed here.
		/// </summary>
		public EDDU32DataObject PulseFrequencyState_ActInstance = new EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PulseFrequencyState_ActInstance_Attrs));
		/// <summary>
		/// This is the availability flag named as a dependency by module 5's bootloader revision,
		/// hardware revision, firmware revision, build number, name, ID and serial number
		/// parameters. Its attributes give it a U8 default of 1 and a U8MinMaxRule constraint with
		/// no explicit range. Unlike those parameters it carries no NotVisibleAttribute; instead it
		/// has NotPrintableAttribute and UserLevelValidityAttribute(5).
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_5 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MDI_ModuleAvailable_5_Attrs));
		/// <summary>
		/// This is the unsigned 16-bit pulse count used during simulation. Its declared range of 0
		/// to 65535 spans every ushort value, so the range itself excludes nothing this type can
		/// hold: 65535 is inside it, and 65536 cannot be stored at all. It depends on the active
		/// instance, PFS_OperatingMode_1, PFS_PulseSimulationMode_1 and STD_LockingState_1. Its
		/// refresh list names four other simulation parameters plus itself, so renaming any of them
		/// requires updating those strings too.
		/// </summary>
		public EDDU16DataObject PFS_PulseSimulationValue_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_PulseSimulationValue_1_Attrs));
		/// <summary>
		/// This is the enumerated pulse simulation mode. PFS_PulseSimulationValue_1 names it both
		/// as a dependency and in its refresh list, so the link between the two exists only through
		/// those name strings.
		/// </summary>
		public EDDEnumerated16DataObject PFS_PulseSimulationMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_PulseSimulationMode_1_Attrs));
		/// <summary>
		/// This is the floating-point frequency simulation value. Among the attribute methods
		/// shown, it is named only in the refresh list of PFS_PulseSimulationValue_1 and in no
		/// dependency list.
		/// </summary>
		public EDDFloatDataObject PFS_FrequencySimulationValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_FrequencySimulationValue_1_Attrs));
		/// <summary>
		/// This is the enumerated input selector. PFS_PulseFailsafeMode_1 lists it as a dependency
		/// alongside the active instance, PFS_OperatingMode_1 and STD_LockingState_1, so changing
		/// this name also means changing that string.
		/// </summary>
		public EDDEnumerated16DataObject PFS_PulseInputSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_PulseInputSelector_1_Attrs));
		/// <summary>
		/// This is the enumerated state simulation mode. Like the frequency simulation fields, it
		/// is linked to PFS_PulseSimulationValue_1 only through that parameter's refresh list, not
		/// through a dependency.
		/// </summary>
		public EDDEnumerated16DataObject PFS_StateSimulationMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_StateSimulationMode_1_Attrs));
		/// <summary>
		/// This is the enumerated frequency simulation mode, and it appears first in the refresh
		/// list of PFS_PulseSimulationValue_1. No shown dependency list names it, not even that of
		/// PFS_FrequencySimulationValue_1's neighbours.
		/// </summary>
		public EDDEnumerated16DataObject PFS_FrequencySimulationMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_FrequencySimulationMode_1_Attrs));
		/// <summary>
		/// This is the enumerated operating mode. PFS_StateMode_1, PFS_PulseSimulationValue_1 and
		/// PFS_PulseFailsafeMode_1 all name it as a dependency. By contrast, PFS_OutSignalMode_1
		/// depends only on the active instance and STD_LockingState_1, so a change to this mode's
		/// name affects three of the four pulse-frequency-state dependency lists shown.
		/// </summary>
		public EDDEnumerated16DataObject PFS_OperatingMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_OperatingMode_1_Attrs));


		// Dependency attributes of parameter MDI_ModuleBootloaderRevision_5
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs() { return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(138, 4),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@""),
			new ConstraintAttribute(typeof(U32MinMaxRule)),
			new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_5_GlobalDep), "MDI_ModuleAvailable_5"),
			new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "fb695c44-6247-0fa9-c5fe-accce1d9f4df", "Bootloader revision", "no description available"),
			new UserLevelValidityAttribute(3)
		};}

		// Dependency attributes of parameter MDI_ModuleHardwareRevision_5
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs() { return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(139, 4),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@""),
			new ConstantStringDefaultAttribute(@"- none -"),
			new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(16),
			new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep), "MDI_ModuleAvailable_5", "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "f51b64d3-06f9-a6b2-9ff7-c6c1dfeae706", "Hardware revision", "no description available"),
			new UserLevelAttribute(3, 4)
		};}

		// Dependency attributes of parameter MDI_ModuleName_5
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs() { return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(142, 4),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@""),
			new ConstantStringDefaultAttribute(@"- none -"),
			new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(16),
			new DependencyAttribute(typeof(MDI_ModuleName_5_GlobalDep), "MDI_ModuleAvailable_5", "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "9876918c-8c5b-2f23-5b84-60726c597091", "Module name", "no description available"),
			new UserLevelAttribute(3, 4)
		};}

		// Dependency attributes of parameter MDI_ModuleAvailable_5
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs() { return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
			new CommunicationConfigHARTAttribute(151, 4),
			new ConstantHelpLinkAttribute(@""),
			new ConstantU8DefaultAttribute((byte)1),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "9bfde8f5-dafd-93ab-bde0-82d1be708293", "Resource available", "no description available"),
			new UserLevelValidityAttribute(5)
		};}

		// Dependency attributes of parameter MDI_ModuleID_5
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_5_Attrs() { return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(132, 4),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@""),
			new ConstantRangeAttribute((ushort)0, (ushort)65535),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new DependencyAttribute(typeof(MDI_ModuleID_5_GlobalDep), "MDI_ModuleAvailable_5"),
			new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "2e59835c-8c73-3f3a-618c-504f4b0b0f24", "Module ID", "no description available"),
			new UserLevelAttribute(3, 4)
		};}

		// Dependency attributes of parameter MDI_ModuleFirmwareBuildNumber_5
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs() { return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(152, 4),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@""),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), "MDI_ModuleAvailable_5"),
			new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "0037785a-4e5e-e523-fc02-b8c0e0c6e6f6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
			new UserLevelValidityAttribute(3)
		};}

		// Dependency attributes of parameter MDI_ModuleFirmwareRevision_5
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs() { return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(137, 4),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@""),
			new ConstraintAttribute(typeof(U32MinMaxRule)),
			new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_5_GlobalDep), "MDI_ModuleAvailable_5"),
			new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f32364e7-14ed-b6b2-9ff7-c6c1dfeae706", "Software revision", "Main *10000 + Major *100 + Minor"),
			new UserLevelValidityAttribute(3)
		};}

		// Dependency attributes of parameter MDI_ModuleSerialNumber_5
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs() { return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(143, 4),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@""),
			new ConstantStringDefaultAttribute(@"AAFFFFAAFFF"),
			new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(16),
			new DependencyAttribute(typeof(MDI_ModuleSerialNumber_5_GlobalDep), "MDI_ModuleAvailable_5", "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "9dec00f1-fae0-93b8-bbe7-c27866406e77", "Serial number", "no description available"),
			new UserLevelAttribute(3, 4)
		};}


		// Dependency attributes of parameter PFS_StateMode_1
		private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs() { return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(385),
			new NotVisibleAttribute(),
			new ConstantU16DefaultAttribute(33004),
			new ConstantEDDEnumeratedListAttribute(typeof(StateMode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "c9edcffb-cce8-9ab8-ce03-5473537f7c7c", "Switch output function", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "b9c403d1-e2de-a9bd-e4d6-ce9b8c6f60a3", "Select function for switch output", "no description available"),
			new UserLevelAttribute(1, 2)
		};}

		// Dependency attributes of parameter PFS_OutSignalMode_1
		private static DataObjectDecoratorAttributeBase[] PFS_OutSignalMode_1_Attrs() { return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(368),
			new ConstantHelpLinkAttribute(@""),
			new ConstantU16DefaultAttribute(33022),
			new ConstantEDDEnumeratedListAttribute(typeof(PassiveActive_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(PFS_OutSignalMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "OutputMode", "a0e5f4d9-9c8a-3837-277f-3c818b59819a", "Output mode", @"Previous: Ausgangssignal, Besimmt, ob das Ausgangssignal passiv oder aktiv (nur bei 4-Draht möglich) ist."),
			new UserLevelAttribute(1, 2)
		};}

		// Dependency attributes of parameter PFS_PulseSimulationValue_1
		private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_1_Attrs() { return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(374),
			new NotVisibleAttribute(),
			new ConstantRangeAttribute((ushort)0, (ushort)65535),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new DependencyAttribute(typeof(PFS_PulseSimulationValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseSimulationMode_1", "STD_LockingState_1"),
			new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1"),
			new ConstantLabelAttribute("DeviceModelResources", "PulseValue", "add20f00-0200-92a8-d0eb-b478846e6743", "Pulse value ", @"Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
			new UserLevelAttribute(1, 2)
		};}

		// Dependency attributes of parameter PFS_PulseFailsafeMode_1
		private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_1_Attrs() { return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(369),
			new NotVisibleAttribute(),
			new ConstantU16DefaultAttribute(33268),
			new ConstantEDDEnumeratedListAttribute(typeof(PFailsafeMode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(PFS_PulseFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "afea060d-f3d9-a789-ca84-536b40684e66", "Failure mode", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
			new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "0b4f14f8-d3eb-7ab9-b5eb-e6a4eab5bde8", "Define output behavior in alarm condition", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
			new UserLevelAttribute(1, 2)
		};}
	}
}
