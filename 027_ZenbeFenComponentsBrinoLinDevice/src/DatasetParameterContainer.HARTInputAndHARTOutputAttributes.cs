/*
 * Builds, through private static factory methods, the array of decorator attributes that describes
 * each parameter of the partial DatasetParameterContainer. Each array sets the parameter's HART
 * communication number, its visibility, default value, allowed enumeration or range and formats,
 * the validation rule type, a dependency type with the parameter names passed to it, its dataset
 * affinity, its localized label and help, and its user levels. Every call allocates a new array of
 * new attribute objects. The methods share no state except the _String_UpDownloadDatasetParameter
 * value that most of them pass to DatasetAffinityAttribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataObject HI_SourceCommandNumber_1 factory method
		/// <summary>
		/// Hidden parameter whose value must come from Command_ENUM8, with a raw default of 1. Its
		/// dependency type is given HI_CaptureMode_1 and STD_LockingState_1, the same pair that the
		/// other hidden HI_ parameters in this file use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HI_SourceCommandNumber_1_Attrs()
		{
			// A new array is built on every call, so a caller that edits the returned array or its
			// entries does not change what later callers receive.
			return new DataObjectDecoratorAttributeBase[] {
				
										new CommunicationConfigHARTAttribute(1201), 
										new NotVisibleAttribute(), 
										new ConstantHelpLinkAttribute("HI_SourceCommandNumber_1_1.html"), 
										new ConstantU8DefaultAttribute(1), 
										new ConstantEDDEnumeratedListAttribute(typeof(Command_ENUM8)), 
										new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
										new DependencyAttribute(typeof(HI_SourceCommandNumber_1_GlobalDep),"HI_CaptureMode_1", "STD_LockingState_1"), 
										new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
										new ConstantLabelAttribute("DeviceModelResources", "BurstCommand", "94ebf10d-f8ef-fe86-bdd0-e4d67e742a69", "Burst command", @"no description available"), 
										new ConstantHelpAttribute("DeviceModelResources", "BurstCommand_TT", "f3e2f60c-df05-cfae-bfc6-f9e4bc8b5a2a", "Select command to read in external process variable", @"no description available"), 
										new UserLevelAttribute(UserLevel.Operator, UserLevel.Technician), 
									};
		}
		#endregion
		#region DataObject HI_CaptureMode_1 factory method
		/// <summary>
		/// This parameter's dependency type receives only STD_LockingState_1. Its name string,
		/// however, appears in six other dependency lists in this file (command, slave device type,
		/// failsafe value, failsafe mode, slot number and shed time), so renaming it means updating
		/// every one of those strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HI_CaptureMode_1_Attrs()
		{
			// Unlike most of the HI_ parameters beside it, this one has no NotVisibleAttribute.
			// Its default is 0, checked against CaptureMode_ENUM8.
			return new DataObjectDecoratorAttributeBase[] {
				
										new CommunicationConfigHARTAttribute(1197), 
										new ConstantHelpLinkAttribute("HI_CaptureMode_1_1.html"), 
										new ConstantU8DefaultAttribute(0), 
										new ConstantEDDEnumeratedListAttribute(typeof(CaptureMode_ENUM8)), 
										new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
										new DependencyAttribute(typeof(HI_CaptureMode_1_GlobalDep),"STD_LockingState_1"), 
										new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
										new ConstantLabelAttribute("DeviceModelResources", "CaptureMode", "e3b8e690-889d-5c2a-1e63-74737c897064", "Capture mode", @"no description available"), 
										new ConstantHelpAttribute("DeviceModelResources", "CaptureMode_TT", "c0d7d9ef-e162-730f-5256-96837d7d5579", "Select capture mode via burst or master communication", @"no description available"), 
										new UserLevelAttribute(UserLevel.Operator, UserLevel.Technician), 
									};
		}
		#endregion
		#region DataObject HI_DeviceVariableInput_1 factory method
		/// <summary>
		/// This parameter differs from its neighbours in four ways:
		/// CommunicationConfigHARTAttribute takes a second argument of true,
		/// DeviceReadableWritableAttribute(true, false) is present, there is no
		/// DatasetAffinityAttribute, and UserLevelValidityAttribute with Operator alone replaces
		/// the usual Operator/Technician UserLevelAttribute pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HI_DeviceVariableInput_1_Attrs()
		{
			// The unit is dynamic and resolved through the "_unit" resource key. The dependency
			// type gets eight names: the density, pressure and temperature parameters, the user
			// density and pressure factors and offsets, and VTX_ExternalInputSelector_1. Values
			// are edited and shown with the "6.4f" format.
			return new DataObjectDecoratorAttributeBase[] {
				
										new DeviceReadableWritableAttribute(true, false), 
										new CommunicationConfigHARTAttribute(1204, true), 
										new ConstantHelpLinkAttribute("HI_DeviceVariableInput_1_1.html"), 
										new DynamicFloatDefaultAttribute(0.0f), 
										new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
										new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
										new DynamicUnitAttribute("DeviceModelResources", "_unit", "9092abb8-9bbf-a05d-7c6b-556262727182", "unit", @"UNIT"), 
										new DependencyAttribute(typeof(HI_DeviceVariableInput_1_GlobalDep),"SU_Density_1", "VTX_ExternalInputSelector_1", "SU_Pressure_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "SU_Temperature_1"), 
										new ConstantLabelAttribute("DeviceModelResources", "Value", "bbc9f00b-e9a0-9730-2470-7578816b2a69", "Value", @"This parameter defines the measured value delivered by the external device"), 
										new UserLevelValidityAttribute(UserLevel.Operator), 
									};
		}
		#endregion
		#region DataObject HI_SourceSlaveDeviceType_1 factory method
		/// <summary>
		/// The range 0 to 255 covers every byte value, so these bounds add no limit beyond the U8
		/// type itself. The value has hexadecimal "#x" edit and display formats. Unlike the command
		/// and slot parameters, it has no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HI_SourceSlaveDeviceType_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				
										new CommunicationConfigHARTAttribute(1199), 
										new NotVisibleAttribute(), 
										new ConstantHelpLinkAttribute("HI_SourceSlaveDeviceType_1_1.html"), 
										new ConstantRangeAttribute(((byte)0), ((byte)255)),
										new ConstantEDDEditFormatAttribute("#x"), 
										new ConstantEDDDisplayFormatAttribute("#x"), 
										new ConstraintAttribute(typeof(U8MinMaxRule)), 
										new DependencyAttribute(typeof(HI_SourceSlaveDeviceType_1_GlobalDep),"HI_CaptureMode_1", "STD_LockingState_1"), 
										new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
										new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "93d2b708-feeb-f3a6-98de-e9c685855e69", "Device type", @"no description available"), 
										new ConstantHelpAttribute("DeviceModelResources", "DeviceType_TT", "daa8f112-dbf9-ef89-cdcb-e9ebcdbf5a29", "Enter device type of external device", @"no description available"), 
										new UserLevelAttribute(UserLevel.Operator, UserLevel.Technician), 
									};
		}
		#endregion
		#region DataObject HI_FailsafeValue_1 factory method
		/// <summary>
		/// The dynamic range float.MinValue to float.MaxValue spans every finite float. The
		/// dependency type gets eleven names: the eight used by HI_DeviceVariableInput_1, plus
		/// HI_CaptureMode_1, HI_FailsafeMode_1 and STD_LockingState_1. Like the measured input, it
		/// takes its unit from the "_unit" resource key, but it uses two decimals ("6.2f") instead
		/// of four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HI_FailsafeValue_1_Attrs()
		{
			// The label and the help both carry "Custom failsafe value" as their description text.
			return new DataObjectDecoratorAttributeBase[] {
				
										new CommunicationConfigHARTAttribute(1207), 
										new NotVisibleAttribute(), 
										new ConstantHelpLinkAttribute("HI_FailsafeValue_1_1.html"), 
										new DynamicFloatDefaultAttribute(0.0f), 
										new DynamicRangeAttribute((float.MinValue),(float.MaxValue)),
										new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
										new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
										new DynamicUnitAttribute("DeviceModelResources", "_unit", "9b858492-6390-8752-6483-541f1d280c26", "unit", @"UNIT"), 
										new DependencyAttribute(typeof(HI_FailsafeValue_1_GlobalDep),"HI_CaptureMode_1", "SU_Density_1", "VTX_ExternalInputSelector_1", "HI_FailsafeMode_1", "SU_Pressure_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "SU_Temperature_1"), 
										new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
										new ConstantLabelAttribute("DeviceModelResources", "FailureValue", "dac2c9f9-0519-902a-0c61-4d60697b7e78", "Failure value", @"Custom failsafe value"), 
										new ConstantHelpAttribute("DeviceModelResources", "FailureValue_TT", "cabae318-09f5-c751-502f-83706f8b6970", "Enter value to be used by the device if input value from external device is missing", @"Custom failsafe value"), 
										new UserLevelAttribute(UserLevel.Operator, UserLevel.Technician), 
									};
		}
		#endregion
		#region DataObject HI_FailsafeMode_1 factory method
		/// <summary>
		/// The default 248 is given as a U16, to match the 16-bit HartInputFailsafeMode_ENUM16
		/// named beside it, so changing the enumeration's width means changing the default
		/// attribute as well. HI_FailsafeValue_1 names this parameter in its dependency list, which
		/// links the two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HI_FailsafeMode_1_Attrs()
		{
			// This parameter is hidden and has the same dependency pair, dataset affinity and user
			// levels as the other hidden HI_ parameters.
			return new DataObjectDecoratorAttributeBase[] {
				
										new CommunicationConfigHARTAttribute(1205), 
										new NotVisibleAttribute(), 
										new ConstantHelpLinkAttribute("HI_FailsafeMode_1_1.html"), 
										new ConstantU16DefaultAttribute(248), 
										new ConstantEDDEnumeratedListAttribute(typeof(HartInputFailsafeMode_ENUM16)), 
										new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
										new DependencyAttribute(typeof(HI_FailsafeMode_1_GlobalDep),"HI_CaptureMode_1", "STD_LockingState_1"), 
										new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
										new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "c2dbc301-87a3-8afb-3a48-68686c847b6b", "Failure mode", @"Failsafe mode"), 
										new ConstantHelpAttribute("DeviceModelResources", "FailureModeHARTInput_TT", "e3b4eae2-d4e2-9974-a5ba-01e7d7dcb058", "Define behavior if external process variable is missed", @"Failsafe mode"), 
										new UserLevelAttribute(UserLevel.Operator, UserLevel.Technician), 
									};
		}
		#endregion
		#region DataObject HI_SourceSlotNumber_1 factory method
		/// <summary>
		/// The default of 1 sits on the lower bound of the 1 to 4 range. A default of 0 would fall
		/// outside the range declared on the next lines.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HI_SourceSlotNumber_1_Attrs()
		{
			// U8MinMaxRule is attached here together with the byte range.
			return new DataObjectDecoratorAttributeBase[] {
				
										new CommunicationConfigHARTAttribute(1202), 
										new NotVisibleAttribute(), 
										new ConstantHelpLinkAttribute("HI_SourceSlotNumber_1_1.html"), 
										new ConstantU8DefaultAttribute(1), 
										new ConstantRangeAttribute(((byte)1), ((byte)4)),
										new ConstraintAttribute(typeof(U8MinMaxRule)), 
										new DependencyAttribute(typeof(HI_SourceSlotNumber_1_GlobalDep),"HI_CaptureMode_1", "STD_LockingState_1"), 
										new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
										new ConstantLabelAttribute("DeviceModelResources", "SlotNumber", "d6c1f60e-d319-0b2d-4074-733e6b686579", "Slot number", @"no description available"), 
										new ConstantHelpAttribute("DeviceModelResources", "SlotNumber_TT", "c9e7f7e6-0911-d585-b755-61725c726a6c", "Define position of external process variable in burst command", @"no description available"), 
										new UserLevelAttribute(UserLevel.Operator, UserLevel.Technician), 
									};
		}
		#endregion
		#region DataObject HI_ShedTime_1 factory method
		/// <summary>
		/// The default of 5.0 lies inside the range of 1 to 120. The unit is fixed to seconds
		/// through the "Second_s" resource key with ConstantUnitAttribute, so unlike the float
		/// parameters above, it depends on no unit parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HI_ShedTime_1_Attrs()
		{
			// Values are edited and shown with "6.4f", and FloatMinMaxRule receives the same extra
			// 0.00001f argument used by the other float parameters.
			return new DataObjectDecoratorAttributeBase[] {
				
										new CommunicationConfigHARTAttribute(1203), 
										new NotVisibleAttribute(), 
										new ConstantHelpLinkAttribute("HI_ShedTime_1_1.html"), 
										new ConstantFloatDefaultAttribute(5.0f), 
										new ConstantRangeAttribute(((float)1), ((float)120)),
										new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
										new ConstantUnitAttribute("DeviceModelResources", "Second_s", "746f5092-a531-14cb-f0f5-2903faf6fe12", "s", @"UNIT"), 
										new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
										new DependencyAttribute(typeof(HI_ShedTime_1_GlobalDep),"HI_CaptureMode_1", "STD_LockingState_1"), 
										new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
										new ConstantLabelAttribute("DeviceModelResources", "ShedTime", "7c6c715d-8291-9330-3f56-7d736107e90e", "Timeout", @"no description available"), 
										new ConstantHelpAttribute("DeviceModelResources", "ShedTime_TT", "74624795-8199-7930-455f-96685a4b5312", "Enter deadline for process variable of external device", @"no description available"), 
										new UserLevelAttribute(UserLevel.Operator, UserLevel.Technician), 
									};
		}
		#endregion

		#region DataObject HO_EventCategoryVPATempHigh_1 factory method
		/// <summary>
		/// The default is 0xC0, checked against DiagEventCategory_ENUM16.
		/// RefreshParametersAttribute names seventeen SPV_ parameters: the timestamps and event
		/// categories for diagnostic items 1 to 5, the five diagnostic list item unions, and the
		/// current and previous system condition unions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryVPATempHigh_1_Attrs()
		{
			// This parameter is visible, and its dependency type receives only STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
				
										new CommunicationConfigHARTAttribute(1307), 
										new ConstantHelpLinkAttribute(""), 
										new ConstantU16DefaultAttribute(0xC0), 
										new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)), 
										new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
										new DependencyAttribute(typeof(HO_EventCategoryVPATempHigh_1_GlobalDep),"STD_LockingState_1"), 
										new RefreshParametersAttribute("SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1"), 
										new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
										new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_829", "4a5d2f24-2a28-5486-9fb7-9ddadde6b9c0", "Event category 829", @"no description available"), 
										new UserLevelAttribute(UserLevel.Operator, UserLevel.Technician), 
									};
		}
		#endregion
		#region DataObject HO_ExpandedDeviceType_1 factory method
		/// <summary>
		/// DependencyAttribute is given only its type, with no parameter names. There is no
		/// DatasetAffinityAttribute, and the second user level is Maintenance rather than
		/// Technician.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_ExpandedDeviceType_1_Attrs()
		{
			// The range 0 to 65535 covers every ushort, with a default of 4408 shown in
			// hexadecimal "#x" format. The longer explanation lives in the label's description
			// text.
			return new DataObjectDecoratorAttributeBase[] {
				
										new CommunicationConfigHARTAttribute(1289), 
										new ConstantHelpLinkAttribute("HO_ExpandedDeviceType_1_1.html"), 
										new ConstantU16DefaultAttribute(4408), 
										new ConstantRangeAttribute(((ushort)0), ((ushort)65535)),
										new ConstantEDDEditFormatAttribute("#x"), 
										new ConstantEDDDisplayFormatAttribute("#x"), 
										new ConstraintAttribute(typeof(U16MinMaxRule)), 
										new DependencyAttribute(typeof(HO_ExpandedDeviceType_1_GlobalDep)), 
										new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "d9e1bff4-fefb-08a0-9a7b-767b6635634d", "Device type", @"Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF."), 
										new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance), 
									};
		}
		#endregion
	}
}
