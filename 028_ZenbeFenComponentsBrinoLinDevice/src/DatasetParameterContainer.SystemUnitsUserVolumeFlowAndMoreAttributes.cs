/*
 * Supplies the attribute sets for a group of unit-selection and user-unit parameters of this
 * device model. Each private static method builds a new DataObjectDecoratorAttributeBase array for
 * one parameter and returns it. The attributes in an array give the parameter's HART configuration
 * number, default, allowed values or text pattern, label, help and user level, and which other
 * parameters depend on it or are refreshed when it changes. The volume flow, temperature and mass
 * units each have a _Local companion with the same default and enumeration, and the main
 * parameter's offline dependency names that companion first. Parameters are tied together only by
 * name strings, so a renamed parameter must be renamed in every list here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using System;
    
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for the per-hour user volume flow factor, with HART configuration 428. It
		/// defaults to 1f, is shown with edit format "6.4f" and is checked by FloatMinMaxRule with
		/// the constant 1E-05f. It has no label, dataset affinity or dependency, only the
		/// readable/writable flags, NotPrintable and validity level 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourFactor_1_Attrs() 
		{
			// A new array and new attribute instances are created on every call, so no two callers
			// share an instance, and the entries keep the order written here.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)428),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			};
			return attrs;
		}

		/// <summary>
		/// Per-minute user volume flow offset, with HART configuration 426. It has the same shape
		/// as the per-minute and per-hour factors except that no ConstantFloatDefaultAttribute is
		/// listed, so this offset declares no default of its own while both factors default to 1f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteOffset_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)426),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			};
			return attrs;
		}

		/// <summary>
		/// Volume flow unit selection, with HART configuration 415. Its value is a
		/// VolumeFlow_ENUM16 member with default 1353, checked by EDDEnumValidationRule. Three name
		/// lists follow. The global dependency names STD_LockingState_1 and the four per-second to
		/// per-day user text parameters. The refresh list names 22 measured and scaled values. The
		/// offline unit dependency, passed Placeholder.PH7, names SU_VolumeFlow_1_Local, the same
		/// 22 values in another order, and the eight per-second to per-day factor and offset
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs() 
		{
			// The refresh list and the offline dependency list hold the same 22 flow names as
			// separate string literals. The compiler checks them neither against the parameter
			// names nor against each other, so a misspelled or dropped name is not caught at
			// compile time.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)415),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1353),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep), new String[] {"STD_LockingState_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondText_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] {"HO_PvValue_1", "PFS_FrequencyMinValue_1", "DISP_Value03_100Percent_1", "FLOW_Out1Value_1", "PFS_StateSwitchOnValue_1", "FLOW_LowFlowLimit_1", "HO_QvValue_1", "DISP_Value01_0Percent_1", "FLOW_MinMeasVarValue_1", "MID_RawFlowValue_1", "HO_TvValue_1", "CO_Input04mA_1", "CO_Input04mA_2", "CO_Input20mA_1", "CO_Input20mA_2", "DISP_Value01_100Percent_1", "PFS_FrequencyMaxValue_1", "FLOW_SimulationValue_1", "HO_SvValue_1", "DISP_Value03_0Percent_1", "PFS_StateSwitchOffValue_1", "FLOW_MaxMeasVarValue_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.PH7, new String[] {"SU_VolumeFlow_1_Local", "PFS_FrequencyMinValue_1", "DISP_Value03_100Percent_1", "HO_QvValue_1", "PFS_StateSwitchOnValue_1", "DISP_Value01_0Percent_1", "FLOW_MinMeasVarValue_1", "HO_TvValue_1", "FLOW_Out1Value_1", "MID_RawFlowValue_1", "DISP_Value01_100Percent_1", "HO_PvValue_1", "CO_Input20mA_1", "CO_Input20mA_2", "PFS_FrequencyMaxValue_1", "FLOW_SimulationValue_1", "HO_SvValue_1", "DISP_Value03_0Percent_1", "CO_Input04mA_1", "CO_Input04mA_2", "FLOW_MaxMeasVarValue_1", "PFS_StateSwitchOffValue_1", "FLOW_LowFlowLimit_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1"}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlowUnit", "a6f205fa-5e85-2c56-6e8c-7a685e6f777c", "Volume flow unit", "no description available"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "VolumeFlowUnit_TT", "bef902c2-d3c4-475d-6e9d-6f527c6a6080", "Select volume flow unit", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			return attrs;
		}

		/// <summary>
		/// Local companion of SU_VolumeFlow_1, with the same default 1353, VolumeFlow_ENUM16 list
		/// and enum rule. It carries none of the HART, label, user level, affinity or dependency
		/// attributes of the main parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs() 
		{
			// Changing this default without changing the one in SU_VolumeFlow_1_Attrs would give
			// the pair different starting enumeration values.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1353),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			};
			return attrs;
		}

		/// <summary>
		/// Temperature unit selection, with HART configuration 399 and default 1001 from
		/// Temperature_ENUM16. Unlike the volume flow and mass units, it uses
		/// ConstantEDDEnumeratedListAttribute while its local companion uses
		/// DynamicEDDEnumeratedListAttribute. Its global dependency names only STD_LockingState_1,
		/// and its offline dependency takes no placeholder argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs() 
		{
			// The eight electronics-temperature and pointer values in the refresh list appear
			// again in the offline dependency list, with SU_Temperature_1_Local in front. Names
			// such as SPV_TemperaturPointerAverage_1 are plain strings, so each must match its
			// parameter's name exactly as spelled.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)399),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1001),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), new String[] {"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] {"MID_ElectronicsTemperature_1", "SPV_TemperaturePointerMax_1", "MID_ElecTempMax_1", "MID_MaxElectronicsTemp_1", "SPV_TemperaturePointerMin_1", "MID_MinElectronicsTemp_1", "SPV_TemperaturPointerAverage_1", "MID_ElecTempMin_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), new String[] {"SU_Temperature_1_Local", "SPV_TemperaturePointerMax_1", "MID_ElecTempMax_1", "MID_MaxElectronicsTemp_1", "SPV_TemperaturePointerMin_1", "MID_ElecTempMin_1", "MID_ElectronicsTemperature_1", "MID_MinElectronicsTemp_1", "SPV_TemperaturPointerAverage_1"}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "cbefebfa-f5cb-353b-6782-7369855c8995", "Temperature unit", "no description available"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "bbe002fa-c5d8-80aa-6496-7079697c79a5", "Select temperature unit", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			return attrs;
		}

		/// <summary>
		/// Local companion of SU_Temperature_1, sharing the default 1001, the Temperature_ENUM16
		/// list and the enum rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1001),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			};
			return attrs;
		}

		/// <summary>
		/// Per-minute user volume flow text, with HART configuration 424. The default "User
		/// vol./min" has 13 characters. It therefore passes the pattern ^.{0,14}$, which accepts
		/// zero to 14 characters including the empty string, and fits EDDStringSize 14. A default
		/// longer than 14 characters would fail its own StringRegexValidationMatchRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteText_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)424),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User vol./min"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			};
			return attrs;
		}

		/// <summary>
		/// User mass text, with HART configuration 400. The pattern ^.{0,10}$ and EDDStringSize 10
		/// limit it to 10 characters, and the default "User mass" has 9. A change refreshes
		/// SU_Mass_1, SU_MassFlow_1 and the twelve per-second to per-day user mass flow value,
		/// factor and offset parameters. SU_Mass_1 in turn names this text in its own global
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassText_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)400),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User mass"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,10}$"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserMassText_1_GlobalDep), new String[] {"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] {"SU_Mass_1", "SU_MassFlow_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecond_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserMassText", "acce0214-a185-0746-5789-766e624477a5", "User mass text", "Parameter that indicates the user specific unit"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			return attrs;
		}

		/// <summary>
		/// User mass offset, with HART configuration 402 and no default attribute.
		/// ConstantRangeAttribute sets its bounds at -3.4E+38f and 3.4E+38f, just below
		/// float.MaxValue, which is about 3.4028235E+38. It refreshes the same 14 mass names as
		/// SU_UserMassText_1 and is itself named in SU_Mass_1's offline dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassOffset_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)402),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserMassOffset_1_GlobalDep), new String[] {"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] {"SU_Mass_1", "SU_MassFlow_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecond_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserMassOffset", "cbd7d9f3-07fe-afba-3375-666f7a555193", "User mass offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			return attrs;
		}

		/// <summary>
		/// Mass unit selection, with HART configuration 417 and default 1088 from Mass_ENUM16. A
		/// change refreshes only PFS_PulseValue_1. The offline dependency names SU_Mass_1_Local,
		/// PFS_PulseValue_1, SU_UserMassFactor_1 and SU_UserMassOffset_1. The global dependency
		/// adds SU_UserMassText_1 to STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs() 
		{
			// DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			// UserLevelAttribute(1, 2) and a ConstantLabelAttribute appear together on each of the
			// five main parameters here: volume flow, temperature and mass units, user mass text
			// and user mass offset.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)417),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1088),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Mass_1_GlobalDep), new String[] {"STD_LockingState_1", "SU_UserMassText_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] {"PFS_PulseValue_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Mass_1_OfflineUnitDep), new String[] {"SU_Mass_1_Local", "PFS_PulseValue_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1"}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassUnit", "3276979a-8294-3f5b-020e-fe0a16f4d31e", "Mass unit", "no description available"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "428ca187-8e83-4c50-4476-110a02c6020c", "Select mass unit", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			return attrs;
		}

		/// <summary>
		/// Local companion of SU_Mass_1, sharing the default 1088, the Mass_ENUM16 list and the
		/// enum rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Local_Attrs() 
		{
			// As with the other local companions, the default here must be changed together with
			// the one in SU_Mass_1_Attrs for the pair to stay equal.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1088),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			};
			return attrs;
		}

		/// <summary>
		/// Per-minute user volume flow factor, with HART configuration 425. Apart from that number,
		/// its attributes match SU_UserVolumeFlowPerHourFactor_1_Attrs entry for entry, including
		/// the 1f default, the "6.4f" format, the FloatMinMaxRule constant and validity level 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteFactor_1_Attrs() 
		{
			// NotPrintable and DeviceReadableWritableAttribute(true, false) appear on all four
			// user volume flow factor, offset and text parameters in this class part. None of
			// these four has a label or a DatasetAffinityAttribute.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)425),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			};
			return attrs;
		}
	}
}
