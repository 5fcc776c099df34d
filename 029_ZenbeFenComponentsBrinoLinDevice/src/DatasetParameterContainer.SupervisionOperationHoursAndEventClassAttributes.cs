/*
 * Declares device parameters as public fields of a partial data-object container. Each field is
 * built from an AttributesProvider that wraps a static _Attrs method, and every _Attrs method
 * shown here builds a new array of decorator attributes on each call. Those attributes give each
 * parameter its HART number, default, allowed enum list or regex, validation rule, label and help
 * resources and user level. Some also link to other parameters by name string, and those strings
 * must match field names exactly, including the ten local fields and the four category and union
 * fields declared below. The parameters cover operating time, diagnostic timestamps and
 * categories, temperature drag pointers, event class assignments and clearing the event list.
 */
using System.Reflection;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B {
	public partial class DatasetParameterContainer :
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

		/// <summary>
		/// The ten 32-bit enumerated fields declared here form five pairs: Failure, Maintenance,
		/// Check, Out_Of_Specification and NotCategorized, each with a plain and an _MI variant.
		/// All ten are named by string in the DependencyAttribute inside
		/// SPV_DiagListItem2Union_1_Attrs, so renaming or removing any one of them means updating
		/// that list too. Each takes its attributes from a matching _Attrs method passed as a
		/// method group. The provider calls that method, not the field initializer, so the
		/// attribute array is not built here.
		/// </summary>
		public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Failure_DiagListItem2Union_Local_Attrs));
		public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Failure_DiagListItem2Union_Local_MI_Attrs));
		public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Maintenance_DiagListItem2Union_Local_Attrs));
		public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Maintenance_DiagListItem2Union_Local_MI_Attrs));
		public EDDEnumerated32DataObject Check_DiagListItem2Union_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Check_DiagListItem2Union_Local_Attrs));
		public EDDEnumerated32DataObject Check_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Check_DiagListItem2Union_Local_MI_Attrs));
		public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Out_Of_Specification_DiagListItem2Union_Local_Attrs));
		public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs));
		public EDDEnumerated32DataObject NotCategorized_DiagListItem2Union_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(NotCategorized_DiagListItem2Union_Local_Attrs));
		public EDDEnumerated32DataObject NotCategorized_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(NotCategorized_DiagListItem2Union_Local_MI_Attrs));
		


		/// <summary>
		/// Every event class setting and the clear command depend on this field by the string
		/// "STD_LockingState_1".
		/// </summary>
		/// <summary>
		/// The attributes for this field come from SPV_ClearEventList_1_Attrs, which also names the
		/// field in its own refresh list.
		/// </summary>
		public EDDEnumerated16DataObject SPV_ClearEventList_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_ClearEventList_1_Attrs));

		/// <summary>
		/// The four fields below are the targets of the two timestamp refresh lists.
		/// SPV_DiagItem1Timestamp_1_Attrs names the category field and SPV_DiagListItem1Union_1.
		/// SPV_PreviousTimestamp_1_Attrs names SPV_PreviousEventCategory_1 and
		/// SPV_PreviousSysConditionUnion_1. The category fields are 8-bit enumerated objects and
		/// the union fields are 32-bit ones. For the category field, this matches the
		/// ConstantU8DefaultAttribute used in its _Attrs method.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem1EventCategory_1_Attrs));
		public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1 = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_PreviousSysConditionUnion_1_Attrs));
		public EDDEnumerated32DataObject SPV_DiagListItem1Union_1 = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem1Union_1_Attrs));
		public EDDEnumerated8DataObject SPV_PreviousEventCategory_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_PreviousEventCategory_1_Attrs));

		/// <summary>
		/// Supplies the operating-time parameter as a string of at most 14 characters. The regex
		/// ^.{0,14}$ accepts the empty string and any 14-character text, but rejects a 15th
		/// character. The StringRegexValidationMatchRule constraint applies that regex, and
		/// EDDStringSizeAttribute(14) keeps the same limit. If one of the two limits changes, the
		/// other must change with it, or values could pass one check and fail the other. The HART
		/// attribute here is the only one in this file with a second true argument.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs() {
			// DeviceReadableWritableAttribute(true, false) is also used by the two timestamps, the
			// diagnostic category and the Diagnostics 2 union. None of the event class, pointer or
			// clear-list methods carry it.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {							
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(753, true),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "c2ed01d6-f011-f6c2-5a51-4c56786d7994", "Operating time", "Betriebsstundenzähler"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "b9f5ddf5-fe06-ecae-89c3-5d6c7a697b9c", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
    
		/// <summary>
		/// Returns the same string shape as operating time: a blank default, a 0–14 character regex
		/// and size 14. It is addressed by HART number 788. Its RefreshParametersAttribute lists
		/// SPV_DiagItem1EventCategory_1 and SPV_DiagListItem1Union_1, both declared above as fields
		/// of this class. It has no dependency attribute. Its visibility is governed only by
		/// UserLevelValidityAttribute(1), like the other read-side diagnostic parameters.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs() {
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {							
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(788),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "b3efbaee-0b01-e9cd-c781-4f70632e4e87", "Timestamp", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
    
		/// <summary>
		/// Builds the first of four event class assignment parameters, here for diagnostic no. 862,
		/// with the same shape as the other three. Each has a 16-bit default of 33297 and values
		/// drawn from EventClass_ENUM16, checked by EDDEnumValidationRule. Each has a GlobalDep
		/// dependency class tied to STD_LockingState_1 and DatasetAffinityAttribute(3,
		/// _String_UpDownloadDatasetParameter). UserLevelAttribute(1, 2) applies to all four as
		/// well. This one and ElDynSensor carry no NotVisibleAttribute, while CarrTempHigh and
		/// RangeCurrentIn do.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassDensityMonitoring_1_Attrs() {
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {							
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(828),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassDensityMonitoring_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33297),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassDensityMonitoring_1_GlobalDep), "STD_LockingState_1"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_862", "694e6d58-3f3c-2d22-147c-1e3337400812", "Assign behavior of diagnostic no. 862", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)							
			};
		}
    
		/// <summary>
		/// Defines diagnostic no. 140 at HART number 829, one above the density monitoring entry at
		/// 828. It depends only on STD_LockingState_1 through its own GlobalDep class. Apart from
		/// the number, label, help page and dependency class, its attribute list matches
		/// SPV_EventClassDensityMonitoring_1_Attrs in every position.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassElDynSensor_1_Attrs() {
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {							
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(829),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassElDynSensor_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33297),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassElDynSensor_1_GlobalDep), "STD_LockingState_1"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_140", "f83b4782-3477-1b31-e60d-eee0e7c2f2a6", "Assign behavior of diagnostic no. 140", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)							
			};
		}
    
		/// <summary>
		/// Defines the maximum temperature drag pointer as a float with a dynamic default of 0.0.
		/// Its range is -3.4E38 to 3.4E38, which lies just inside float.MaxValue of about
		/// 3.4028235E38. The format "6.1f" pads to width 6 with one decimal, so 23.456 shows as "
		/// 23.5". Its unit comes from a dynamic resource, and it depends on SU_Temperature_1
		/// through SPV_TemperaturePointerMax_1_GlobalDep.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs() {
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {							
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(801),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_TemperaturePointerMax_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E38F, 3.4E38F),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b2b1b4c4-b4ac-bb74-769e-6f297680868d", "unit", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), "SU_Temperature_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "77e8e6fa-0beb-f3c8-d6ea-b8dad2ccdb90", "Maximum value", "Schleppzeiger Temperatur (IO-Module)"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)							
			};
		}
    
		/// <summary>
		/// Assigns diagnostic no. 830 using the shared event class pattern. Unlike the first two,
		/// it is marked NotVisibleAttribute. Its dependency names two parameters,
		/// CFM_MeasCarrTubeTemp_1 and STD_LockingState_1, so the GlobalDep class can react to both.
		/// The order of names in the DependencyAttribute is the order in which they are passed to
		/// the attribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassCarrTempHigh_1_Attrs() {
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {							
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(756),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassCarrTempHigh_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33297),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassCarrTempHigh_1_GlobalDep), "CFM_MeasCarrTubeTemp_1", "STD_LockingState_1"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_830", "f51e5c4a-5855-621c-1d0a-e824b5d9d0d0", "Assign behavior of diagnostic no. 830", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)							
			};
		}
    
		/// <summary>
		/// Defines the clear-event-list command as a 16-bit enum from DeleteData_ENUM16 with a
		/// default of 32823, at HART number 744 and with an empty help link. It depends on
		/// STD_LockingState_1. Its RefreshParametersAttribute takes a leading 3000 and names only
		/// SPV_ClearEventList_1 itself, unlike the timestamp refresh lists. Those have no number
		/// and name other fields. It uses UserLevelAttribute(3) with one argument and carries no
		/// DatasetAffinityAttribute, so it is not grouped with the event class parameters under
		/// _String_UpDownloadDatasetParameter.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs() {
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {							
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(744),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32823),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), "STD_LockingState_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, "SPV_ClearEventList_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "a0f0f70a-ede7-f3d1-ce51-4046745c7976", "Clear event list", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)							
			};
		}
    
		/// <summary>
		/// Assigns diagnostic no. 444 with the shared event class pattern and NotVisibleAttribute,
		/// at HART number 1033. This is the highest number in this file, while the others fall
		/// between 744 and 829. Its dependency combines CurrentInput_ActInstance with
		/// STD_LockingState_1, so its GlobalDep class receives both.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassRangeCurrentIn_1_Attrs() {
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {							
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1033),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassRangeCurrentIn_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33297),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassRangeCurrentIn_1_GlobalDep), "CurrentInput_ActInstance", "STD_LockingState_1"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_444", "e94b3c42-4443-6d13-3923-26001414ede2", "Assign behavior of diagnostic no. 444", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)							
			};
		}
    
		/// <summary>
		/// Defines the Diagnostics 2 parameter as a 32-bit enum from DeviceStates_ENUM32 with a
		/// default of 0u, at HART number 809. Its DependencyAttribute uses
		/// SPV_DiagListItem2Union_1_DiagnosisDep, not a GlobalDep class. It names all ten local
		/// fields declared at the top of this class, and the string list does not follow their
		/// declaration order. Adding a new local category field requires adding its name here as
		/// well.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs() {
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {							
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(809),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), "Failure_DiagListItem2Union_Local", "Check_DiagListItem2Union_Local", "Maintenance_DiagListItem2Union_Local", "Out_Of_Specification_DiagListItem2Union_Local", "Failure_DiagListItem2Union_Local_MI", "Check_DiagListItem2Union_Local_MI", "Maintenance_DiagListItem2Union_Local_MI", "Out_Of_Specification_DiagListItem2Union_Local_MI", "NotCategorized_DiagListItem2Union_Local", "NotCategorized_DiagListItem2Union_Local_MI"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "c1ead40a-0213-bda8-ccfc-a9cd952e516c", "Diagnostics 2", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)							
			};
		}
    
		/// <summary>
		/// Defines event category 1 as an 8-bit enum from EventCategory_ENUM8 with a default of 16,
		/// at HART number 751, and with an empty help link. The field SPV_DiagItem1EventCategory_1
		/// is an EDDEnumerated8DataObject to match this U8 default. It is refreshed by name from
		/// SPV_DiagItem1Timestamp_1_Attrs.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs() {
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {							
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(751),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(16),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "0213e5b1-1afc-f3d2-81e2-cacad2dbd326", "Event category 1", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)							
			};
		}
    
		/// <summary>
		/// Defines the minimum temperature drag pointer. Its attributes mirror the maximum pointer,
		/// except for HART number 804, its own dependency class, label and unit resource id, and a
		/// default of 1000.0F instead of 0.0F. With both defaults in place, the minimum starts at
		/// 1000.0 and the maximum at 0.0. Both share the German label text and the 0.00001f
		/// argument to FloatMinMaxRule.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs() {
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {							
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(804),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_TemperaturePointerMin_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000.0F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E38F, 3.4E38F),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b2b1b4c4-b4ac-bb74-7e94-6f297680868d", "unit", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep), "SU_Temperature_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "77e8e603-01eb-f3c8-d6ea-b8dad2d4d190", "Minimum value", "Schleppzeiger Temperatur (IO-Module)"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)							
			};
		}
    
		/// <summary>
		/// Defines the previous timestamp as a 0–14 character string at HART number 746, validated
		/// the same way as the other two timestamps. Its refresh list names
		/// SPV_PreviousEventCategory_1 and SPV_PreviousSysConditionUnion_1, which pairs it with
		/// those two fields in the same way that SPV_DiagItem1Timestamp_1 is paired with the item 1
		/// category and union.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs() {
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {							
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(746),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_PreviousEventCategory_1", "SPV_PreviousSysConditionUnion_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "c7edeb05-fb05-fab6-5c8d-5e68396b6397", "Timestamp", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
	}
}
