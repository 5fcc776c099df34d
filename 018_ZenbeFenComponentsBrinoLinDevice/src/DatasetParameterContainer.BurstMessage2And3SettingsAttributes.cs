/*
 * Declares the metadata for a group of burst-message device parameters: access rights, paired HART
 * read and write addresses, a default value, the allowed values or range, a validation rule, the
 * parameters each one depends on, and a localized label, help text and help page. Each private
 * static method builds and returns a fresh array of decorator attributes for exactly one
 * parameter. The methods share no state, so they can be called in any order and any number of
 * times. All thirteen entries read through 0x00AA and write through 0x00AB, and each read/write
 * pair shares the same second address.
 */
using System.Xml.Serialization;

using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Decorators for the fourth device-variable slot of the _2 set. Its label and help text
		/// call it slot 3 because the visible slot text counts from 0 while the member names count
		/// from 1. Read and write share address 0x710D. The _2 entries in this class run
		/// consecutively from 0x710D (this slot) to 0x7111 (trigger level).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode4_2_Attrs()
		{
			// The value list uses the dynamic variant, and the dependency names four inputs (the
			// SIL state, both sensor types and the locking state) rather than the locking state
			// alone. The default 0xFA is identical for all four variable slots of both sets, so
			// changing it here without changing the others makes the slots start from different
			// selections.
			return new DataObjectDecoratorAttributeBase[] {
		new DeviceReadableWritableAttribute(true, true),
		new CommunicationConfigHARTReadAttribute(0x00AA, 0x710D, 2, 0, 0, 2),
		new CommunicationConfigHARTWriteAttribute(0x00AB, 0x710D, 2, 0, 0, 2),
		new ConstantU8DefaultAttribute(0xFA),
		new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode4_2_GlobalDep),
			
						new string[] {
		@"DS_SILState_1",
		@"ST1_SensorType_1",
		@"ST2_SensorType_1",
		@"STD_LockingState_1"
		}),
		new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode4_2_Label", "0b171c2d-a4e1-d7b6-e3a8-caaac895c4a2", "Burst variable 3", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode4_2_TT", "fdb4b6c0-a4e1-d7b6-e3a8-caaac895c4aa", "Allocation of a measuring variable to slot 3.", "no description available"),
		new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode4_2_Help.html")
		}
		;
		}
		/// <summary>
		/// Minimum burst period for the _2 set, stored as an unsigned 32-bit millisecond count at
		/// address 0x710E. U32MinMaxRule checks it against 500..3600000. For example, 499 is
		/// rejected, and the largest accepted value, 3,600,000 ms, equals 3600 s, which is one
		/// hour.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMinPeriod_2_Attrs()
		{
			// Only the locking state feeds this dependency, unlike the variable slots, which also
			// list the SIL state and both sensor types. The unit arguments are the same literal
			// values in all four period parameters of this class.
			return new DataObjectDecoratorAttributeBase[] {
		new DeviceReadableWritableAttribute(true, true),
		new CommunicationConfigHARTReadAttribute(0x00AA, 0x710E, 2, 0, 0, 2),
		new CommunicationConfigHARTWriteAttribute(0x00AB, 0x710E, 2, 0, 0, 2),
		new ConstantU32DefaultAttribute(1000u),
		new ConstantUnitAttribute("DeviceModelResources", "millisecond_ConstantUnit", "e1cadae0-bee1-ced7-6f6e-645f436f6e73", "ms", "UNIT"),
		new ConstantRangeAttribute(500u, 3600000u),
		new ConstraintAttribute(typeof(U32MinMaxRule)),
		new DependencyAttribute(typeof(SELDAVIK_BurstMinPeriod_2_GlobalDep),
			
						new string[] {
		@"STD_LockingState_1"
		}),
		new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstMinPeriod_2_Label", "b7a6ac91-a1c1-d3d5-d9b9-696e50657269", "Min. update period", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstMinPeriod_2_TT", "b7a6ac91-a1c9-c673-744d-696e50657269", "Enter the minimum time span between two burst responses of one burst message", "no description available"),
		new ConstantHelpLinkAttribute("SELDAVIK_BurstMinPeriod_2_Help.html")
		}
		;
		}
		/// <summary>
		/// Maximum burst period for the _2 set at address 0x710F. Its range (500..3600000 ms) and
		/// rule match the minimum period. Its default of 2000 ms is twice the minimum period's
		/// default of 1000 ms, so the two defaults start with minimum below maximum.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMaxPeriod_2_Attrs()
		{
			// The attributes differ from SELDAVIK_BurstMinPeriod_2_Attrs only in the address, the
			// default, the dependency class and the label and help resources.
			return new DataObjectDecoratorAttributeBase[] {
		new DeviceReadableWritableAttribute(true, true),
		new CommunicationConfigHARTReadAttribute(0x00AA, 0x710F, 2, 0, 0, 2),
		new CommunicationConfigHARTWriteAttribute(0x00AB, 0x710F, 2, 0, 0, 2),
		new ConstantU32DefaultAttribute(2000u),
		new ConstantUnitAttribute("DeviceModelResources", "millisecond_ConstantUnit", "e1cadae0-bee1-ced7-6f6e-645f436f6e73", "ms", "UNIT"),
		new ConstantRangeAttribute(500u, 3600000u),
		new ConstraintAttribute(typeof(U32MinMaxRule)),
		new DependencyAttribute(typeof(SELDAVIK_BurstMaxPeriod_2_GlobalDep),
			
						new string[] {
		@"STD_LockingState_1"
		}),
		new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstMaxPeriod_2_Label", "b7a6ac91-a1c1-d3d5-d9b9-617850657269", "Max. update period", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstMaxPeriod_2_TT", "b7a6ac91-a1c9-c673-744d-617850657269", "Enter the maximum time span between two burst responses of one burst message", "no description available"),
		new ConstantHelpLinkAttribute("SELDAVIK_BurstMaxPeriod_2_Help.html")
		}
		;
		}
		/// <summary>
		/// Trigger mode for the _2 set at address 0x7110, with default 0x00 taken from
		/// BurstTriggerMode_ENUM8. It uses the constant list variant, so its choices are fixed
		/// rather than derived from other parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerMode_2_Attrs()
		{
			// EDDEnumValidationRule checks the value against the same enumeration type that the
			// list attribute names. If the list type changes, the accepted set changes with it.
			return new DataObjectDecoratorAttributeBase[] {
		new DeviceReadableWritableAttribute(true, true),
		new CommunicationConfigHARTReadAttribute(0x00AA, 0x7110, 2, 0, 0, 2),
		new CommunicationConfigHARTWriteAttribute(0x00AB, 0x7110, 2, 0, 0, 2),
		new ConstantU8DefaultAttribute(0x00),
		new ConstantEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(SELDAVIK_BurstTriggerMode_2_GlobalDep),
			
						new string[] {
		@"STD_LockingState_1"
		}),
		new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstTriggerMode_2_Label", "95b1b1c4-a1a7-d1bf-d5b6-d7d567676572", "Burst trigger mode", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstTriggerMode_2_TT", "95b1b1c4-a1a7-d1c7-c854-726967676572", "Select the event that triggers the burst message", "no description available"),
		new ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerMode_2_Help.html")
		}
		;
		}
		/// <summary>
		/// Trigger level for the _2 set at address 0x7111. This is the only float among these
		/// entries, and its edit display format is ".2f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerLevel_2_Attrs()
		{
			// The default of -10000 equals the lower bound of the -10000..10000 range, so the
			// initial value sits exactly on the edge that FloatMinMaxRule checks. That rule also
			// receives 0.00001f as an extra argument. Although the help text ties this value to
			// the trigger mode, the only dependency listed here is the locking state.
			return new DataObjectDecoratorAttributeBase[] {
		new DeviceReadableWritableAttribute(true, true),
		new CommunicationConfigHARTReadAttribute(0x00AA, 0x7111, 2, 0, 0, 2),
		new CommunicationConfigHARTWriteAttribute(0x00AB, 0x7111, 2, 0, 0, 2),
		new ConstantFloatDefaultAttribute(-10000f),
		new ConstantEDDEditDisplayFormatAttribute(".2f"),
		new ConstantRangeAttribute(-10000f, 10000f),
		new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
		new DependencyAttribute(typeof(SELDAVIK_BurstTriggerLevel_2_GlobalDep),
			
						new string[] {
		@"STD_LockingState_1"
		}),
		new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstTriggerLevel_2_Label", "94a7c3c4-aed4-a4d2-c0b5-d4ced3676572", "Burst trigger level", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstTriggerLevel_2_TT", "94a7c3c4-aed4-a4d2-c8a8-726967676572", "Enter the burst trigger value that determines together with the option selected in 'Burst trigger mode' parameter the time of burst message", "no description available"),
		new ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerLevel_2_Help.html")
		}
		;
		}
		/// <summary>
		/// Burst mode for the _3 set. It starts that set's address block at 0x7208, which runs
		/// consecutively through 0x720F across eight entries. The default is 0x00 from
		/// BurstCtrlCodes_ENUM8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstControl_3_Attrs()
		{
			// This entry uses the constant enumerated list, the standard enum validation rule and
			// a dependency on the locking state only, the same shape as the trigger mode entry.
			return new DataObjectDecoratorAttributeBase[] {
		new DeviceReadableWritableAttribute(true, true),
		new CommunicationConfigHARTReadAttribute(0x00AA, 0x7208, 2, 0, 0, 2),
		new CommunicationConfigHARTWriteAttribute(0x00AB, 0x7208, 2, 0, 0, 2),
		new ConstantU8DefaultAttribute(0x00),
		new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(SELDAVIK_BurstControl_3_GlobalDep),
			
						new string[] {
		@"STD_LockingState_1"
		}),
		new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstControl_3_Label", "a775acab-a3d7-d7df-7443-6f6e74726f6c", "Burst mode", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstControl_3_TT", "a775acb3-9675-7273-7443-6f6e74726f6c", "Switch HART burst mode for burst message on", "no description available"),
		new ConstantHelpLinkAttribute("SELDAVIK_BurstControl_3_Help.html")
		}
		;
		}
		/// <summary>
		/// Burst command for the _3 set at address 0x7209. Its default of 0x02 from
		/// BurstCmdCodes_ENUM8 is the only nonzero default among the three constant enumerated
		/// lists here; trigger mode and burst mode both default to 0x00.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstCommand_3_Attrs()
		{
			// The help text says this selects the command sent to the HART master. The value
			// stored is only the enumeration code, checked by EDDEnumValidationRule.
			return new DataObjectDecoratorAttributeBase[] {
		new DeviceReadableWritableAttribute(true, true),
		new CommunicationConfigHARTReadAttribute(0x00AA, 0x7209, 2, 0, 0, 2),
		new CommunicationConfigHARTWriteAttribute(0x00AB, 0x7209, 2, 0, 0, 2),
		new ConstantU8DefaultAttribute(0x02),
		new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(SELDAVIK_BurstCommand_3_GlobalDep),
			
						new string[] {
		@"STD_LockingState_1"
		}),
		new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstCommand_3_Label", "a775acab-a3d7-d7df-7443-6f6d6d616e64", "Burst command", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstCommand_3_TT", "a775acb3-9675-7273-7443-6f6d6d616e64", "Select the HART command that is sent to the HART master", "no description available"),
		new ConstantHelpLinkAttribute("SELDAVIK_BurstCommand_3_Help.html")
		}
		;
		}
		/// <summary>
		/// First device-variable slot of the _3 set at address 0x720A. Member suffix CodeN maps to
		/// the visible slot N−1. For example, Code1 gives "Burst variable 0" and "slot 0", and
		/// Code4 gives "Burst variable 3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode1_3_Attrs()
		{
			// This entry has the same dynamic list, default 0xFA and four-input dependency as
			// every other variable slot. Only the address, the dependency class, the resource keys
			// and GUIDs, and the help page differ between slots.
			return new DataObjectDecoratorAttributeBase[] {
		new DeviceReadableWritableAttribute(true, true),
		new CommunicationConfigHARTReadAttribute(0x00AA, 0x720A, 2, 0, 0, 2),
		new CommunicationConfigHARTWriteAttribute(0x00AB, 0x720A, 2, 0, 0, 2),
		new ConstantU8DefaultAttribute(0xFA),
		new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode1_3_GlobalDep),
			
						new string[] {
		@"DS_SILState_1",
		@"ST1_SensorType_1",
		@"ST2_SensorType_1",
		@"STD_LockingState_1"
		}),
		new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode1_3_Label", "0b171c2d-a4e1-d7b6-e3a8-caa7c896c4a2", "Burst variable 0", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode1_3_TT", "fdb4b6c0-a4e1-d7b6-e3a8-caa7c896c4aa", "Allocation of a measuring variable to slot 0.", "no description available"),
		new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode1_3_Help.html")
		}
		;
		}
		/// <summary>
		/// Second variable slot of the _3 set at address 0x720B. Its visible text names slot 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode2_3_Attrs()
		{
			// The dependency inputs and their order match the other slots: SIL state, sensor type
			// 1, sensor type 2, then locking state.
			return new DataObjectDecoratorAttributeBase[] {
		new DeviceReadableWritableAttribute(true, true),
		new CommunicationConfigHARTReadAttribute(0x00AA, 0x720B, 2, 0, 0, 2),
		new CommunicationConfigHARTWriteAttribute(0x00AB, 0x720B, 2, 0, 0, 2),
		new ConstantU8DefaultAttribute(0xFA),
		new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode2_3_GlobalDep),
			
						new string[] {
		@"DS_SILState_1",
		@"ST1_SensorType_1",
		@"ST2_SensorType_1",
		@"STD_LockingState_1"
		}),
		new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode2_3_Label", "0b171c2d-a4e1-d7b6-e3a8-caa8c896c4a2", "Burst variable 1", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode2_3_TT", "fdb4b6c0-a4e1-d7b6-e3a8-caa8c896c4aa", "Allocation of a measuring variable to slot 1.", "no description available"),
		new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode2_3_Help.html")
		}
		;
		}
		/// <summary>
		/// Third variable slot of the _3 set at address 0x720C. Its visible text names slot 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode3_3_Attrs()
		{
			// The attributes are identical in shape to the neighbouring slots, so a change to the
			// shared list type or default has to be repeated in each slot method to keep them
			// consistent.
			return new DataObjectDecoratorAttributeBase[] {
		new DeviceReadableWritableAttribute(true, true),
		new CommunicationConfigHARTReadAttribute(0x00AA, 0x720C, 2, 0, 0, 2),
		new CommunicationConfigHARTWriteAttribute(0x00AB, 0x720C, 2, 0, 0, 2),
		new ConstantU8DefaultAttribute(0xFA),
		new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode3_3_GlobalDep),
			
						new string[] {
		@"DS_SILState_1",
		@"ST1_SensorType_1",
		@"ST2_SensorType_1",
		@"STD_LockingState_1"
		}),
		new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode3_3_Label", "0b171c2d-a4e1-d7b6-e3a8-caa9c896c4a2", "Burst variable 2", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode3_3_TT", "fdb4b6c0-a4e1-d7b6-e3a8-caa9c896c4aa", "Allocation of a measuring variable to slot 2.", "no description available"),
		new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode3_3_Help.html")
		}
		;
		}
		/// <summary>
		/// Fourth variable slot of the _3 set at address 0x720D. It shares the low byte 0x0D with
		/// SELDAVIK_BurstDeviceVariableCode4_2_Attrs at 0x710D. The two carry the same visible
		/// label "Burst variable 3" and are told apart by their resource keys, GUIDs and help
		/// pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode4_3_Attrs()
		{
			// The SIL state and both sensor types appear here as they do in every variable slot,
			// in addition to the locking state.
			return new DataObjectDecoratorAttributeBase[] {
		new DeviceReadableWritableAttribute(true, true),
		new CommunicationConfigHARTReadAttribute(0x00AA, 0x720D, 2, 0, 0, 2),
		new CommunicationConfigHARTWriteAttribute(0x00AB, 0x720D, 2, 0, 0, 2),
		new ConstantU8DefaultAttribute(0xFA),
		new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode4_3_GlobalDep),
			
						new string[] {
		@"DS_SILState_1",
		@"ST1_SensorType_1",
		@"ST2_SensorType_1",
		@"STD_LockingState_1"
		}),
		new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode4_3_Label", "0b171c2d-a4e1-d7b6-e3a8-caaac896c4a2", "Burst variable 3", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode4_3_TT", "fdb4b6c0-a4e1-d7b6-e3a8-caaac896c4aa", "Allocation of a measuring variable to slot 3.", "no description available"),
		new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode4_3_Help.html")
		}
		;
		}
		/// <summary>
		/// Minimum period for the _3 set at address 0x720E, mirroring 0x710E in the _2 set. The
		/// default is 1000 ms and the range is 500..3600000 ms, checked by U32MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMinPeriod_3_Attrs()
		{
			// This array matches SELDAVIK_BurstMinPeriod_2_Attrs except for the address, the
			// dependency class and the label, help and help-page resources.
			return new DataObjectDecoratorAttributeBase[] {
		new DeviceReadableWritableAttribute(true, true),
		new CommunicationConfigHARTReadAttribute(0x00AA, 0x720E, 2, 0, 0, 2),
		new CommunicationConfigHARTWriteAttribute(0x00AB, 0x720E, 2, 0, 0, 2),
		new ConstantU32DefaultAttribute(1000u),
		new ConstantUnitAttribute("DeviceModelResources", "millisecond_ConstantUnit", "e1cadae0-bee1-ced7-6f6e-645f436f6e73", "ms", "UNIT"),
		new ConstantRangeAttribute(500u, 3600000u),
		new ConstraintAttribute(typeof(U32MinMaxRule)),
		new DependencyAttribute(typeof(SELDAVIK_BurstMinPeriod_3_GlobalDep),
			
						new string[] {
		@"STD_LockingState_1"
		}),
		new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstMinPeriod_3_Label", "b7a6ac92-a1c1-d3d5-d9b9-696e50657269", "Min. update period", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstMinPeriod_3_TT", "b7a6ac92-a1c9-c673-744d-696e50657269", "Enter the minimum time span between two burst responses of one burst message", "no description available"),
		new ConstantHelpLinkAttribute("SELDAVIK_BurstMinPeriod_3_Help.html")
		}
		;
		}
		/// <summary>
		/// Maximum period for the _3 set at address 0x720F, the last address of that block,
		/// mirroring 0x710F. The default is 2000 ms and the range is the same 500..3600000 ms as
		/// the minimum period.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMaxPeriod_3_Attrs()
		{
			// The dependency lists only the locking state. Within these attributes, no rule
			// compares this value with the minimum period, so each period is checked only against
			// its own range.
			return new DataObjectDecoratorAttributeBase[] {
		new DeviceReadableWritableAttribute(true, true),
		new CommunicationConfigHARTReadAttribute(0x00AA, 0x720F, 2, 0, 0, 2),
		new CommunicationConfigHARTWriteAttribute(0x00AB, 0x720F, 2, 0, 0, 2),
		new ConstantU32DefaultAttribute(2000u),
		new ConstantUnitAttribute("DeviceModelResources", "millisecond_ConstantUnit", "e1cadae0-bee1-ced7-6f6e-645f436f6e73", "ms", "UNIT"),
		new ConstantRangeAttribute(500u, 3600000u),
		new ConstraintAttribute(typeof(U32MinMaxRule)),
		new DependencyAttribute(typeof(SELDAVIK_BurstMaxPeriod_3_GlobalDep),
			
						new string[] {
		@"STD_LockingState_1"
		}),
		new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstMaxPeriod_3_Label", "b7a6ac92-a1c1-d3d5-d9b9-617850657269", "Max. update period", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstMaxPeriod_3_TT", "b7a6ac92-a1c9-c673-744d-617850657269", "Enter the maximum time span between two burst responses of one burst message", "no description available"),
		new ConstantHelpLinkAttribute("SELDAVIK_BurstMaxPeriod_3_Help.html")
		}
		;
		}
	}
}
