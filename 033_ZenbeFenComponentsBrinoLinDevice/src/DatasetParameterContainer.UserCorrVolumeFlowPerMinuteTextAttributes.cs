/*
 * Builds the decorator attribute arrays for a group of device parameters in
 * DatasetParameterContainer: free-text parameters with a string default and a length pattern,
 * float parameters with a default, a display format and a min/max rule, and three enumerated
 * selectors, each with a _Local twin. Each static method allocates a new array of fixed length,
 * fills every slot by index and returns it, so callers get an independent array on each call. The
 * methods take no input and need no particular call order. The only shared state they read is the
 * container's _String_UpDownloadDatasetParameter field. Parameters refer to one another only
 * through the name strings in DependencyAttribute and RefreshParametersAttribute lists.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region StandardParameterDefinition
		#region SU_UserCorrVolumeFlowPerMinuteText_1_Attrs

		/// <summary>
		/// Returns nine decorators for a text parameter: access flags, a communication address, a
		/// string default, a length pattern, the rule that applies the pattern, a size limit and a
		/// user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteText_1_Attrs()
		{
			// The array length must equal the number of slots assigned below. A larger size leaves
			// null entries, and a smaller one throws IndexOutOfRangeException at the first index
			// past the end.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

			attrs[0] = new DeviceReadableWritableAttribute(true, false);
				
			attrs[1] = new NotPrintableAttribute();
				
			// Every parameter in this group passes 0x001D as the first argument, and the second
			// value sets it apart from its neighbours.
			attrs[2] = new CommunicationConfigCDIReadWriteAttribute(0x001D, 0x0069, (byte)0x00);

			attrs[3] = new ConstantHelpLinkAttribute(String.Empty);

			// The default "User vol/min" is 12 characters, so it passes the 0-to-14 pattern below.
			attrs[4] = new ConstantStringDefaultAttribute("User vol/min");

			// The pattern accepts any 0 to 14 characters other than a newline. An empty string
			// matches, and a 15-character text fails. The limit of 14 agrees with
			// EDDStringSizeAttribute(14), so changing one without the other lets the two checks
			// disagree.
			attrs[5] = new ConstantStringValidationRegexAttribute(@"^.{0,14}$");

			// Only the rule type is given here. The pattern it checks comes from the
			// ConstantStringValidationRegexAttribute in slot 5 of the same array.
			attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));

			// Keep this size equal to the upper bound in the slot 5 pattern.
			attrs[7] = new EDDStringSizeAttribute(14);

			attrs[8] = new UserLevelValidityAttribute(5);
				
			return attrs;
		} // SU_UserCorrVolumeFlowPerMinuteText_1_Attrs
		#endregion

		#region SU_UserMassFlowPerDay_1_Attrs

		/// <summary>
		/// Same nine-slot layout as the text parameter above, with a different address and default
		/// text. "User mass/d" is 11 characters, within the 14 allowed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDay_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

			attrs[0] = new DeviceReadableWritableAttribute(true, false);
				
			attrs[1] = new NotPrintableAttribute();
				
			attrs[2] = new CommunicationConfigCDIReadWriteAttribute(0x001D, 0x001D, (byte)0x00);

			attrs[3] = new ConstantHelpLinkAttribute(String.Empty);

			// A default longer than 14 characters would fail this parameter's own pattern check.
			attrs[4] = new ConstantStringDefaultAttribute("User mass/d");

			attrs[5] = new ConstantStringValidationRegexAttribute(@"^.{0,14}$");

			attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));

			attrs[7] = new EDDStringSizeAttribute(14);

			attrs[8] = new UserLevelValidityAttribute(5);
				
			return attrs;
		} // SU_UserMassFlowPerDay_1_Attrs
		#endregion

		#region SU_UserMassFlowPerMinuteFactor_1_Attrs

		/// <summary>
		/// Returns eight decorators for a float parameter. Slot 4 holds a float default instead of
		/// a string, slot 5 a display format, and slot 6 a FloatMinMaxRule with one float argument.
		/// There is no pattern or size slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteFactor_1_Attrs()
		{
			// Eight slots, indices 0 to 7.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			attrs[0] = new DeviceReadableWritableAttribute(true, false);
				
			attrs[1] = new NotPrintableAttribute();
				
			attrs[2] = new CommunicationConfigCDIReadWriteAttribute(0x001D, 0x0018, (byte)0x00);

			attrs[3] = new ConstantHelpLinkAttribute(String.Empty);

			// The default of 1 is well above the 0.00001 passed to the rule in slot 6.
			attrs[4] = new ConstantFloatDefaultAttribute((float)1);

			// The same format string is used by every float parameter in this group.
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");

			// The rule type takes a single float argument of 0.00001. The other float methods here
			// pass the same value.
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);

			attrs[7] = new UserLevelValidityAttribute(5);

			return attrs;
		} // SU_UserMassFlowPerMinuteFactor_1_Attrs
		#endregion

		#region SU_UserVolumeFlowPerSecondFactor_1_Attrs

		/// <summary>
		/// Identical in layout and values to SU_UserMassFlowPerMinuteFactor_1_Attrs, except for the
		/// second communication value, 0x002C.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondFactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			attrs[0] = new DeviceReadableWritableAttribute(true, false);
				
			attrs[1] = new NotPrintableAttribute();
				
			attrs[2] = new CommunicationConfigCDIReadWriteAttribute(0x001D, 0x002C, (byte)0x00);

			attrs[3] = new ConstantHelpLinkAttribute(String.Empty);

			attrs[4] = new ConstantFloatDefaultAttribute((float)1);

			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");

			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);

			attrs[7] = new UserLevelValidityAttribute(5);

			return attrs;
		} // SU_UserVolumeFlowPerSecondFactor_1_Attrs
		#endregion

		#region SU_UserMassFlowPerHourFactor_1_Attrs

		/// <summary>
		/// Same eight-slot float layout, with 0x001B as the second communication value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourFactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			attrs[0] = new DeviceReadableWritableAttribute(true, false);
				
			attrs[1] = new NotPrintableAttribute();
				
			attrs[2] = new CommunicationConfigCDIReadWriteAttribute(0x001D, 0x001B, (byte)0x00);

			attrs[3] = new ConstantHelpLinkAttribute(String.Empty);

			attrs[4] = new ConstantFloatDefaultAttribute((float)1);

			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");

			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);

			attrs[7] = new UserLevelValidityAttribute(5);

			return attrs;
		} // SU_UserMassFlowPerHourFactor_1_Attrs
		#endregion

		#region SU_UserVolumeFlowPerHourFactor_1_Attrs

		/// <summary>
		/// Same eight-slot float layout, with 0x0032 as the second communication value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourFactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			attrs[0] = new DeviceReadableWritableAttribute(true, false);
				
			attrs[1] = new NotPrintableAttribute();
				
			attrs[2] = new CommunicationConfigCDIReadWriteAttribute(0x001D, 0x0032, (byte)0x00);

			attrs[3] = new ConstantHelpLinkAttribute(String.Empty);

			attrs[4] = new ConstantFloatDefaultAttribute((float)1);

			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");

			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);

			attrs[7] = new UserLevelValidityAttribute(5);

			return attrs;
		} // SU_UserVolumeFlowPerHourFactor_1_Attrs
		#endregion

		#region SU_CorrVolumeFlow_1_Attrs

		/// <summary>
		/// Returns eleven decorators for an enumerated selector. They give its default and allowed
		/// list, two dependency groups, the parameters to refresh, dataset membership, label, help
		/// text and user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Attrs()
		{
			// Eleven slots. This method, SU_VolumeFlow_1_Attrs and SU_DynamicViscosity_1_Attrs all
			// use 11, but their slot order differs.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
				
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0x001D, 0x000D, (byte)0x00);
				
			// The default 1594 and the enumeration type in slot 2 are repeated in
			// SU_CorrVolumeFlow_1_Local_Attrs. The two methods currently agree.
			attrs[1] = new ConstantU16DefaultAttribute((ushort)1594);

			attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16));

			attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

			// Names are plain strings, so the compiler does not check them against the container's
			// parameters. A renamed parameter has to be renamed here by hand.
			attrs[4] = new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_GlobalDep), 
				"STD_LockingState_1",
				"SU_UserCorrVolumeFlowPerDayText_1",               
				"SU_UserCorrVolumeFlowPerHourText_1",              
				"SU_UserCorrVolumeFlowPerMinuteText_1",              
				"SU_UserCorrVolumeFlowPerSecondText_1");

			// Every name in this refresh list also appears in the OfflineUnitDep list in slot 6.
			attrs[5] = new RefreshParametersAttribute(
				"FLOW_LowFlowLimit_1",
				"FLOW_Out4Value_1",              
				"C4W_RawCorrVolumeFlow_1",
				"FLOW_SimulationValue_1");

			// The first name is this selector's _Local twin. The names after it are the other
			// parameters passed to SU_CorrVolumeFlow_1_OfflineUnitDep.
			attrs[6] = new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_OfflineUnitDep), 
				"SU_CorrVolumeFlow_1_Local",
				"C4W_RawCorrVolumeFlow_1",
				"FLOW_SimulationValue_1",
				"FLOW_LowFlowLimit_1",
				"FLOW_Out4Value_1",
				"SU_UserCorrVolumeFlowPerSecondFact_1",
				"SU_UserCorrVolumeFlowPerSecondOff_1",
				"SU_UserCorrVolumeFlowPerMinuteFact_1",
				"SU_UserCorrVolumeFlowPerMinuteOff_1",
				"SU_UserCorrVolumeFlowPerHourFact_1",
				"SU_UserCorrVolumeFlowPerHourOff_1",
				"SU_UserCorrVolumeFlowPerDayFact_1",
				"SU_UserCorrVolumeFlowPerDayOff_1");
				
			// Reads the container's shared _String_UpDownloadDatasetParameter field, which is the
			// only non-constant input in this group.
			attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);

			attrs[8] = new ConstantLabelAttribute("DeviceModelResources","CorrectedVolumeFlowUnit","5aebe4bf-090e-04b4-987a-ebe602b1e5c8","Corrected volume flow unit","no description available");

			attrs[9] = new ConstantHelpAttribute("DeviceModelResources","CorrectedVolumeFlowUnit_TT","2a3b160a-fb13-e588-8bb0-1ef1c3d6dbed","Select corrected volume flow unit","no description available");

			attrs[10] = new UserLevelAttribute(1,2);
				
			return attrs;
		} // SU_CorrVolumeFlow_1_Attrs
		#endregion

		#region SU_CorrVolumeFlow_1_Local_Attrs

		/// <summary>
		/// Four decorators for the _Local twin: an empty help link, then the same default,
		/// enumeration and validation rule as SU_CorrVolumeFlow_1_Attrs. It has no communication
		/// address, dependencies or label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				
			attrs[0] = new ConstantHelpLinkAttribute(String.Empty);
				
			// This value must match slot 1 of SU_CorrVolumeFlow_1_Attrs for the pair to start with
			// the same value.
			attrs[1] = new ConstantU16DefaultAttribute((ushort)1594);

			attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16));

			attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

			return attrs;
		} // SU_CorrVolumeFlow_1_Local_Attrs
		#endregion

		#region SU_UserVolumeFlowPerMinuteOffset_1_Attrs

		/// <summary>
		/// A float parameter built like the factor methods, but with no
		/// ConstantFloatDefaultAttribute. That leaves seven slots and shifts the format and rule to
		/// indices 4 and 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteOffset_1_Attrs()
		{
			// Seven slots, because this method has no default entry.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

			attrs[0] = new DeviceReadableWritableAttribute(true, false);
				
			attrs[1] = new NotPrintableAttribute();
				
			attrs[2] = new CommunicationConfigCDIReadWriteAttribute(0x001D, 0x0030, (byte)0x00);

			attrs[3] = new ConstantHelpLinkAttribute(String.Empty);

			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");

			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);

			attrs[6] = new UserLevelValidityAttribute(5);
				
			return attrs;
		} // SU_UserVolumeFlowPerMinuteOffset_1_Attrs
		#endregion

		#region SU_VolumeFlow_1_Attrs

		/// <summary>
		/// Same eleven-slot layout as SU_CorrVolumeFlow_1_Attrs, with its own address, default
		/// 1353, enumeration type and related parameter names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
				
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0x001D, 0x0020, (byte)0x00);
				
			attrs[1] = new ConstantU16DefaultAttribute((ushort)1353);

			attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16));

			attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

			// As with the other selectors, these names are strings and are not checked by the
			// compiler.
			attrs[4] = new DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep), 
				"STD_LockingState_1",
				"SU_UserVolumeFlowPerDayText_1",              
				"SU_UserVolumeFlowPerHourText_1",              
				"SU_UserVolumeFlowPerMinuteText_1",              
				"SU_UserVolumeFlowPerSecondText_1");

			// The refresh list here has five names, one more than the corrected selector's,
			// because it adds FLOW_Out8Offset_1.
			attrs[5] = new RefreshParametersAttribute(
				"FLOW_LowFlowLimit_1",
				"FLOW_Out8Offset_1",              
				"FLOW_Out2Value_1",
				"C4W_RawVolumeFlow_1",
				"FLOW_SimulationValue_1");

			// Begins with SU_VolumeFlow_1_Local and includes every name from the refresh list in
			// slot 5.
			attrs[6] = new DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep), 
				"SU_VolumeFlow_1_Local",
				"FLOW_Out8Offset_1",
				"FLOW_Out2Value_1",
				"FLOW_SimulationValue_1",
				"C4W_RawVolumeFlow_1",
				"FLOW_LowFlowLimit_1",
				"SU_UserVolumeFlowPerSecondFactor_1",
				"SU_UserVolumeFlowPerSecondOffset_1",
				"SU_UserVolumeFlowPerMinuteFactor_1",
				"SU_UserVolumeFlowPerMinuteOffset_1",
				"SU_UserVolumeFlowPerHourFactor_1",
				"SU_UserVolumeFlowPerHourOffset_1",
				"SU_UserVolumeFlowPerDayFactor_1",
				"SU_UserVolumeFlowPerDayOffset_1");
			
			attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);

			attrs[8] = new ConstantLabelAttribute("DeviceModelResources","VolumeFlowUnit","bdf6fbf6-5e91-6d57-6e5d-a967616d774d","Volume flow unit","no description available");

			attrs[9] = new ConstantHelpAttribute("DeviceModelResources","VolumeFlowUnit_TT","d5fdf8be-d3d0-885e-6e6e-9e517f686051","Select volume flow unit","no description available");

			attrs[10] = new UserLevelAttribute(1,2);
				
			return attrs;
		} // SU_VolumeFlow_1_Attrs
		#endregion

		#region SU_VolumeFlow_1_Local_Attrs

		/// <summary>
		/// Four-slot _Local twin of SU_VolumeFlow_1_Attrs, built like
		/// SU_CorrVolumeFlow_1_Local_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				
			attrs[0] = new ConstantHelpLinkAttribute(String.Empty);
				
			// Matches slot 1 of SU_VolumeFlow_1_Attrs.
			attrs[1] = new ConstantU16DefaultAttribute((ushort)1353);

			attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16));

			attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

			return attrs;
		} // SU_VolumeFlow_1_Local_Attrs
		#endregion

		#region SU_DynamicViscosity_1_Attrs

		/// <summary>
		/// An eleven-slot selector whose slots are shifted by one. NotVisibleAttribute takes slot
		/// 1, so the default, list and rule move to 2 through 4. There is no ConstantHelpAttribute,
		/// so the label is in slot 9 and the user level in slot 10.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_DynamicViscosity_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
				
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0x001D, 0x0056, (byte)0x00);
				
			// Of the selectors here, only this one carries NotVisibleAttribute.
			attrs[1] = new NotVisibleAttribute();
				
			attrs[2] = new ConstantU16DefaultAttribute((ushort)1159);

			attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DynamicViscosity_ENUM16));

			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

			// This dependency also names STD_SWOptionActiveOverview_1, which the two flow
			// selectors do not list.
			attrs[5] = new DependencyAttribute(typeof(SU_DynamicViscosity_1_GlobalDep), 
				"STD_LockingState_1",
				"STD_SWOptionActiveOverview_1",
				"SU_UserDynamicViscosityText_1");

			// Both names here are repeated in the OfflineUnitDep list in slot 7.
			attrs[6] = new RefreshParametersAttribute(
				"FLOW_Out9Offset_1",
				"FLOW_Out11Offset_1");

			// Begins with the _Local twin, followed by the two refreshed outputs and this
			// parameter's own factor and offset names.
			attrs[7] = new DependencyAttribute(typeof(SU_DynamicViscosity_1_OfflineUnitDep), 
				"SU_DynamicViscosity_1_Local",
				"FLOW_Out9Offset_1",
				"FLOW_Out11Offset_1",
				"SU_UserDynamicViscosityFactor_1",
				"SU_UserDynamicViscosityOffset_1");
				
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);

			attrs[9] = new ConstantLabelAttribute("DeviceModelResources","DynamicViscosity","bfebf1dc-0619-e3cb-ee9e-ebdc4b7a7a54","Dynamic viscosity","no description available");

			attrs[10] = new UserLevelAttribute(1,2);
				
			return attrs;
		} // SU_DynamicViscosity_1_Attrs
		#endregion

		#region SU_DynamicViscosity_1_Local_Attrs

		/// <summary>
		/// Four-slot _Local twin of SU_DynamicViscosity_1_Attrs, built the same way as the other
		/// two twins.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_DynamicViscosity_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				
			attrs[0] = new ConstantHelpLinkAttribute(String.Empty);
				
			// Matches slot 2 of SU_DynamicViscosity_1_Attrs, where the default sits because of the
			// NotVisibleAttribute shift.
			attrs[1] = new ConstantU16DefaultAttribute((ushort)1159);

			attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(DynamicViscosity_ENUM16));

			attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

			return attrs;
		} // SU_DynamicViscosity_1_Local_Attrs
		#endregion
		#endregion StandardParameterDefinition
	} // DatasetParameterContainer
} // ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
