/*
 * Builds the decorator attribute arrays for twelve data objects of DatasetParameterContainer, with
 * one private static factory method per object. Each method takes no input, reads no shared state
 * and returns a new array built from literals and the shared _String_UpDownloadDatasetParameter
 * member. Calls can therefore come in any order, and no caller sees changes another caller makes
 * to its array. The methods fall into two groups. Most list a HART communication number, a
 * default, a constraint rule type, a DependencyAttribute, a DatasetAffinityAttribute and
 * UserLevelAttribute(1, 2). Four (revision, software revision, configuration counter, device ID)
 * use DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1), and have no
 * dependency or dataset affinity.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	using System.CodeDom;
	using System.Xml.Serialization; 
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		
		// ---- Data objects ---- 
		
		private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs()
		{
			// The default 3 comes with edit and display format strings of "#x", the same pair
			// HO_DeviceID_1_Attrs uses. This array has no DependencyAttribute and no
			// DatasetAffinityAttribute, so it names no other parameter. It is also the only array
			// in the first group that carries a ConstantHelpAttribute with its own resource key.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new CommunicationConfigHARTAttribute (759),
				new ConstantHelpLinkAttribute ("HO_RevDevice_1_1.html"),
				new ConstantU8DefaultAttribute ((byte) 3),
				new ConstantEDDEditFormatAttribute ("#x"),
				new ConstantEDDDisplayFormatAttribute ("#x"),
				new ConstraintAttribute (typeof (global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new ConstantLabelAttribute ("DeviceModelResources", "DeviceRevision", "ebd3e6f9-549d-6f30-576b-76685f4c7184", "Device revision", "Device Revision"),
				new ConstantHelpAttribute (
					"DeviceModelResources", 
					"DeviceRevisionHART_TT", 
					"dbd7e3af-cec7-cda7-aeac-8b66407e7581", 
					"Shows the device revision with which the device is registered with the HART Communication Foundation", 
					"Device Revision"),
				new UserLevelValidityAttribute ((byte) 1)
			};
		}
		/// <summary>
		/// Returns the attributes for an event-category parameter. It is one of three such methods
		/// here, the others being DSCSensorResonance and EnteringSuperSteam.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryRangePulseOut_1_Attrs()
		{
			// The default 192 is a ushort and is paired with DiagEventCategory_ENUM16 and
			// EDDEnumValidationRule, so a valid value comes from that enumeration. The
			// RefreshParametersAttribute list holds seventeen names, and the other two
			// event-category methods hold the same seventeen. Each list is a separate literal, so
			// editing one leaves the others as they are. The dependency names are plain strings,
			// and the compiler does not check them against real parameter names.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (1296),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute (""),
				new ConstantU16DefaultAttribute ((ushort) 192),
				new ConstantEDDEnumeratedListAttribute (typeof (DiagEventCategory_ENUM16)),
				new ConstraintAttribute (typeof (EDDEnumValidationRule)),
				new DependencyAttribute (typeof (HO_EventCategoryRangePulseOut_1_GlobalDep), new string [] {"PulseFrequencyState_ActInstance","STD_LockingState_1"}),
				new RefreshParametersAttribute (new string [] {"SPV_DiagItem1Timestamp_1","SPV_DiagItem3Timestamp_1","SPV_DiagItem2Timestamp_1","SPV_DiagItem4Timestamp_1","SPV_DiagItem5Timestamp_1","SPV_DiagListItem3Union_1","SPV_DiagListItem4Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem1Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem3EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1"}),
				new DatasetAffinityAttribute ((byte) 3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", "EventCategoryX_443", "3d3a5f81-4a41-3896-ebd5-dbed8fe7eac0", "Event category 443", "no description available"),
				new UserLevelAttribute ((byte) 1, (byte) 2)
			};
		}
		/// <summary>
		/// Returns the attributes for the burst command parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_BurstCmd_1_Attrs()
		{
			// The byte default 2 is checked against BurstCmdCodes_ENUM8 through
			// EDDEnumValidationRule. Like most of the first group, the only dependency name is
			// "STD_LockingState_1", and dataset affinity is (3,
			// _String_UpDownloadDatasetParameter).
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (774),
				new ConstantHelpLinkAttribute (""),
				new ConstantU8DefaultAttribute ((byte) 2),
				new ConstantEDDEnumeratedListAttribute (typeof (BurstCmdCodes_ENUM8)),
				new ConstraintAttribute (typeof (EDDEnumValidationRule)),
				new DependencyAttribute (typeof (HO_BurstCmd_1_GlobalDep), new string [] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute ((byte) 3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", "BurstCommand", "e06b715d-8280-a03d-5476-468276836b56", "Burst command", "Define the HART Cmd to be send in the Burst Message"),
				new UserLevelAttribute ((byte) 1, (byte) 2)
			};
		}
		/// <summary>
		/// Returns the attributes for the SV selector parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs()
		{
			// This is the only array here that uses DynamicEDDEnumeratedListAttribute instead of
			// ConstantEDDEnumeratedListAttribute, and the only one whose refresh list names itself
			// ("HO_SVSelector_1"). Its default 33101 is a ushort, matching the 16-bit
			// DeviceVariables_ENUM16. It lists three dependency names, including "LocalUserLevel".
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (775),
				new ConstantHelpLinkAttribute ("HO_SVSelector_1_1.html"),
				new ConstantU16DefaultAttribute ((ushort) 33101),
				new DynamicEDDEnumeratedListAttribute (typeof (DeviceVariables_ENUM16)),
				new ConstraintAttribute (typeof (EDDEnumValidationRule)),
				new DependencyAttribute (typeof (HO_SVSelector_1_GlobalDep), new string [] {"LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
				new RefreshParametersAttribute (new string [] {"HO_SVSelector_1"}),
				new DatasetAffinityAttribute ((byte) 3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", "AssignSV", "727b819e-826f-8a0c-5475-7d5b585b580a", "Assign SV", "no description available"),
				new UserLevelAttribute ((byte) 1, (byte) 2)
			};
		}
		/// <summary>
		/// Returns the attributes for the response preamble count parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs()
		{
			// The default 5 lies inside the ConstantRangeAttribute bounds of 2 to 20. The range
			// and U8MinMaxRule are listed together, so a value such as 1 or 21 falls outside the
			// declared range while 5 lies within it.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (752),
				new ConstantHelpLinkAttribute (
					"HO_MinNrPreambleResp_1_1.html"),
				new ConstantU8DefaultAttribute (
					(byte) 5),
				new ConstantRangeAttribute (
					(byte) 2, 
					(byte) 20),
				new ConstraintAttribute (
					typeof (global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute (
					typeof (HO_MinNrPreambleResp_1_GlobalDep), 
					new string [] {
						"STD_LockingState_1"}),
				new DatasetAffinityAttribute ((byte) 3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", "NumberOfPreambles", "eeced80c-d411-e08f-abd6-ebc8a2b5c96a", "No. of preambles", "defines the number of preamble, that will be send before a Frame"),
				new UserLevelAttribute ((byte) 1, (byte) 2)
			};
		}
		/// <summary>
		/// Returns the attributes for the burst mode parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_BurstCtrl_1_Attrs()
		{
			// This array has the only DatasetAffinityAttribute here with first argument 1; every
			// other affinity in this file uses 3. The byte default 0 is checked against
			// BurstCtrlCodes_ENUM8.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (742),
				new ConstantHelpLinkAttribute (""),
				new ConstantU8DefaultAttribute ((byte) 0),
				new ConstantEDDEnumeratedListAttribute (typeof (BurstCtrlCodes_ENUM8)),
				new ConstraintAttribute (typeof (EDDEnumValidationRule)),
				new DependencyAttribute (typeof (HO_BurstCtrl_1_GlobalDep), new string [] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute ((byte) 1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", "BurstMode", "83797e8b-549d-6d40-5375-7760787a6fe7", "Burst mode", "Switch the Burst Mode ON/OFF"),
				new UserLevelAttribute ((byte) 1, (byte) 2)
			};
		}
		/// <summary>
		/// Returns the attributes for the second event-category parameter. Its structure matches
		/// HO_EventCategoryRangePulseOut_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryDSCSensorResonance_1_Attrs()
		{
			// Unlike the other two event-category arrays, this one has no NotVisibleAttribute, and
			// its dependency list has only "STD_LockingState_1". The seventeen-name refresh list
			// and the default 192 are the same as in the other two.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (1298),
				new ConstantHelpLinkAttribute (""),
				new ConstantU16DefaultAttribute ((ushort) 192),
				new ConstantEDDEnumeratedListAttribute (typeof (DiagEventCategory_ENUM16)),
				new ConstraintAttribute (typeof (EDDEnumValidationRule)),
				new DependencyAttribute (typeof (HO_EventCategoryDSCSensorResonance_1_GlobalDep), new string [] {"STD_LockingState_1"}),
				new RefreshParametersAttribute (new string [] {"SPV_DiagItem1Timestamp_1","SPV_DiagItem3Timestamp_1","SPV_DiagItem2Timestamp_1","SPV_DiagItem4Timestamp_1","SPV_DiagItem5Timestamp_1","SPV_DiagListItem3Union_1","SPV_DiagListItem4Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem1Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem3EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1"}),
				new DatasetAffinityAttribute ((byte) 3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", "EventCategoryX_844", "37244c77-6679-82e4-13fc-e911e32fdec8", "Event category 844", "no description available"),
				new UserLevelAttribute ((byte) 1, (byte) 2)
			};
		}
		/// <summary>
		/// Returns the attributes for the software revision parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs()
		{
			// This array is the same shape as HO_RevDevice_1_Attrs, with default 3 and
			// U8MinMaxRule. It has no format strings and no ConstantHelpAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new CommunicationConfigHARTAttribute (762),
				new ConstantHelpLinkAttribute ("HO_RevSW_1_1.html"),
				new ConstantU8DefaultAttribute ((byte) 3),
				new ConstraintAttribute (typeof (global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new ConstantLabelAttribute ("DeviceModelResources", "SoftwareRevision", "afd4659b-89b2-a22c-5367-6568835f606d", "Software revision", "Software Revision"),
				new UserLevelValidityAttribute ((byte) 1)
			};
		}
		/// <summary>
		/// Returns the attributes for the configuration counter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_ConfigChangedCounter_1_Attrs()
		{
			// This is the only array with NotPersistentAttribute, and the only one that passes a
			// second argument (true) to CommunicationConfigHARTAttribute. It has no default
			// attribute, and U16MinMaxRule sets its width at 16 bits, where the other counters and
			// revisions here use U8MinMaxRule.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute (),
				new DeviceReadableWritableAttribute (true, false),
				new CommunicationConfigHARTAttribute (773, true),
				new ConstantHelpLinkAttribute ("HO_ConfigChangedCounter_1_1.html"),
				new ConstraintAttribute (typeof (global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new ConstantLabelAttribute ("DeviceModelResources", "ConfigurationCounter", "2721576e-630d-f683-c2d8-e6ead9e9a1ac", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
				new UserLevelValidityAttribute ((byte) 1)
			};
		}
		/// <summary>
		/// Returns the attributes for the third event-category parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryEnteringSuperSteam_1_Attrs()
		{
			// This array is hidden by NotVisibleAttribute like the first event-category array. Its
			// dependency list adds "VTX_MediumSelector_1" and "STD_SWOptionActiveOverview_1" to
			// "STD_LockingState_1".
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (1363),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute (""),
				new ConstantU16DefaultAttribute ((ushort) 192),
				new ConstantEDDEnumeratedListAttribute (typeof (DiagEventCategory_ENUM16)),
				new ConstraintAttribute (typeof (EDDEnumValidationRule)),
				new DependencyAttribute (typeof (HO_EventCategoryEnteringSuperSteam_1_GlobalDep), new string [] {"VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
				new RefreshParametersAttribute (new string [] {"SPV_DiagItem1Timestamp_1","SPV_DiagItem3Timestamp_1","SPV_DiagItem2Timestamp_1","SPV_DiagItem4Timestamp_1","SPV_DiagItem5Timestamp_1","SPV_DiagListItem3Union_1","SPV_DiagListItem4Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem1Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem3EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1"}),
				new DatasetAffinityAttribute ((byte) 3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", "EventCategoryX_972", "5a2f3e7a-4b8c-79e3-362e-fb1fe128d6a9", "Event category 972", "no description available"),
				new UserLevelAttribute ((byte) 1, (byte) 2)
			};
		}
		/// <summary>
		/// Returns the attributes for the first burst device variable code.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode1_1_Attrs()
		{
			// The ConstantRangeAttribute bounds of 0 to 255 span every byte value, so the range
			// admits any value U8MinMaxRule can see. No default attribute is given, unlike the
			// other burst methods.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (743),
				new ConstantHelpLinkAttribute (""),
				new ConstantRangeAttribute (
					(byte) 0, 
					(byte) 255),
				new ConstraintAttribute (
					typeof (global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute (
					typeof (HO_BurstDevVarCode1_1_GlobalDep), 
					new string [] {
						"STD_LockingState_1"}),
				new DatasetAffinityAttribute ((byte) 3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", "BurstDeviceVariableCodeX", "2b611158-64ea-fd94-9c94-d4adc9baebc0", "Burst device variable code", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute ((byte) 1, (byte) 2)
			};
		}
		/// <summary>
		/// Returns the attributes for the device ID parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs()
		{
			// The default 123456 is a uint, and with the "#x" formats it corresponds to
			// hexadecimal 1E240. U32MinMaxRule bounds the value to the full 32-bit range. Like the
			// revision arrays, it has no dependency or dataset affinity and uses
			// UserLevelValidityAttribute(1).
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new CommunicationConfigHARTAttribute (747),
				new ConstantHelpLinkAttribute ("HO_DeviceID_1_1.html"),
				new ConstantU32DefaultAttribute ((uint) 123456),
				new ConstantEDDEditFormatAttribute ("#x"),
				new ConstantEDDDisplayFormatAttribute ("#x"),
				new ConstraintAttribute (typeof (global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new ConstantLabelAttribute ("DeviceModelResources", "DeviceID", "584b715d-8282-9041-4a65-6a4c510cf80a", "Device ID", "The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string."),
				new ConstantHelpAttribute (
					"DeviceModelResources", 
					"DeviceID_TT", 
					"53624795-7296-8a3b-544c-6f585f5a4fed", 
					"Enter device ID of external device", 
					"The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string."),
				new UserLevelValidityAttribute ((byte) 1)
			};
		}
    }
}
