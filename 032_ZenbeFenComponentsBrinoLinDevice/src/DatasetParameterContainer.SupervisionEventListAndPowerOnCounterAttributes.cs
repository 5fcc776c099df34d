/*
 * Describes, as attribute arrays, the device settings behind the supervision event list and the
 * power-on counter: event-class assignments for single diagnostic numbers, filter option,
 * simulation, list size and status, event categories, a timestamp and ten enumerated diagnostic
 * objects kept in the container. Each static factory builds a fresh array whose attributes fix a
 * communication address, a default, an enumeration or range, a validation rule, dependencies, a
 * label and a user level. Dependencies and refresh links name other data objects by string, so
 * those field names are part of the contract between the entries. Writable settings depend on
 * STD_LockingState_1; device-readable entries use UserLevelValidityAttribute instead.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	/// <summary>
	/// Class DatasetParameterContainer.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The constructor gets the attribute factory as a method group, not the array it returns.
		/// All ten field names here appear as strings in the DependencyAttribute of
		/// SPV_DiagListItem4Union_1_Attrs, so renaming one breaks that dependency without any
		/// compiler error.
		/// </summary>
		public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local = new EDDEnumerated32DataObject(Failure_DiagListItem4Union_Local_Attrs);
		/// <summary>
		/// Each category appears twice, plain and with the _MI suffix, and the dependency on
		/// SPV_DiagListItem4Union_1 lists both forms of every category.
		/// </summary>
		public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(Failure_DiagListItem4Union_Local_MI_Attrs);
		public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local = new EDDEnumerated32DataObject(Maintenance_DiagListItem4Union_Local_Attrs);
		public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(Maintenance_DiagListItem4Union_Local_MI_Attrs);
		public EDDEnumerated32DataObject Check_DiagListItem4Union_Local = new EDDEnumerated32DataObject(Check_DiagListItem4Union_Local_Attrs);
		public EDDEnumerated32DataObject Check_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(Check_DiagListItem4Union_Local_MI_Attrs);
		public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem4Union_Local_Attrs);
		public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs);
		/// <summary>
		/// The NotCategorized pair comes last in that dependency list, after the four named
		/// categories and their _MI forms.
		/// </summary>
		public EDDEnumerated32DataObject NotCategorized_DiagListItem4Union_Local = new EDDEnumerated32DataObject(NotCategorized_DiagListItem4Union_Local_Attrs);
		public EDDEnumerated32DataObject NotCategorized_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(NotCategorized_DiagListItem4Union_Local_MI_Attrs);
		/// <summary>
		/// Named by string in the DependencyAttribute of every writable setting below, so the field
		/// name must stay exactly STD_LockingState_1 or those dependencies lose their source.
		/// </summary>
		/// <summary>
		/// Referenced by name from RefreshParametersAttribute on SPV_DiagItem3Timestamp_1; it is
		/// re-read together with the timestamp.
		/// </summary>

		static DataObjectDecoratorAttributeBase[] SPV_Diag862_SevStatusClass_1_Attrs()
		{
		  // Returns a new array on each call, so objects built from this factory never share
		  // attribute instances. Default 2 is checked by EDDEnumValidationRule against
		  // EventClass_ENUM8. DatasetAffinityAttribute ties the setting to the up/download dataset
		  // named by _String_UpDownloadDatasetParameter.
		  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigCDIReadWriteAttribute(35, 152, (byte)0),
			new ConstantHelpLinkAttribute("SPV_Diag862_SevStatusClass_1_1.html"),
			new ConstantU8DefaultAttribute(2),
			new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_Diag862_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_862", "fd363a97-3558-043b-ea20-ead8c89da082", "Assign behavior of diagnostic no. 862", "no description available"),
			new UserLevelAttribute(1, 2)		
		  };

		  return attrs;
		}

		/// <summary>
		/// A single-byte enumerated setting whose default 255 is the highest value a byte can hold.
		/// Like the event-class settings, it depends on STD_LockingState_1 and belongs to the
		/// up/download dataset.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs()
		{
		  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigCDIReadWriteAttribute(35, 8, (byte)0),
			new ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(255),
			new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "d0f5e6f8-05e8-bbd6-d270-30784a52668c", "Filter options", "no description available"),
			new UserLevelAttribute(1, 2)		
		  };

		  return attrs;
		}

		/// <summary>
		/// The only setting here with a 16-bit default and a 16-bit enumeration (OffOn_ENUM16). It
		/// adds a ConstantHelpAttribute tooltip and, unlike the event-class settings, has no
		/// DatasetAffinityAttribute, so it sits outside the up/download dataset.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
		{
		  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigCDIReadWriteAttribute(35, 10, (byte)0),
			new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"),
			new ConstantU16DefaultAttribute(33004),
			new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "f4522855-505c-29cd-c6ef-d3cebcd8cde8", "Simulation device alarm", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "2f2b4c5c-654e-1d2c-090b-becec9dfcda5", "Switch the device alarm on and off", "no description available"),
			new UserLevelAttribute(1, 2)		
		  };

		  return attrs;
		}

		/// <summary>
		/// Validated by U16MinMaxRule, yet this array gives neither a ConstantRangeAttribute nor a
		/// default. DeviceReadableWritableAttribute(true, false) and the absence of any
		/// STD_LockingState_1 dependency mark it as a value read from the device.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
		{
		  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(35, 19, (byte)0),
			new ConstantHelpLinkAttribute(""),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "d5f0ddec-0be2-bad2-b0d0-e7faac42646c", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste"),
			new UserLevelValidityAttribute(1)		
		  };

		  return attrs;
		}

		/// <summary>
		/// Default 16 must be an EventCategory_ENUM8 entry to pass EDDEnumValidationRule. This
		/// field is named by RefreshParametersAttribute in SPV_DiagItem3Timestamp_1_Attrs, so
		/// renaming it breaks that refresh link.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
		{
		  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(35, 86, (byte)0),
			new ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(16),
			new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "f4e3af26-eae7-cb7f-b3f9-c9d5d9d0f7c8", "Event category 3", "no description available"),
			new UserLevelValidityAttribute(1)		
		  };

		  return attrs;
		}

		static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
		{
		  // A 32-bit enumerated item with default 0 from DeviceStates_ENUM32. Its
		  // DependencyAttribute names all ten local fields declared at the top of this class and
		  // no STD_LockingState_1. The names are matched as strings, so each must match a field
		  // exactly.
		  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(35, 79, (byte)0),
			new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
			new ConstantU32DefaultAttribute(0),
			new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), "Failure_DiagListItem4Union_Local", "Check_DiagListItem4Union_Local", "Maintenance_DiagListItem4Union_Local", "Out_Of_Specification_DiagListItem4Union_Local", "Failure_DiagListItem4Union_Local_MI", "Check_DiagListItem4Union_Local_MI", "Maintenance_DiagListItem4Union_Local_MI", "Out_Of_Specification_DiagListItem4Union_Local_MI", "NotCategorized_DiagListItem4Union_Local", "NotCategorized_DiagListItem4Union_Local_MI"),
			new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "ccce080e-01b3-a1ca-cdd8-cc9a2c4e3e88", "Diagnostics 4", "no description available"),
			new UserLevelValidityAttribute(1)		
		  };

		  return attrs;
		}

		/// <summary>
		/// The range 0 to 4294967295 is 2^32 − 1, the full unsigned 32-bit span, so U32MinMaxRule
		/// rejects no 32-bit value. The default 65533 lies inside it. UserLevelAttribute takes a
		/// single argument, 3, here, where the event-class settings pass 1 and 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
		{
		  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigCDIReadWriteAttribute(35, 93, (byte)0),
			new ConstantHelpLinkAttribute(""),
			new ConstantU32DefaultAttribute(65533),
			new ConstantRangeAttribute(0, 4294967295),
			new ConstraintAttribute(typeof(U32MinMaxRule)),
			new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "38676b62-05b4-bace-b7bf-cdd9e6e5cad1", "Simulation diagnostic event", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventService_TT", "446e5964-2352-3532-e76a-294d2bdcb6e8", "Enter service ID of diagnostic event to simulate this event", "no description available"),
			new UserLevelAttribute(3)		
		  };

		  return attrs;
		}

		/// <summary>
		/// Built like the settings for diagnostics 862 and 833. Only the second communication value
		/// (145 here, 152 and 115 there), the help link and the label key and text differ, so a new
		/// diagnostic number follows the same pattern.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_Diag531_SevStatusClass_1_Attrs()
		{
		  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigCDIReadWriteAttribute(35, 145, (byte)0),
			new ConstantHelpLinkAttribute("SPV_Diag531_SevStatusClass_1_1.html"),
			new ConstantU8DefaultAttribute(2),
			new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_Diag531_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_531", "fd363a97-3558-043b-e71d-e9d8c89a9d81", "Assign behavior of diagnostic no. 531", "no description available"),
			new UserLevelAttribute(1, 2)		
		  };

		  return attrs;
		}

		static DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs()
		{
		  // The only entry with NotPrintableAttribute and with UserLevelAttribute(5). Its
		  // DependencyAttribute gives the dependency type but no source name, unlike the writable
		  // settings that name STD_LockingState_1. Its range is the full 0 to 2^32 − 1, checked by
		  // U32MinMaxRule.
		  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(35, 83, (byte)0),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute(0, 4294967295),
			new ConstraintAttribute(typeof(U32MinMaxRule)),
			new DependencyAttribute(typeof(SPV_PowerOnCounter_1_GlobalDep)),
			new ConstantLabelAttribute("DeviceModelResources", "PowerOn", "a88d9aa7-9470-5558-227c-558c707a5269", "Power on", "no description available"),
			new UserLevelAttribute(5)		
		  };

		  return attrs;
		}

		/// <summary>
		/// Shares EventCategory_ENUM8 with SPV_CurrentEventCategory_1 and
		/// SPV_DiagItem3EventCategory_1. Default 0 matches the current category and differs from
		/// the 16 used for item 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_PreviousEventCategory_1_Attrs()
		{
		  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(35, 66, (byte)0),
			new ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(0),
			new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX", "c9a81204-fcf3-69bb-d9e7-d6e9eefeb752", "Event category", "no description available"),
			new UserLevelValidityAttribute(1)		
		  };

		  return attrs;
		}

		static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
		{
		  // Three attributes limit the length together. The regex ^.{0,14}$ accepts 0 to 14
		  // characters, so a 15-character value fails StringRegexValidationMatchRule, and
		  // EDDStringSizeAttribute(14) states the same size. The default is made only of spaces.
		  // RefreshParametersAttribute names two other data objects by string for re-reading
		  // alongside this timestamp.
		  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(35, 44, (byte)0),
			new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html"),
			new ConstantStringDefaultAttribute("              "),
			new ConstantStringValidationRegexAttribute("^.{0,14}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(14),
			new RefreshParametersAttribute("SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d1b6ec17-eedd-c6c5-527e-6f662c4b597a", "Timestamp", "no description available"),
			new UserLevelValidityAttribute(1)		
		  };

		  return attrs;
		}

		static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
		{
		  // Read from the device and checked by U8MinMaxRule. This array supplies no range or
		  // default for it, unlike most enumerated entries in this class.
		  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(35, 22, (byte)0),
			new ConstantHelpLinkAttribute(""),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "dcf7cb22-e2f3-bd6c-5043-6b5b747c4d76", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
			new UserLevelValidityAttribute(1)		
		  };

		  return attrs;
		}

		static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategory_1_Attrs()
		{
		  // The label key here is StatusSignal, not an EventCategory key, although the value is
		  // still validated against EventCategory_ENUM8 with default 0.
		  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(35, 28, (byte)0),
			new ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(0),
			new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "8f09eb1c-0ac1-97d6-bde5-dbf67f67307f", "Status signal", "no description available"),
			new UserLevelValidityAttribute(1)		
		  };

		  return attrs;
		}

		/// <summary>
		/// The same shape as the 531 and 862 event-class settings, with second communication value
		/// 115. Any change to the shared attribute list has to be made in all three factories to
		/// keep them consistent.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_Diag833_SevStatusClass_1_Attrs()
		{
		  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigCDIReadWriteAttribute(35, 115, (byte)0),
			new ConstantHelpLinkAttribute("SPV_Diag833_SevStatusClass_1_1.html"),
			new ConstantU8DefaultAttribute(2),
			new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_Diag833_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_833", "fd363a97-3558-043b-ea1d-ebd8c89d9d83", "Assign behavior of diagnostic no. 833", "no description available"),
			new UserLevelAttribute(1, 2)		
		  };

		  return attrs;
		}
	}
}
