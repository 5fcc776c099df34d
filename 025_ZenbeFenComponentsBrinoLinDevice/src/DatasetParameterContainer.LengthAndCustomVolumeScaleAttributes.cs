/*
 * Declares part of a partial dataset-parameter container: public data objects for unit, trend and
 * temperature parameters, and the private static factories that build their decorator attribute
 * arrays. Each field passes its matching *_Attrs method to the data object constructor. Every
 * factory returns a freshly built array, so no array instance is shared between two calls. The
 * attributes set a parameter's HART command number, default, enumeration or range, validation
 * rule, label, user level and dependencies. SU_Temperature_1 links the group by naming several of
 * these fields in its refresh and offline-unit dependency lists.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{//DataObjectContainerType=DatasetParameter
	using System;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


	public partial class DatasetParameterContainer : DataObjectContainerBase
	{//Start:DataObjectContainer
		/// <summary>
		/// Input selector that SU_Temperature_1_Attrs names in its offline-unit dependency list, so
		/// the string there must be renamed along with this field.
		/// </summary>
		public EDDEnumerated16DataObject CO_InputSelector_2 = new EDDEnumerated16DataObject(CO_InputSelector_2_Attrs);
		/// <summary>
		/// These three temperature values and SBS_ElectronicTemperature_1 below appear in both the
		/// refresh list and the dependency list of SU_Temperature_1_Attrs.
		/// </summary>
		public EDDFloatDataObject SB_MaxSensorModuleTemperature_1 = new EDDFloatDataObject(SB_MaxSensorModuleTemperature_1_Attrs);
		public EDDFloatDataObject SB_MinSensorModuleTemperature_1 = new EDDFloatDataObject(SB_MinSensorModuleTemperature_1_Attrs);
		public EDDFloatDataObject SB_ElectronicTemperature_1 = new EDDFloatDataObject(SB_ElectronicTemperature_1_Attrs);
		public EDDFloatDataObject SBS_ElectronicTemperature_1 = new EDDFloatDataObject(SBS_ElectronicTemperature_1_Attrs);
		/// <summary>
		/// Local copy of the temperature unit, built from SU_Temperature_1_Local_Attrs; its name is
		/// the first entry of the offline-unit dependency on SU_Temperature_1.
		/// </summary>
		public EDDEnumerated16DataObject SU_Temperature_1_Local = new EDDEnumerated16DataObject(SU_Temperature_1_Local_Attrs);
		/// <summary>
		/// Trend-clear command object; its attributes come from HB_TrendClear_1_Attrs further down
		/// in this file.
		/// </summary>
		public EDDEnumerated16DataObject HB_TrendClear_1 = new EDDEnumerated16DataObject(HB_TrendClear_1_Attrs);

		/// <summary>
		/// Distance-unit list with default 1010 taken from Length_ENUM16. It is built through
		/// DynamicEDDEnumeratedListAttribute, not the constant list form, and validated by
		/// EDDEnumValidationRule. It has no CommunicationConfigHARTAttribute, so no HART command
		/// number is attached to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(1010),
					new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "2_DistanceUnit", "56756960-ab7b-666a-5f78-7492c502e619", "Distance unit (2)", "This list uses the length unit list with base unit mm"),
					new ConstantHelpAttribute("DeviceModelResources", "Length_TT", "6c746055-8b7a-0cfd-17fd-02efeff22433", "Length unit for distance calculation", "This list uses the length unit list with base unit mm"),
				};
		}
		/// <summary>
		/// Same default, list and rule as SU_Length_1_Local_Attrs, but without label or help text.
		/// Changing one of these two factories does not change the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(1010),
					new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				};
		}
		/// <summary>
		/// Writable custom volume scale on HART number 1628, with a float default of 1 and edit
		/// format "6.0f". FloatMinMaxRule receives 0.00001f as an extra argument. It is limited to
		/// the Operator user level through UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CustomVolumeScale_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(1628),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(1),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator),
				};
		}
		/// <summary>
		/// Level unit on HART number 1624 with default 32850 from Level_ENUM16. Its global
		/// dependency reads STD_LockingState_1, and the object belongs to dataset 23 for upload and
		/// download.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Level_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(1624),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(32850),
					new ConstantEDDEnumeratedListAttribute(typeof(Level_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SU_Level_1_GlobalDep), new string[]{"STD_LockingState_1"}),
					new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "LevelX", "77784eeb-4a0d-030d-0802-02eff3ee1a30", "Level", "no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Service),
				};
		}
		/// <summary>
		/// Decimal-places selector on HART number 1625 with default 33136. It follows the same
		/// pattern as SU_Level_1_Attrs: a constant enumeration, a locking-state dependency,
		/// Operator and Service levels, and dataset affinity 63.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(1625),
					new ConstantHelpLinkAttribute("SU_DecimalPlacesLength_1_1.html"),
					new ConstantU16DefaultAttribute(33136),
					new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), new string[]{"STD_LockingState_1"}),
					new DatasetAffinityAttribute(63, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesMenu", "d8eb92bd-1acf-dcd5-b899-d1e44a727f8a", "Decimal places menu", "no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Service),
				};
		}
		/// <summary>
		/// Temperature unit on HART number 1626 with default 1001. RefreshParametersAttribute names
		/// 14 temperature-valued objects. The offline-unit dependency, keyed by
		/// Placeholder.EDDIndex, lists those same 14 objects plus SU_Temperature_1_Local and seven
		/// selector objects, for 22 names in all. Each entry must spell an existing parameter name
		/// exactly, so the strings must be updated whenever a field is renamed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(1626),
					new ConstantHelpLinkAttribute("SU_Temperature_1_1.html"),
					new ConstantU16DefaultAttribute(1001),
					new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), new string[]{"STD_LockingState_1"}),
					new RefreshParametersAttribute(new string[]{"PFS_StateSwitchOnValue_1", "CO_Input04mA_1", "CO_Input04mA_2", "HO_QvValue_1", "CO_Input20mA_1", "CO_Input20mA_2", "SB_MaxSensorModuleTemperature_1", "HO_TvValue_1", "PFS_StateSwitchOffValue_1", "SB_ElectronicTemperature_1", "SB_MinSensorModuleTemperature_1", "HO_PvValue_1", "HO_SvValue_1", "SBS_ElectronicTemperature_1"}),
					new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), Placeholder.EDDIndex, new string[]{"SU_Temperature_1_Local", "PFS_StateSwitchOnValue_1", "HO_QvValue_1", "HO_TvValue_1", "HO_PvValue_1", "SB_MaxSensorModuleTemperature_1", "HO_SvValue_1", "CO_Input20mA_1", "CO_Input20mA_2", "PFS_StateSwitchOffValue_1", "SB_MinSensorModuleTemperature_1", "SB_ElectronicTemperature_1", "SBS_ElectronicTemperature_1", "CO_Input04mA_1", "CO_Input04mA_2", "PFS_LimitCheckSelector_1", "HO_QVSelector_1", "HO_TVSelector_1", "HO_PVSelector_1", "HO_SVSelector_1", "CO_InputSelector_1", "CO_InputSelector_2"}),
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "dab15540-af82-7369-855c-89957b7d7c8d", "Temperature unit", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "aabea0af-ac96-7079-697c-79a56b6e928d", "Select temperature unit", "no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Service),
				};
		}
		/// <summary>
		/// Local counterpart of SU_Temperature_1 with the same default of 1001, the same
		/// Temperature_ENUM16 values and the same label and help resources. The list is dynamic,
		/// and there is no HART number, dependency or user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(1001),
					new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "dab15540-af82-7369-855c-89957b7d7c8d", "Temperature unit", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "aabea0af-ac96-7079-697c-79a56b6e928d", "Select temperature unit", "no description available"),
				};
		}
		/// <summary>
		/// Custom volume offset on HART number 1629. It matches SU_CustomVolumeScale_1_Attrs except
		/// that it has no ConstantFloatDefaultAttribute, so no explicit default is set here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CustomVolumeOffset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(1629),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator),
				};
		}
		/// <summary>
		/// Hidden, non-persistent clear-trend command on HART number 303 with default 32823 from
		/// DeleteData_ENUM16. Its dependency reads both the locking state and
		/// STD_SWOptionActiveOverview_1. RefreshParametersAttribute names the object itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new CommunicationConfigHARTAttribute(303),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("HB_TrendClear_1_1.html"),
					new ConstantU16DefaultAttribute(32823),
					new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HB_TrendClear_1_GlobalDep), new string[]{"STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
					new RefreshParametersAttribute(new string[]{"HB_TrendClear_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "ClearLoggingData", "b7cc2e45-af76-8248-8061-4d94686b6b7a", "Clear logging data", "Clears the trend buffer"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Service),
				};
		}
		/// <summary>
		/// Hidden trend logging interval on HART number 304. It defaults to 30 within a constant
		/// range of 1 to 3600, uses the seconds unit resource and the display format "6.1f", and
		/// belongs to dataset 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(304),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("HB_TrendInterval_1_1.html"),
					new ConstantFloatDefaultAttribute(30),
					new ConstantRangeAttribute(1f, 3600f),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstantUnitAttribute("DeviceModelResources", "Second_s", "71541655-b233-0305-07de-11330322322a", "s", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), new string[]{"STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "LoggingInterval", "e5eeab76-a961-7f63-7863-5a9452769b95", "Logging interval", "interval for trend logging"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Service),
				};
		}
		/// <summary>
		/// Non-persistent, hidden trend storage time on HART number 307. U32MinMaxRule is given no
		/// bounds here. Its only dependency is STD_SWOptionActiveOverview_1, and there is no
		/// default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(307),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new DependencyAttribute(typeof(HB_TrendStorageTime_1_GlobalDep), new string[]{"STD_SWOptionActiveOverview_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "TrendStorageTime", "e9c1bbab-04dd-aec0-656c-5ba168688a90", "Trend storage time", "Storagetime for the latest trendbuffer input"),
					new UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator),
				};
		}
		/// <summary>
		/// Operating hours counter on HART number 319. It is non-persistent and checked with
		/// U32MinMaxRule. Unlike HB_TrendStorageTime_1 it carries no NotVisibleAttribute,
		/// dependency or label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(319),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator),
				};
		}
		/// <summary>
		/// Hidden trend channel 4 input selector on HART number 300 with default 33004 and a
		/// dynamic HistoRomInputSelector_ENUM16 list. Its dependency reads four parameters:
		/// CurrentOutput_ActInstance and LocalUserLevel in addition to the locking and
		/// software-option states.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(300),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("HB_InputSelector4_1_1.html"),
					new ConstantU16DefaultAttribute(33004),
					new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HB_InputSelector4_1_GlobalDep), new string[]{"CurrentOutput_ActInstance", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "44_AssignChannelX_4", "e9df8da6-e0d5-989a-ab4b-69976a6f8671", "Assign channel 4 (44)", "Input selector trend channel 4"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Service),
				};
		}
	}//End:DataObjectContainer

}// Namespace
