/*
 * Describes supervision parameters of one device model as data objects and attribute sets. Ten
 * enumerated fields hold local diagnostic values that feed the diagnostics 5 entry. Each static
 * method builds a new array of decorator attributes for one parameter on every call. An array can
 * give the parameter's HART communication value, default, range or enumerated list, validation
 * rule, label and user level. Parameters refer to each other only through string literals such as
 * "STD_LockingState_1", so renaming a member means updating every literal that names it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	#region Data Object Container
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		// Class-wide Access to Data Objects
		#region DataObject Variables
		
		public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Failure_DiagListItem5Union_Local_Attrs));
		/// <summary>
		/// Every field in this block wraps a 32-bit enumerated data object whose attributes come
		/// through an AttributesProvider built from a static method. Each field name, including the
		/// _MI variants, appears again as a string in the dependency list of
		/// SPV_DiagListItem5Union_1_Attrs. A field renamed here must be renamed in that list too.
		/// </summary>
		public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Failure_DiagListItem5Union_Local_MI_Attrs));
		public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Maintenance_DiagListItem5Union_Local_Attrs));
		public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Maintenance_DiagListItem5Union_Local_MI_Attrs));
		public EDDEnumerated32DataObject Check_DiagListItem5Union_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Check_DiagListItem5Union_Local_Attrs));
		public EDDEnumerated32DataObject Check_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Check_DiagListItem5Union_Local_MI_Attrs));
		public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Out_Of_Specification_DiagListItem5Union_Local_Attrs));
		public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs));
		public EDDEnumerated32DataObject NotCategorized_DiagListItem5Union_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(NotCategorized_DiagListItem5Union_Local_Attrs));
		/// <summary>
		/// With this field the block holds ten objects, one plain and one _MI for each of five
		/// categories. The dependency list in SPV_DiagListItem5Union_1_Attrs names the same ten.
		/// </summary>
		public EDDEnumerated32DataObject NotCategorized_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(NotCategorized_DiagListItem5Union_Local_MI_Attrs));
		/// <summary>
		/// Several event-class parameters and the alarm delay name "STD_LockingState_1" as a
		/// dependency source by string, so this field name must stay in step with those string
		/// literals.
		/// </summary>
		/// <summary>
		/// The item 2 and item 5 diagnostic fields are named as refresh targets in the matching
		/// timestamp attributes. When a timestamp is read, its category and diagnostic entry are
		/// refreshed together.
		/// </summary>
		#endregion
		
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassZPCorrection_1_Attrs()
		{
			// The five event-class methods here build the same kind of array: an EventClass_ENUM16
			// list checked by EDDEnumValidationRule, default 33297, dataset affinity 3, user level
			// (1, 2) and a dependency on STD_LockingState_1. They differ only in HART value, help
			// file, label key, GUID and label text. This one uses HART value 827 and labels
			// diagnostic no. 274.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short)827),
					new ConstantHelpLinkAttribute("SPV_EventClassZPCorrection_1_1.html"),
					new ConstantU16DefaultAttribute(((ushort)(33297))),
					new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SPV_EventClassZPCorrection_1_GlobalDep), new string[] {
								"STD_LockingState_1"}),
					new DatasetAffinityAttribute((3), _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_274", "f51e5c4a-6f44-3319-3b11-e41be1d9d8d6", "Assign behavior of diagnostic no. 274", "no description available"),
					new UserLevelAttribute((1), (2))};
		}
		
		/// <summary>
		/// Electronics temperature low uses HART value 831 and labels diagnostic no. 833. Its high
		/// counterpart uses 830 and 832, so the two pairs sit next to each other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempLow_1_Attrs()
		{
			// The array is created fresh on each call, so a caller that changes its contents
			// affects only its own copy.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short)831),
					new ConstantHelpLinkAttribute("SPV_EventClassElecTempLow_1_1.html"),
					new ConstantU16DefaultAttribute(((ushort)(33297))),
					new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SPV_EventClassElecTempLow_1_GlobalDep), new string[] {
								"STD_LockingState_1"}),
					new DatasetAffinityAttribute((3), _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_833", "f83b4782-3477-3c1b-d31e-f9e2c0c2f7a6", "Assign behavior of diagnostic no. 833", "no description available"),
					new UserLevelAttribute((1), (2))};
		}
		
		/// <summary>
		/// The timestamp is a string of at most 14 characters. The regex ^.{0,14}$ and
		/// EDDStringSize 14 agree on that limit, and the default of 14 spaces sits exactly at it
		/// and passes. A 15-character value fails StringRegexValidationMatchRule, and so does one
		/// containing a newline, because . does not match \n in .NET regex.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
		{
			// The refresh targets are member names held as strings. They must match
			// SPV_DiagItem5EventCategory_1 and SPV_DiagListItem5Union_1 exactly, or the refresh no
			// longer reaches them.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute((short)769),
					new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html"),
					new ConstantStringDefaultAttribute("              "),
					new ConstantStringValidationRegexAttribute("^.{0,14}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute((14)),
					new RefreshParametersAttribute(new string[] {
								"SPV_DiagItem5EventCategory_1",
								"SPV_DiagListItem5Union_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "b3efbeee-0b01-e9cd-c781-4f70632e4e87", "Timestamp", "no description available"),
					new UserLevelValidityAttribute((1))};
		}
		
		/// <summary>
		/// Event category 4 is a byte-sized enumeration from EventCategory_ENUM8 with default 16,
		/// and EDDEnumValidationRule checks it against that list. Unlike the other methods here,
		/// its help link is an empty string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute((short)822),
					new ConstantHelpLinkAttribute(""),
					new ConstantU8DefaultAttribute(((byte)(16))),
					new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "0213ebb1-1afc-f3d2-81e2-cacad2dbd326", "Event category 4", "no description available"),
					new UserLevelValidityAttribute((1))};
		}
		
		/// <summary>
		/// Previous diagnostics uses the same DeviceStates_ENUM32 list and default 0 as
		/// SPV_DiagListItem5Union_1. Unlike that entry, it has no dependency, so it is described by
		/// its own value alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute((short)807),
					new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"),
					new ConstantU32DefaultAttribute((0)),
					new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "255f546f-4549-402e-3800-cbe1eceda806", "Previous diagnostics", "no description available"),
					new UserLevelValidityAttribute((1))};
		}
		
		/// <summary>
		/// The alarm delay is a float in seconds, limited by ConstantRangeAttribute to 0 through
		/// 60. For example, 0 and 60 lie on the bounds and 75 lies outside them. FloatMinMaxRule
		/// receives 0.00001F as an extra argument. The display format "6.0f" asks for a width of 6
		/// with no decimal places. Like the event classes, it depends on STD_LockingState_1 and
		/// carries dataset affinity 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short)803),
					new ConstantHelpLinkAttribute("SPV_AlarmDelay_1_1.html"),
					new ConstantRangeAttribute(0F, 60F),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5a83a495-5185-87ef-0402-0af71503e924", "s", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
					new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), new string[] {
								"STD_LockingState_1"}),
					new DatasetAffinityAttribute((3), _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "c3d985a0-8c63-762b-6781-5170486d7f64", "Alarm delay", "Alarmverzögerung"),
					new UserLevelAttribute((1), (2))};
		}
		
		/// <summary>
		/// Diagnostics 5 is a 32-bit DeviceStates_ENUM32 value with default 0. Its dependency,
		/// SPV_DiagListItem5Union_1_DiagnosisDep, gets ten source names: the Failure, Check,
		/// Maintenance and Out_Of_Specification plain fields, then their _MI fields, then the
		/// NotCategorized pair. Each string names one field declared at the top of the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
		{
			// Any change to the field list at the top must be reflected in this array, both
			// entries of a pair included.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute((short)812),
					new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
					new ConstantU32DefaultAttribute((0)),
					new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), new string[] {
								"Failure_DiagListItem5Union_Local",
								"Check_DiagListItem5Union_Local",
								"Maintenance_DiagListItem5Union_Local",
								"Out_Of_Specification_DiagListItem5Union_Local",
								"Failure_DiagListItem5Union_Local_MI",
								"Check_DiagListItem5Union_Local_MI",
								"Maintenance_DiagListItem5Union_Local_MI",
								"Out_Of_Specification_DiagListItem5Union_Local_MI",
								"NotCategorized_DiagListItem5Union_Local",
								"NotCategorized_DiagListItem5Union_Local_MI"}),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "c1ead40a-0213-c0a8-ccfc-a9cd982e516c", "Diagnostics 5", "no description available"),
					new UserLevelValidityAttribute((1))};
		}
		
		/// <summary>
		/// The maximum clamping voltage pointer is a float in volts from 0 to 50 with default 0, so
		/// the default sits on the lower bound. Its dependency takes no source names, unlike the
		/// others here. Its user level is (1, 5) where the configurable parameters use (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short)799),
					new ConstantHelpLinkAttribute("SPV_ClampingVoltagePointerMax_1_1.html"),
					new ConstantFloatDefaultAttribute(0F),
					new ConstantRangeAttribute(0F, 50F),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b6f0f9d3-f3dd-7b55-5473-7366846b817a", "V", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
					new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMax_1_GlobalDep)),
					new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "16434bf5-ca06-c5b2-d8d9-bde1dfcddc07", "Maximum value", "Schleppzeiger der Klemmenspannung"),
					new UserLevelAttribute((1), (5))};
		}
		
		/// <summary>
		/// Operating time since restart has the same 14-character string shape as the timestamps:
		/// the default is 14 spaces and the regex allows 0 to 14 characters. Its HART attribute is
		/// the only one in this file that takes an extra true argument. It has no refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute((short)752, true),
					new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),
					new ConstantStringDefaultAttribute("              "),
					new ConstantStringValidationRegexAttribute("^.{0,14}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute((14)),
					new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "215e3813-6b64-4c28-345f-314650c1c010", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
					new UserLevelValidityAttribute((1))};
		}
		
		/// <summary>
		/// Electronics temperature high uses HART value 830 and labels diagnostic no. 832. The rest
		/// of its array matches the other event-class methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempHigh_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short)830),
					new ConstantHelpLinkAttribute("SPV_EventClassElecTempHigh_1_1.html"),
					new ConstantU16DefaultAttribute(((ushort)(33297))),
					new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SPV_EventClassElecTempHigh_1_GlobalDep), new string[] {
								"STD_LockingState_1"}),
					new DatasetAffinityAttribute((3), _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_832", "f51e5c4a-5a60-550d-1d0a-e826b5d9d0d0", "Assign behavior of diagnostic no. 832", "no description available"),
					new UserLevelAttribute((1), (2))};
		}
		
		/// <summary>
		/// This mirrors the item 5 timestamp with HART value 784. Its refresh list names
		/// SPV_DiagItem2EventCategory_1 and SPV_DiagListItem2Union_1, so item 2 strings must track
		/// those member names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute((short)784),
					new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html"),
					new ConstantStringDefaultAttribute("              "),
					new ConstantStringValidationRegexAttribute("^.{0,14}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute((14)),
					new RefreshParametersAttribute(new string[] {
								"SPV_DiagItem2EventCategory_1",
								"SPV_DiagListItem2Union_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "b3efbbee-0b01-e9cd-c781-4f70632e4e87", "Timestamp", "no description available"),
					new UserLevelValidityAttribute((1))};
		}
		
		/// <summary>
		/// Terminal voltage low uses HART value 772 and labels diagnostic no. 801. It takes the
		/// shared event-class default and list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassTerminalVoltageLow_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short)772),
					new ConstantHelpLinkAttribute("SPV_EventClassTerminalVoltageLow_1_1.html"),
					new ConstantU16DefaultAttribute(((ushort)(33297))),
					new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SPV_EventClassTerminalVoltageLow_1_GlobalDep), new string[] {
								"STD_LockingState_1"}),
					new DatasetAffinityAttribute((3), _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_801", "48856253-4075-2efe-293e-2c3b373354fa", "Assign behavior of diagnostic no. 801", "no description available"),
					new UserLevelAttribute((1), (2))};
		}
		
		/// <summary>
		/// Frequency limit uses HART value 783. Its label key and text keep the leading zero of
		/// "046", because that number is stored as text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassFrequencyLimit_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short)783),
					new ConstantHelpLinkAttribute("SPV_EventClassFrequencyLimit_1_1.html"),
					new ConstantU16DefaultAttribute(((ushort)(33297))),
					new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SPV_EventClassFrequencyLimit_1_GlobalDep), new string[] {
								"STD_LockingState_1"}),
					new DatasetAffinityAttribute((3), _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_046", "0a513c42-3854-641d-4945-1fec1bfce8db", "Assign behavior of diagnostic no. 046", "no description available"),
					new UserLevelAttribute((1), (2))};
		}
	}
	#endregion
}
