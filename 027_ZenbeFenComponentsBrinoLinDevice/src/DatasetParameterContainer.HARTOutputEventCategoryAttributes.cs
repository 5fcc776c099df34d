/*
 * Builds, for a partial device-model container, the decorator attributes of several device
 * parameters: event categories, a QV selector, a descriptor, a burst variable code, the PV value
 * and a date code. Each private static method creates a new array that lists one parameter's
 * settings. These include its HART communication setting, help link, default, range or enumeration
 * with the rule that checks it, the parameters it depends on or refreshes, its dataset affinity,
 * its resource-backed label and its user level. The methods share no state and need no call order.
 * Because they are private, only code elsewhere in this partial class can call them.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	using System;
	using System.Resources;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes an event-category parameter. It holds a 16-bit value with default 192, and its
		/// allowed values come from the fixed enumeration DiagEventCategory_ENUM16, which
		/// EDDEnumValidationRule checks. Its dependency type is given the name of the locking-state
		/// parameter. After a change it asks for the 17 diagnostic parameters listed below to be
		/// refreshed.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HO_EventCategoryFluidTempHigh_1_Attrs() {
		// The array literal fixes the element order the caller sees. The refresh list names the
		// five diagnostic timestamps, the five list unions, the current and previous condition
		// unions, and the five item event categories, which makes 17 names. The help link is an
		// empty verbatim string, unlike the QV selector, descriptor, PV and date code methods,
		// which name an html page.
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1293))), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(192))), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.HO_EventCategoryFluidTempHigh_1_GlobalDep), new string[] {
							"STD_LockingState_1"}), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
							"SPV_DiagItem1Timestamp_1", 
							"SPV_DiagItem3Timestamp_1", 
							"SPV_DiagItem2Timestamp_1", 
							"SPV_DiagItem4Timestamp_1", 
							"SPV_DiagItem5Timestamp_1", 
							"SPV_DiagListItem3Union_1", 
							"SPV_DiagListItem4Union_1", 
							"SPV_DiagListItem2Union_1", 
							"SPV_CurrentSysConditionUnion_1", 
							"SPV_DiagListItem1Union_1", 
							"SPV_PreviousSysConditionUnion_1", 
							"SPV_DiagListItem5Union_1", 
							"SPV_DiagItem2EventCategory_1", 
							"SPV_DiagItem3EventCategory_1", 
							"SPV_DiagItem4EventCategory_1", 
							"SPV_DiagItem5EventCategory_1", 
							"SPV_DiagItem1EventCategory_1"}), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_834", "20545175-4a41-3c89-f7dc-ddec93d7ebbd", "Event category 834", "no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		// The array is created inside the method, so each call returns a new array. A caller that
		// changes its copy does not affect later calls.
		return retVal;
	}
		
		/// <summary>
		/// Follows the same pattern as the other event-category methods. It differs in three
		/// places: the HART setting is 1310, the U16 default is 191 instead of 192, and it has its
		/// own label key, label text and dependency type.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HO_EventCategoryVPAZalsaVelorError_1_Attrs() {
		// This method has its own copy of the 17-name refresh list. Editing this list does not
		// change the event-category methods above or below, so each copy must be edited separately
		// to keep them alike.
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1310))), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(191))), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.HO_EventCategoryVPAZalsaVelorError_1_GlobalDep), new string[] {
							"STD_LockingState_1"}), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
							"SPV_DiagItem1Timestamp_1", 
							"SPV_DiagItem3Timestamp_1", 
							"SPV_DiagItem2Timestamp_1", 
							"SPV_DiagItem4Timestamp_1", 
							"SPV_DiagItem5Timestamp_1", 
							"SPV_DiagListItem3Union_1", 
							"SPV_DiagListItem4Union_1", 
							"SPV_DiagListItem2Union_1", 
							"SPV_CurrentSysConditionUnion_1", 
							"SPV_DiagListItem1Union_1", 
							"SPV_PreviousSysConditionUnion_1", 
							"SPV_DiagListItem5Union_1", 
							"SPV_DiagItem2EventCategory_1", 
							"SPV_DiagItem3EventCategory_1", 
							"SPV_DiagItem4EventCategory_1", 
							"SPV_DiagItem5EventCategory_1", 
							"SPV_DiagItem1EventCategory_1"}), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_371", "5332487a-3d8a-8603-1dfa-ea0ce529c2bb", "Event category 371", "no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		// Returns the new array built above.
		return retVal;
	}
		
		/// <summary>
		/// Event-category parameter like the others, with HART setting 1292 and default 192. Only
		/// the label key, its text and the dependency type set it apart from the first method,
		/// which uses 1293.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HO_EventCategoryElecTempLow_1_Attrs() {
		// The enumeration attribute here is the constant form, so its allowed list is fixed. The
		// QV selector below uses the dynamic form instead.
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1292))), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(192))), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.HO_EventCategoryElecTempLow_1_GlobalDep), new string[] {
							"STD_LockingState_1"}), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
							"SPV_DiagItem1Timestamp_1", 
							"SPV_DiagItem3Timestamp_1", 
							"SPV_DiagItem2Timestamp_1", 
							"SPV_DiagItem4Timestamp_1", 
							"SPV_DiagItem5Timestamp_1", 
							"SPV_DiagListItem3Union_1", 
							"SPV_DiagListItem4Union_1", 
							"SPV_DiagListItem2Union_1", 
							"SPV_CurrentSysConditionUnion_1", 
							"SPV_DiagListItem1Union_1", 
							"SPV_PreviousSysConditionUnion_1", 
							"SPV_DiagListItem5Union_1", 
							"SPV_DiagItem2EventCategory_1", 
							"SPV_DiagItem3EventCategory_1", 
							"SPV_DiagItem4EventCategory_1", 
							"SPV_DiagItem5EventCategory_1", 
							"SPV_DiagItem1EventCategory_1"}), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_833", "526c2f24-2a29-4e75-bbdb-acc9d5e3e1a3", "Event category 833", "no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		// Returns the new array built above.
		return retVal;
	}
		
		/// <summary>
		/// Describes the QV assignment selector. It is a 16-bit value with default 33435, and its
		/// choices come from DeviceVariables_ENUM16 through the dynamic enumerated-list attribute.
		/// Its dependency type is given three inputs: the local user level, the locking state and
		/// the software-option overview.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HO_QVSelector_1_Attrs() {
		// The refresh list holds only this parameter's own name. It asks for the selector itself
		// to be re-read, not the many diagnostic parameters that the event categories refresh.
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(777))), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HO_QVSelector_1_1.html"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33435))), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.HO_QVSelector_1_GlobalDep), new string[] {
							"LocalUserLevel", 
							"STD_LockingState_1", 
							"STD_SWOptionActiveOverview_1"}), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
							"HO_QVSelector_1"}), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "QVAssign", "727b819e-826f-8a1c-3743-8567536f700a", "Assign QV", "no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		// Returns the new array built above.
		return retVal;
	}
		
		/// <summary>
		/// Describes the HART descriptor string. Its default is a 16-character text padded with
		/// trailing spaces, which fills the full width that the EDDStringSize of 16 allows. It has
		/// dataset affinity 1, where the event categories and selectors use 3.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HO_Descriptor_1_Attrs() {
		// In the verbatim pattern, the doubled quote stands for one quote character, and
		// backslash-backslash matches a literal backslash. The run "+,-." is a character range
		// from plus to full stop, so it covers those four characters. The pattern allows 0 to 16
		// characters from: capital letters, digits, space and the listed punctuation. For example,
		// "TAG 1" matches, but "tag" fails because lowercase letters are not in the class.
		// StringRegexValidationMatchRule applies this pattern.
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(746))), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HO_Descriptor_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("PROWIRL         "),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[A-Z0-9""^ _!@\\#$%&'()*+,-./;:<=>?\[\]]{0,16}$"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.HO_Descriptor_1_GlobalDep), new string[] {
							"STD_LockingState_1"}), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTDescriptor", "e8ebf50e-f46f-8a13-2254-59476f796b80", "HART descriptor", "A String for some device description"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		// Returns the new array built above.
		return retVal;
	}
		
		/// <summary>
		/// Event-category parameter with HART setting 1308 and default 192. It has the same
		/// enumeration, validation rule, locking-state dependency, refresh list, dataset affinity
		/// and user level as the other event-category methods.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HO_EventCategoryVPATempLow_1_Attrs() {
		// Only the first constructor argument of the HART attribute and the label arguments set
		// this array apart from the other event categories that use default 192.
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1308))), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(192))), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.HO_EventCategoryVPATempLow_1_GlobalDep), new string[] {
							"STD_LockingState_1"}), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
							"SPV_DiagItem1Timestamp_1", 
							"SPV_DiagItem3Timestamp_1", 
							"SPV_DiagItem2Timestamp_1", 
							"SPV_DiagItem4Timestamp_1", 
							"SPV_DiagItem5Timestamp_1", 
							"SPV_DiagListItem3Union_1", 
							"SPV_DiagListItem4Union_1", 
							"SPV_DiagListItem2Union_1", 
							"SPV_CurrentSysConditionUnion_1", 
							"SPV_DiagListItem1Union_1", 
							"SPV_PreviousSysConditionUnion_1", 
							"SPV_DiagListItem5Union_1", 
							"SPV_DiagItem2EventCategory_1", 
							"SPV_DiagItem3EventCategory_1", 
							"SPV_DiagItem4EventCategory_1", 
							"SPV_DiagItem5EventCategory_1", 
							"SPV_DiagItem1EventCategory_1"}), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_828", "6133082b-0a5f-0a8f-a586-bbedcee8c5c9", "Event category 828", "no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		// Returns the new array built above.
		return retVal;
	}
		
		/// <summary>
		/// Describes burst device variable code 2. It is a byte parameter with no default
		/// attribute. Its range is set by a constant minimum and maximum, which U8MinMaxRule
		/// checks.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HO_BurstDevVarCode2_1_Attrs() {
		// The range 0 to 255 covers every value a byte can hold, so any byte stored here passes
		// U8MinMaxRule. The label text says the code picks the device variable for a burst message
		// when the command includes device variables.
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(772))), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.HO_BurstDevVarCode2_1_GlobalDep), new string[] {
							"STD_LockingState_1"}), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_2", "2b611158-644a-3094-9c95-d4adc9baebc0", "Burst device variable code 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		// Returns the new array built above.
		return retVal;
	}
		
		/// <summary>
		/// Describes the primary variable value, a float parameter. It has no dataset affinity, no
		/// refresh list and no per-level user attribute. Instead it uses UserLevelValidityAttribute
		/// with a single argument. Its HART attribute gets a second argument, true, that the other
		/// methods here do not pass. Its readable-writable attribute is built with true and false.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HO_PvValue_1_Attrs() {
		// Default, range and unit use the dynamic attribute forms, while the other methods use
		// constant forms. FloatMinMaxRule is given an extra argument of 1E-05. The range is
		// float.MinValue to float.MaxValue, so every finite float lies inside it. The dependency
		// list names the PV selector, the unit parameters for each flow, pressure, temperature and
		// velocity quantity, and the user factor and offset for each per-second, per-minute,
		// per-hour and per-day flow unit and for pressure.
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(756)), true), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HO_PvValue_1_1.html"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "847e88a7-5251-3c19-0824-4d13fb02c604", "unit", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.HO_PvValue_1_GlobalDep), new string[] {
							"SU_CorrVolumeFlow_1", 
							"SU_EnergyFlow_1", 
							"SU_MassFlow_1", 
							"SU_Pressure_1", 
							"HO_PVSelector_1", 
							"SU_UserCorrVolumeFlowPerDayFact_1", 
							"SU_UserCorrVolumeFlowPerDayOff_1", 
							"SU_UserCorrVolumeFlowPerHourFact_1", 
							"SU_UserCorrVolumeFlowPerHourOff_1", 
							"SU_UserCorrVolumeFlowPerMinuteFact_1", 
							"SU_UserCorrVolumeFlowPerMinuteOff_1", 
							"SU_UserCorrVolumeFlowPerSecondFact_1", 
							"SU_UserCorrVolumeFlowPerSecondOff_1", 
							"SU_UserEnergyFlowPerDayFactor_1", 
							"SU_UserEnergyFlowPerDayOffset_1", 
							"SU_UserEnergyFlowPerHourFactor_1", 
							"SU_UserEnergyFlowPerHourOffset_1", 
							"SU_UserEnergyFlowPerMinuteFactor_1", 
							"SU_UserEnergyFlowPerMinuteOffset_1", 
							"SU_UserEnergyFlowPerSecondFactor_1", 
							"SU_UserEnergyFlowPerSecondOffset_1", 
							"SU_UserMassFlowPerDayFactor_1", 
							"SU_UserMassFlowPerDayOffset_1", 
							"SU_UserMassFlowPerHourFactor_1", 
							"SU_UserMassFlowPerHourOffset_1", 
							"SU_UserMassFlowPerMinuteFactor_1", 
							"SU_UserMassFlowPerMinuteOffset_1", 
							"SU_UserMassFlowPerSecondFactor_1", 
							"SU_UserMassFlowPerSecondOffset_1", 
							"SU_UserPressureFactor_1", 
							"SU_UserPressureOffset_1", 
							"SU_UserVolumeFlowPerDayFactor_1", 
							"SU_UserVolumeFlowPerDayOffset_1", 
							"SU_UserVolumeFlowPerHourFactor_1", 
							"SU_UserVolumeFlowPerHourOffset_1", 
							"SU_UserVolumeFlowPerMinuteFactor_1", 
							"SU_UserVolumeFlowPerMinuteOffset_1", 
							"SU_UserVolumeFlowPerSecondFactor_1", 
							"SU_UserVolumeFlowPerSecondOffset_1", 
							"SU_Temperature_1", 
							"SU_Velocity_1", 
							"SU_VolumeFlow_1"}), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PV", "7466438b-7394-2bca-e002-1114ec04021a", "Primary variable (PV)", "Value of the PV"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		// Returns the new array built above.
		return retVal;
	}
		
		/// <summary>
		/// Describes the HART date code string. It has a 10-character default, dataset affinity 1,
		/// and the same locking-state dependency as the descriptor.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HO_DateCode_1_Attrs() {
		// The pattern "^.{0,10}$" limits only the length, to 0 to 10 characters that are not
		// newlines. Any text of that length passes, whatever layout it has. For example,
		// "ABCDEFGHIJ" matches, but an 11-character text fails. This matches the EDDStringSize of
		// 10. The label's description text states the intended date layout, but no rule shown here
		// enforces that layout.
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(745))), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HO_DateCode_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("2009-07-20"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,10}$"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.HO_DateCode_1_GlobalDep), new string[] {
							"STD_LockingState_1"}), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTDateCode", "d86c715d-8286-6c1d-3546-6673704b4878", "HART date code", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		// Returns the new array built above.
		return retVal;
	}
	}
}
