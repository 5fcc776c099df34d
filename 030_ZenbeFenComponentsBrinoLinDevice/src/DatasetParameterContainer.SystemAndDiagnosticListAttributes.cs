/*
 * Declares part of a device parameter container: a set of diagnostic-list data objects, plus
 * static factory methods that each return the decorator attributes for one device parameter. Each
 * factory pairs a Modbus read-input-registers and write-multiple-registers attribute at the same
 * address with its default value, its value range or enumeration, a constraint rule, its labels
 * and its user level. Several factories link parameters through dependency and refresh attributes
 * that name other parameters by string. These names include the local diagnostic fields declared
 * here, so renaming a field or its string breaks that link.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	/// <summary>
	/// The data container class for all data object instance models within the container 'DatasetParameterContainer'.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The ten Enumerated32 fields declared from here through
		/// NotCategorized_DiagListItem1Union_Local_MI are the same ten names listed in the
		/// dependency attribute of SPV_DiagListItem1Union_1_Attrs. They are matched by string, so
		/// adding, removing or renaming one of these fields also means updating that list. Each
		/// field hands its constructor the member named after it with an _Attrs suffix.
		/// </summary>
		public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local = new EDDEnumerated32DataObject(Failure_DiagListItem1Union_Local_Attrs);
		public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(Failure_DiagListItem1Union_Local_MI_Attrs);
		public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local = new EDDEnumerated32DataObject(Maintenance_DiagListItem1Union_Local_Attrs);
		public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(Maintenance_DiagListItem1Union_Local_MI_Attrs);
		public EDDEnumerated32DataObject Check_DiagListItem1Union_Local = new EDDEnumerated32DataObject(Check_DiagListItem1Union_Local_Attrs);
		public EDDEnumerated32DataObject Check_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(Check_DiagListItem1Union_Local_MI_Attrs);
		public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem1Union_Local_Attrs);
		public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs);
		public EDDEnumerated32DataObject NotCategorized_DiagListItem1Union_Local = new EDDEnumerated32DataObject(NotCategorized_DiagListItem1Union_Local_Attrs);
		public EDDEnumerated32DataObject NotCategorized_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(NotCategorized_DiagListItem1Union_Local_MI_Attrs);
		/// <summary>
		/// This 8-bit field and the 32-bit union field below are the two names listed in the
		/// refresh attribute of SPV_DiagItem2Timestamp_1_Attrs. Their widths match the other
		/// event-category factories, which use an 8-bit default, and the diagnostic union
		/// factories, which use a 32-bit default.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem2EventCategory_1_Attrs);
		public EDDEnumerated32DataObject SPV_DiagListItem2Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem2Union_1_Attrs);

		/// <summary>
		/// Builds a new array on every call, because the expression body allocates it each time.
		/// The value is an unsigned 16-bit number limited to 0 through 9999, and U16MinMaxRule
		/// checks that limit. Both range bounds are cast to ushort so they match the rule's type.
		/// The dependency attribute and the refresh attribute both name
		/// STD_SWOptionActiveOverview_1 and STD_UserLevel_1, and the refresh list also names this
		/// parameter itself. Unlike the timestamp-style entries, this one has no readable/writable
		/// attribute and uses UserLevelAttribute rather than UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigModbusReadInputRegistersAttribute(2176),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(2176),
			new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),
			new ConstantRangeAttribute((ushort)0, (ushort)9999),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
			new RefreshParametersAttribute("STD_AccessCode_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
			new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "dd09f6b4-e7c6-c1bf-8550-5a5567426b49", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
			new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "eb0bd4dc-b0fd-bb85-a18b-c7763a713a6d", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
			new UserLevelAttribute(1),
		};

		/// <summary>
		/// Describes a 14-character string parameter: EDDStringSizeAttribute(14) and the regex's
		/// {0,14} quantifier must agree. The regex accepts characters from U+0020 to U+007E and
		/// from U+00A1 to U+00FF, and StringRegexValidationMatchRule enforces it. The default is a
		/// run of spaces, which passes because space is in the first range. The refresh attribute
		/// names the item-2 category field and union field declared above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigModbusReadInputRegistersAttribute(2700),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(2700),
			new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html"),
			new ConstantStringDefaultAttribute(@"              "),
			new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(14),
			new RefreshParametersAttribute("SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
			new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "addae6cc-dfb6-b4d9-bdc3-f4c5544d6f65", "Timestamp", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "2b5b4c1d-f6c6-d5c1-b5b5-f4d0aae8ca9e", "Timestamp of the diagnostic message.", "no description available"),
			new UserLevelValidityAttribute(1),
		};

		/// <summary>
		/// Describes an 8-bit enumerated parameter whose allowed values come from
		/// EventCategory_ENUM8, enforced by EDDEnumValidationRule. The default is written through
		/// ConstantU8DefaultAttribute, so it must stay a member of that 8-bit enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigModbusReadInputRegistersAttribute(2622),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(2622),
			new ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(16),
			new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "5b60851b-03e0-77e8-b9cd-f97fb5c8c9d4", "Event category 1", "no description available"),
			new UserLevelValidityAttribute(1),
		};

		/// <summary>
		/// Has the same structure as the item-1 event category, with the same enumeration and
		/// default. Only the register address, the help link and the resource key and label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigModbusReadInputRegistersAttribute(2747),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(2747),
			new ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(16),
			new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "5b60851b-03e6-77e8-b9cd-f97fb5c8c9d4", "Event category 4", "no description available"),
			new UserLevelValidityAttribute(1),
		};

		/// <summary>
		/// The dependency attribute ties this 32-bit DeviceStates_ENUM32 value to all ten local
		/// diagnostic fields through SPV_DiagListItem1Union_1_DiagnosisDep. Those fields are listed
		/// by name in mixed category order. The default of 0 is given as a 32-bit constant to match
		/// the enumeration width.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigModbusReadInputRegistersAttribute(2735),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(2735),
			new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
			new ConstantU32DefaultAttribute(0),
			new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), "Failure_DiagListItem1Union_Local", "Check_DiagListItem1Union_Local", "Maintenance_DiagListItem1Union_Local", "Out_Of_Specification_DiagListItem1Union_Local", "Failure_DiagListItem1Union_Local_MI", "Check_DiagListItem1Union_Local_MI", "Maintenance_DiagListItem1Union_Local_MI", "Out_Of_Specification_DiagListItem1Union_Local_MI", "NotCategorized_DiagListItem1Union_Local", "NotCategorized_DiagListItem1Union_Local_MI"),
			new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "adddcbda-dacf-cfd0-cf96-cfcacfa7cc96", "Diagnostics 1", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "DiagListItem1Union_TT", "2a4f692f-0e3e-c6cf-888c-f9d0b4a4abab", "Displays the currently active diagnostic message with the highest priority.", "no description available"),
			new UserLevelValidityAttribute(1),
		};

		/// <summary>
		/// Here a 16-bit enumeration, EventClass_ENUM16, is paired with
		/// ConstantU16DefaultAttribute. Keep the two widths aligned if either one changes. Like the
		/// other global-dependency parameters in this file, its dependency is on STD_LockingState_1
		/// and it carries DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassFlowMonitoring_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigModbusReadInputRegistersAttribute(9660),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(9660),
			new ConstantHelpLinkAttribute("SPV_EventClassFlowMonitoring_1_1.html"),
			new ConstantU16DefaultAttribute(0),
			new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_EventClassFlowMonitoring_1_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_842", "9b7e3728-3437-0807-0b48-4a1f221df918", "Assign behavior of diagnostic no. 842", "no description available"),
			new UserLevelAttribute(1, 2),
		};

		/// <summary>
		/// Uses the same 14-character string size, regex and space default as the timestamp
		/// factory. The Modbus read and write attributes here take an extra true argument that the
		/// other factories in this file do not pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigModbusReadInputRegistersAttribute(2623, true),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(2623, true),
			new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),
			new ConstantStringDefaultAttribute(@"              "),
			new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(14),
			new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "414d6f3a-4e33-d83a-2126-4f32322f4552", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
			new ConstantHelpAttribute("DeviceModelResources", "OperatingTimeFromRestart_TT", "84d75a43-1d15-3621-182c-5041274b4330", "Shows the time the device has been in operation since the last device restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
			new UserLevelValidityAttribute(1),
		};

		/// <summary>
		/// The byte range of 0 to 255 covers every value a byte can hold, so U8MinMaxRule cannot
		/// reject any value of that type. The dependency attribute names no other parameters,
		/// unlike the other GlobalDep entries here, which all name STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigModbusReadInputRegistersAttribute(4341),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(4341),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute((byte)0, (byte)255),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
			new ConstantLabelAttribute("DeviceModelResources", "None", "889b8d6c-6450-4c4a-5e5f-76f8f2f1fa17", "None", "no description available"),
			new UserLevelAttribute(1, 2),
		};

		/// <summary>
		/// Uses the same DeviceStates_ENUM32 enumeration and 32-bit default of 0 as the diagnostic
		/// list item 1 union. It carries no dependency attribute, so no local diagnostic fields are
		/// derived from it by this container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigModbusReadInputRegistersAttribute(2731),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(2731),
			new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"),
			new ConstantU32DefaultAttribute(0),
			new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "3e6d6451-3a6c-fa02-13c2-e9d7c8b4beee", "Actual diagnostics", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "ActualDiagnostics_TT", "5078712f-5637-fd13-141b-4ad7acc4dfcd", "Shows the current occured diagnostic event along with its diagnostic information", "no description available"),
			new UserLevelValidityAttribute(1),
		};

		/// <summary>
		/// An 8-bit counterpart of the flow-monitoring event class. It uses EventClass_ENUM8 with
		/// ConstantU8DefaultAttribute(2), so the default must remain a member of that enumeration.
		/// It has the same locking-state dependency and dataset affinity as the other
		/// global-dependency parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Diag835_SevStatusClass_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigModbusReadInputRegistersAttribute(2759),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(2759),
			new ConstantHelpLinkAttribute("SPV_Diag835_SevStatusClass_1_1.html"),
			new ConstantU8DefaultAttribute(2),
			new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_Diag835_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_835", "4a2d2bd7-0c37-025a-043e-323becebedd7", "Assign behavior of diagnostic no. 835", "no description available"),
			new UserLevelAttribute(1, 2),
		};

		/// <summary>
		/// Describes a float limited to 0 through 60, with a seconds unit from
		/// DeviceModelResources. FloatMinMaxRule receives 0.00001f as an extra argument alongside
		/// the range. Both range bounds are cast to float so they match the rule's type. It is the
		/// only factory in this file that sets an edit display format, and it shares the
		/// locking-state dependency and dataset affinity used by the event-class parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigModbusReadInputRegistersAttribute(6807),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(6807),
			new ConstantHelpLinkAttribute("SPV_AlarmDelay_1_1.html"),
			new ConstantRangeAttribute((float)0, (float)60),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstantUnitAttribute("DeviceModelResources", "Second_s", "82768373-739f-5b20-4261-1702d408f617", "s", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "ec0cc3dc-c980-665b-2050-5265544f6f4a", "Alarm delay", "Alarmverzögerung"),
			new UserLevelAttribute(1, 2),
		};
	}
}
