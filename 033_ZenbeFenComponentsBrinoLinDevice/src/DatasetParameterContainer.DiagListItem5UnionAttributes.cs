/*
 * Static factory methods build, for twelve device parameters, the arrays of decorator attributes
 * that describe each one to the data-object framework. Each method returns a new array on every
 * call, listing in order the CDI read/write address, a default value, allowed values or a range,
 * validation rules, dependencies, a localized label and a user-level setting. The methods share no
 * state. The only class member they reference is _String_UpDownloadDatasetParameter, which is
 * passed to the DatasetAffinityAttribute entries.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		//Attributes from Datasets
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
		{
			// The value is a 32-bit default of 0 drawn from DeviceStates_ENUM32, and
			// EDDEnumValidationRule checks it against that list. The DependencyAttribute names
			// eight parameters: the four categories Failure, Check, Maintenance and
			// Out_Of_Specification, each in a _Local and a _Local_MI form.
			// SPV_DiagListItem5Union_1_DiagnosisDep receives them in that order, so inserting or
			// reordering a name changes which one it gets at each position. Methods with
			// DeviceReadableWritableAttribute(true, false) end with UserLevelValidityAttribute(1)
			// instead of a UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigCDIReadWriteAttribute(0x23, 0x50, (byte)0x0)
			,new ConstantU32DefaultAttribute(0x0)
			,new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))
			,new ConstraintAttribute(typeof(EDDEnumValidationRule))
			,new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep),"Failure_DiagListItem5Union_Local","Check_DiagListItem5Union_Local","Maintenance_DiagListItem5Union_Local","Out_Of_Specification_DiagListItem5Union_Local","Failure_DiagListItem5Union_Local_MI","Check_DiagListItem5Union_Local_MI","Maintenance_DiagListItem5Union_Local_MI","Out_Of_Specification_DiagListItem5Union_Local_MI")
			,new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","d8eecb06-0213-c0a1-cacd-d8cc9b2c4e3d","Diagnostics 5","no description available")
			,new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds attributes for the clamping-voltage maximum, a float limited to the range 0 to 50
		/// and shown with the "6.0f" format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs()
		{
			// The default of 0f sits at the bottom of the 0–50 range, while the matching minimum
			// parameter further down starts at 50f, the top of the same range. FloatMinMaxRule is
			// constructed with the extra argument 0.00001f. The unit label reuses the resource key
			// "Volt_V" but carries a GUID different from the one in the minimum parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
new CommunicationConfigCDIReadWriteAttribute(0x23, 0x43, (byte)0x0)
			,new ConstantHelpLinkAttribute("")
			,new ConstantFloatDefaultAttribute(0f)
			,new ConstantRangeAttribute(0f, 50f)
			,new ConstantEDDEditDisplayFormatAttribute("6.0f")
			,new ConstantUnitAttribute("DeviceModelResources","Volt_V","cdf4f0cf-f3dd-7b4e-5244-a26587697e4b","V","UNIT")
			,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
			,new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMax_1_GlobalDep))
			,new ConstantLabelAttribute("DeviceModelResources","MaximumValue","2d47e9f1-ca06-c5ab-d6aa-ece0e2cbd9d7","Maximum value","Schleppzeiger der Klemmenspannung")
			,new UserLevelAttribute(1 ,  5)
			};
		}
		/// <summary>
		/// Builds attributes for a read-only text value of at most 14 characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
		{
			// This CommunicationConfigCDIReadWriteAttribute call uses the overload with a leading
			// true and an untyped last argument. The three size limits agree. The default is 14
			// spaces, the regex ^.{0,14}$ accepts 0 to 14 characters, and
			// EDDStringSizeAttribute(0xE) is 14. Because "." in a .NET regex does not match a
			// newline by default, any text containing one fails StringRegexValidationMatchRule
			// even when it is short enough.
			return new DataObjectDecoratorAttributeBase[]
			{
new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigCDIReadWriteAttribute(true, 0x23, 0x11, 0x0)
			,new ConstantStringDefaultAttribute("              ")
			,new ConstantStringValidationRegexAttribute("^.{0,14}$")
			,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
			,new EDDStringSizeAttribute(0xE)
			,new ConstantLabelAttribute("DeviceModelResources","OperatingTimeFromRestart","38622f0f-6b64-4c21-3230-604553bfbde0","Operating time from restart","Betriebsstundenzähler seit dem letzten Aufstarten")
			,new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds an 8-bit event-class selection with default 0x2 from EventClass_ENUM8.
		/// DatasetAffinityAttribute ties it to dataset 3 by way of
		/// _String_UpDownloadDatasetParameter, and UserLevelAttribute(1, 2) sets its level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Diag835_SevStatusClass_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
new CommunicationConfigCDIReadWriteAttribute(0x23, 0x71, (byte)0x0)
			,new ConstantU8DefaultAttribute(0x2)
			,new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8))
			,new ConstraintAttribute(typeof(EDDEnumValidationRule))
			,new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
			,new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_835","d5203338-8b47-6404-3bea-1dedd8c89d9c","Assign behavior of diagnostic no. 835","no description available")
			,new UserLevelAttribute(1 ,  2)
			};
		}
		/// <summary>
		/// The default is the 16-bit value 0x8211, validated against EventClass_ENUM16. The
		/// dependency names "STD_LockingState_1" as its input. The label key
		/// AssignLevelOfEventNoX_832 is also used by SPV_Diag832_SevStatusClass_1_Attrs, but the
		/// two entries carry different GUIDs and value widths, so they remain separate parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempHigh_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
new CommunicationConfigCDIReadWriteAttribute(0x23, 0x68, (byte)0x0)
			,new ConstantHelpLinkAttribute("")
			,new ConstantU16DefaultAttribute(0x8211)
			,new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16))
			,new ConstraintAttribute(typeof(EDDEnumValidationRule))
			,new DependencyAttribute(typeof(SPV_EventClassElecTempHigh_1_GlobalDep),"STD_LockingState_1")
			,new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
			,new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_832","0d225346-5a60-5506-1bda-1825b8d7cda1","Assign behavior of diagnostic no. 832","no description available")
			,new UserLevelAttribute(1 ,  2)
			};
		}
		/// <summary>
		/// Follows the same 14-character read-only string pattern as the operating-hours parameter.
		/// RefreshParametersAttribute also lists SPV_DiagItem2EventCategory_1 and
		/// SPV_DiagListItem2Union_1 by name. Those strings must match the other parameters'
		/// identifiers exactly, because nothing here checks them at compile time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigCDIReadWriteAttribute(0x23, 0x31, (byte)0x0)
			,new ConstantStringDefaultAttribute("              ")
			,new ConstantStringValidationRegexAttribute("^.{0,14}$")
			,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
			,new EDDStringSizeAttribute(0xE)
			,new RefreshParametersAttribute(new string[]{"SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"})
			,new ConstantLabelAttribute("DeviceModelResources","TimestampX","caf3b2ea-0b01-e9c6-c552-7e6f662c4b58","Timestamp ","no description available")
			,new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Uses the same attribute set as the ElecTempHigh event class: default 0x8211,
		/// EventClass_ENUM16, dependency on "STD_LockingState_1" and dataset 3. Only the CDI
		/// address, the dependency type and the label for diagnostic 801 differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassTerminalVoltageLow_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
new CommunicationConfigCDIReadWriteAttribute(0x23, 0x25, (byte)0x0)
			,new ConstantHelpLinkAttribute("")
			,new ConstantU16DefaultAttribute(0x8211)
			,new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16))
			,new ConstraintAttribute(typeof(EDDEnumValidationRule))
			,new DependencyAttribute(typeof(SPV_EventClassTerminalVoltageLow_1_GlobalDep),"STD_LockingState_1")
			,new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
			,new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_801","5f89594f-4075-2ef7-270f-5b3a3a3151cb","Assign behavior of diagnostic no. 801","no description available")
			,new UserLevelAttribute(1 ,  2)
			};
		}
		/// <summary>
		/// Matches the DiagListItem union pattern of a read-only 32-bit DeviceStates_ENUM32 value
		/// with default 0. Unlike those entries, it declares no DependencyAttribute, so no
		/// diagnosis dependency type is attached to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigCDIReadWriteAttribute(0x23, 0x4A, (byte)0x0)
			,new ConstantU32DefaultAttribute(0x0)
			,new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))
			,new ConstraintAttribute(typeof(EDDEnumValidationRule))
			,new ConstantLabelAttribute("DeviceModelResources","ActualDiagnostics","4f4e6831-3356-e8bb-d7c6-e5beefbcddd5","Actual diagnostics","no description available")
			,new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// The range is the same 0–50 as the maximum parameter, but the default is 50f and the
		/// label's descriptive text differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
new CommunicationConfigCDIReadWriteAttribute(0x23, 0x49, (byte)0x0)
			,new ConstantHelpLinkAttribute("")
			,new ConstantFloatDefaultAttribute(50f)
			,new ConstantRangeAttribute(0f, 50f)
			,new ConstantEDDEditDisplayFormatAttribute("6.0f")
			,new ConstantUnitAttribute("DeviceModelResources","Volt_V","d5eaf0cf-f3dd-7b4e-5244-a26587697e4b","V","UNIT")
			,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
			,new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep))
			,new ConstantLabelAttribute("DeviceModelResources","MinimumValue","2d4fdff1-ca06-c5b3-ccaa-ece0e2cbd9d7","Minimum value","no description available")
			,new UserLevelAttribute(1 ,  5)
			};
		}
		/// <summary>
		/// NotPersistentAttribute marks this filter value as not persistent. It carries no
		/// DatasetAffinityAttribute, whereas SPV_DispFilterOption_1 has the same enum and default
		/// and does carry one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
new NotPersistentAttribute()
			,new CommunicationConfigCDIReadWriteAttribute(0x23, 0x14, (byte)0x0)
			,new ConstantU8DefaultAttribute(0xFF)
			,new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8))
			,new ConstraintAttribute(typeof(EDDEnumValidationRule))
			,new DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep),"STD_LockingState_1")
			,new ConstantLabelAttribute("DeviceModelResources","FilterOptions","9af904f5-0c0f-fd42-2a50-59687e7c6d74","Filter options","no description available")
			,new UserLevelAttribute(1 ,  2)
			};
		}
		/// <summary>
		/// This 8-bit counterpart to the ElecTempHigh entry uses EventClass_ENUM8 with default 0x2
		/// and has no dependency. Its label GUID differs from the one in the 835 entry even though
		/// the two GUIDs look almost the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Diag832_SevStatusClass_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
new CommunicationConfigCDIReadWriteAttribute(0x23, 0x70, (byte)0x0)
			,new ConstantU8DefaultAttribute(0x2)
			,new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8))
			,new ConstraintAttribute(typeof(EDDEnumValidationRule))
			,new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
			,new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_832","d2203338-8b47-6404-3bea-1dead8c89d9c","Assign behavior of diagnostic no. 832","no description available")
			,new UserLevelAttribute(1 ,  2)
			};
		}
		/// <summary>
		/// Structured like the DiagListItem5 entry. Its eight dependency names use the
		/// DiagListItem1Union stem, and its DependencyAttribute passes them to
		/// SPV_DiagListItem1Union_1_DiagnosisDep in the same order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigCDIReadWriteAttribute(0x23, 0x4C, (byte)0x0)
			,new ConstantU32DefaultAttribute(0x0)
			,new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))
			,new ConstraintAttribute(typeof(EDDEnumValidationRule))
			,new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep),"Failure_DiagListItem1Union_Local","Check_DiagListItem1Union_Local","Maintenance_DiagListItem1Union_Local","Out_Of_Specification_DiagListItem1Union_Local","Failure_DiagListItem1Union_Local_MI","Check_DiagListItem1Union_Local_MI","Maintenance_DiagListItem1Union_Local_MI","Out_Of_Specification_DiagListItem1Union_Local_MI")
			,new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1","d8eecb06-0213-bca1-cacd-d8cc972c4e3d","Diagnostics 1","no description available")
			,new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Has the same FilterOptions_ENUM8 list, 0xFF default and "FilterOptions" resource key as
		/// SPV_FilterOptions_1, with its own GUID. This entry stays persistent and belongs to
		/// dataset 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
new CommunicationConfigCDIReadWriteAttribute(0x23, 0x8, (byte)0x0)
			,new ConstantHelpLinkAttribute("")
			,new ConstantU8DefaultAttribute(0xFF)
			,new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8))
			,new ConstraintAttribute(typeof(EDDEnumValidationRule))
			,new DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep),"STD_LockingState_1")
			,new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
			,new ConstantLabelAttribute("DeviceModelResources","FilterOptions","dcf2f2e4-ec17-f4bb-d6d2-7030784a5265","Filter options","no description available")
			,new UserLevelAttribute(1 ,  2)
			};
		}
		/// <summary>
		/// Builds a 16-bit selection from OffOn_ENUM16 with default 0x80EC. Like the other entries
		/// depending on "STD_LockingState_1", it routes that name through its own GlobalDep type.
		/// It has no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
new CommunicationConfigCDIReadWriteAttribute(0x23, 0xA, (byte)0x0)
			,new ConstantU16DefaultAttribute(0x80EC)
			,new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16))
			,new ConstraintAttribute(typeof(EDDEnumValidationRule))
			,new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep),"STD_LockingState_1")
			,new ConstantLabelAttribute("DeviceModelResources","SimulationDeviceAlarm","39174f26-4962-6829-cdc6-efd3cebcd8cc","Simulation device alarm","no description available")
			,new UserLevelAttribute(1 ,  2)
			};
		}
	}
}
