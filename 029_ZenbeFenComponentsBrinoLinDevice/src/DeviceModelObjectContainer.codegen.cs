/*
 * Builds the decorator attribute array for each of a set of device parameters: HART communication
 * config, help link, default value, allowed values or display format, validation constraint,
 * dependencies, parameters to refresh after a change, dataset affinity, label, help text and user
 * level. Each method is private static and keeps no state; it allocates an array of the exact
 * size, fills each slot in index order and returns a new array on every call. The methods are tied
 * together only by parameter names passed as strings. For example, a unit parameter names its
 * _Local twin as a dependency input, and the user mass text and offset parameters list the same
 * fourteen parameters to refresh. Each unit parameter and its _Local twin repeat the same default
 * and enum type, so a change that must keep them matched has to touch both methods.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{		
		/// <summary>
		/// Describes the corrected volume unit parameter. It is a 16-bit enumerated value with the
		/// same default and enum type as its _Local twin further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs()
		{
			// The length must equal the number of slots filled below, indices 0 through 11. One
			// slot too few makes the last assignment throw IndexOutOfRangeException. One too many
			// leaves a trailing null entry in the returned array.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[12];			
			// The short cast makes the literal match the attribute's constructor parameter. 708 is
			// passed through unchanged; each parameter in this file gets its own value here.
			decoratorAttributes[0] =
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)708);
			decoratorAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_CorrVolume_1_1.html");
			// The same default, 1573, appears in SU_CorrVolume_1_Local_Attrs. Change both together
			// if the two must start from one value.
			decoratorAttributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1573);
			// This parameter uses the Constant enumerated list attribute. Its _Local twin uses the
			// Dynamic one with the same StdVolume_ENUM16 type, so the two do not share their list
			// attribute even though they share the enum.
			decoratorAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16));
			// Pairs the enumerated list above with the EDD enum validation rule, so values are
			// checked against StdVolume_ENUM16.
			decoratorAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The GlobalDep class is attached with one input name, STD_LockingState_1. Every main
			// parameter in this file lists that same name, and only SU_Mass_1 adds a second one.
			decoratorAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_CorrVolume_1_GlobalDep), new string[] { "STD_LockingState_1" });
			// PFS_PulseValue_1 is named here for refresh and again as an input of the offline unit
			// dependency below. The same parameter is therefore both re-read after a change and
			// consulted when the offline unit dependency is evaluated.
			decoratorAttributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "PFS_PulseValue_1" });
			// The first input is this parameter's _Local twin, whose attributes come from
			// SU_CorrVolume_1_Local_Attrs. The pulse value and pulse input selector follow it.
			decoratorAttributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_CorrVolume_1_OfflineUnitDep),
				new string[] { "SU_CorrVolume_1_Local", "PFS_PulseValue_1", "PFS_PulseInputSelector_1" });
			// Each main parameter in this file passes the same 3 and the same
			// _String_UpDownloadDatasetParameter field here. The flow factor, text and offset
			// parameters with UserLevelValidityAttribute have no dataset affinity at all.
			decoratorAttributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// The arguments are a resource set name, a resource key, an identifier string, a
			// fallback text and a description. ConstantHelpAttribute in the next slot takes the
			// same five kinds of arguments.
			decoratorAttributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrVolumeUnit", "aff0f2fa-5e91-5a5e-7676-637881618290", "Corrected volume unit", "no description available");
			decoratorAttributes[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeUnit_TT", "baf3fac8-d4d7-f1df-b9e9-c77d5e6968a3", "Select corrected volume unit", "no description available");
			decoratorAttributes[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Twin of SU_CorrVolume_1 with only four attributes. It has no communication config,
		/// dependencies, label or user level, only a default, a Dynamic enumerated list and an enum
		/// validation constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[4];			
			decoratorAttributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			decoratorAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1573);
			decoratorAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16));
			decoratorAttributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Describes the user mass text parameter: a string of at most 10 characters, enforced both
		/// by a regex constraint and by an EDD string size.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassText_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[11];			
			decoratorAttributes[0] =
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)671);
			decoratorAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_UserMassText_1_1.html");
			// The default "User mass" has 9 characters, so it satisfies the 10-character limit set
			// by the next two attributes.
			decoratorAttributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User mass");
			// ^.{0,10}$ accepts zero to ten characters from start to end. An empty string passes
			// and an 11-character string such as "User masses" fails; the regex is enforced
			// through the StringRegexValidationMatchRule constraint in the next slot.
			decoratorAttributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,10}$");
			decoratorAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			// The size 10 equals the upper bound in the regex above. Changing one without the
			// other lets the validation and the declared string size disagree.
			decoratorAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10);
			decoratorAttributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserMassText_1_GlobalDep), new string[] { "STD_LockingState_1" });
			// Lists fourteen parameters: SU_Mass_1, SU_MassFlow_1, and the value, factor and
			// offset for each of per day, per hour, per minute and per second. SU_UserMassOffset_1
			// refreshes exactly the same list.
			decoratorAttributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
				"SU_Mass_1",
				"SU_MassFlow_1",
				"SU_UserMassFlowPerDay_1",
				"SU_UserMassFlowPerDayFactor_1",
				"SU_UserMassFlowPerDayOffset_1",
				"SU_UserMassFlowPerHour_1",
				"SU_UserMassFlowPerHourFactor_1",
				"SU_UserMassFlowPerHourOffset_1",
				"SU_UserMassFlowPerMinute_1",
				"SU_UserMassFlowPerMinuteFactor_1",
				"SU_UserMassFlowPerMinuteOffset_1",
				"SU_UserMassFlowPerSecond_1",
				"SU_UserMassFlowPerSecondFactor_1",
				"SU_UserMassFlowPerSecondOffset_1" });
			decoratorAttributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			decoratorAttributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserMassText", "acce0214-a191-484e-5989-766e62447aa5", "User mass text", "Parameter that indicates the user specific unit");
			decoratorAttributes[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Describes the user mass offset: a float with a wide range, a display format and a float
		/// min/max constraint. It has no default attribute, unlike the volume flow factor further
		/// down, which has one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassOffset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[10];			
			decoratorAttributes[0] =
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)673);
			decoratorAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_UserMassOffset_1_1.html");
			// The bounds sit just inside float.MaxValue, about 3.4028235e+38, so nearly every
			// finite float is inside the range, but values between 3.4e+38 and the maximum are
			// outside it.
			decoratorAttributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
			decoratorAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			// Unlike the enum and regex constraints, this ConstraintAttribute takes a second
			// argument, 1e-05f, which is passed to FloatMinMaxRule together with the rule type.
			decoratorAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
			decoratorAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserMassOffset_1_GlobalDep), new string[] { "STD_LockingState_1" });
			// Same fourteen names, in the same order, as in SU_UserMassText_1_Attrs.
			decoratorAttributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
				"SU_Mass_1",
				"SU_MassFlow_1",
				"SU_UserMassFlowPerDay_1",
				"SU_UserMassFlowPerDayFactor_1",
				"SU_UserMassFlowPerDayOffset_1",
				"SU_UserMassFlowPerHour_1",
				"SU_UserMassFlowPerHourFactor_1",
				"SU_UserMassFlowPerHourOffset_1",
				"SU_UserMassFlowPerMinute_1",
				"SU_UserMassFlowPerMinuteFactor_1",
				"SU_UserMassFlowPerMinuteOffset_1",
				"SU_UserMassFlowPerSecond_1",
				"SU_UserMassFlowPerSecondFactor_1",
				"SU_UserMassFlowPerSecondOffset_1" });
			decoratorAttributes[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// The description text says the offset is entered in the device's base unit for the
			// mass unit list.
			decoratorAttributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserMassOffset", "cbd7d9f3-070b-f0c2-3575-666f7a555493", "User mass offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
			decoratorAttributes[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Describes the mass unit parameter. It follows the same twelve-slot shape as
		/// SU_CorrVolume_1, but uses the Dynamic enumerated list and extra dependency inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[12];			
			decoratorAttributes[0] =
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)688);
			decoratorAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_Mass_1_1.html");
			// The default 1088 is repeated in SU_Mass_1_Local_Attrs.
			decoratorAttributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1088);
			decoratorAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16));
			decoratorAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The only GlobalDep in this file with two inputs: besides the locking state, it also
			// depends on SU_UserMassText_1.
			decoratorAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Mass_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_UserMassText_1" });
			decoratorAttributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "PFS_PulseValue_1" });
			// Five inputs: the _Local twin, the pulse value, the user mass factor, the user mass
			// offset (described above) and the pulse input selector.
			decoratorAttributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Mass_1_OfflineUnitDep),
				new string[] { "SU_Mass_1_Local", "PFS_PulseValue_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "PFS_PulseInputSelector_1" });
			decoratorAttributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			decoratorAttributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassUnit", "3276979a-82a0-8063-040e-fe0a16f4d61e", "Mass unit", "no description available");
			decoratorAttributes[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "428ca187-8e8f-8d58-4676-110a02c6050c", "Select mass unit", "no description available");
			decoratorAttributes[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Twin of SU_Mass_1, the first input of SU_Mass_1_OfflineUnitDep. Its default and enum
		/// type equal those of the main parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[4];			
			decoratorAttributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			decoratorAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1088);
			decoratorAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16));
			decoratorAttributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Describes a hidden-style float parameter: it is marked NotPrintable, carries
		/// UserLevelValidityAttribute(5) instead of UserLevelAttribute, and has no label,
		/// dependency or dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteFactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[8];			
			// DeviceReadableWritableAttribute is constructed with true and false. The same pair is
			// used by every UserLevelValidity parameter in this file.
			decoratorAttributes[0] =
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			decoratorAttributes[1] =
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			decoratorAttributes[2] =
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)697);
			decoratorAttributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The only float default in this file. The two day-offset parameters below have the
			// same shape, except that this slot is missing.
			decoratorAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f);
			decoratorAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			decoratorAttributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
			decoratorAttributes[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
			return decoratorAttributes;
		}
		
		/// <summary>
		/// The text parameter for user mass per second. It uses a 14-character limit, where the
		/// user mass and volume texts use 10.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecond_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[9];			
			decoratorAttributes[0] =
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			decoratorAttributes[1] =
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			decoratorAttributes[2] =
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)674);
			decoratorAttributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// "User mass/s" has 11 characters, within the 14 allowed by the regex and the string
			// size below.
			decoratorAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User mass/s");
			decoratorAttributes[5] =
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
			decoratorAttributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			// Matches the 14 in the regex above; the two limits are kept equal.
			decoratorAttributes[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
			decoratorAttributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Seven slots: identical in shape to SU_UserMassFlowPerDayOffset_1_Attrs, and differing
		/// only in the communication config value, 704 instead of 685.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayOffset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[7];			
			decoratorAttributes[0] =
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			decoratorAttributes[1] =
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			decoratorAttributes[2] =
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)704);
			decoratorAttributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// Offsets here get a display format and a float constraint but no
			// ConstantRangeAttribute, unlike SU_UserMassOffset_1.
			decoratorAttributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			decoratorAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
			decoratorAttributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Same seven-attribute shape as the volume flow per day offset above. This parameter
		/// appears in the refresh lists of SU_UserMassText_1 and SU_UserMassOffset_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayOffset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[7];			
			decoratorAttributes[0] =
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			decoratorAttributes[1] =
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			decoratorAttributes[2] =
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)685);
			decoratorAttributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			decoratorAttributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			decoratorAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
			decoratorAttributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Describes the length unit parameter. Its refresh target and its offline dependency both
		/// involve CFM_NominalDiameterLength_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Length_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[12];			
			decoratorAttributes[0] =
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)666);
			decoratorAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_Length_1_1.html");
			// The default 1010 is repeated in SU_Length_1_Local_Attrs.
			decoratorAttributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1010);
			decoratorAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Length_ENUM16));
			decoratorAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			decoratorAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Length_1_GlobalDep), new string[] { "STD_LockingState_1" });
			// Only one parameter is refreshed, and it is the same one passed as the second input
			// of SU_Length_1_OfflineUnitDep below.
			decoratorAttributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "CFM_NominalDiameterLength_1" });
			// Two inputs: the _Local twin and the nominal diameter length. The pulse parameters
			// used by the volume and mass unit dependencies are not among them.
			decoratorAttributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Length_1_OfflineUnitDep),
				new string[] { "SU_Length_1_Local", "CFM_NominalDiameterLength_1" });
			decoratorAttributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			decoratorAttributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LengthUnit", "1674708c-9b99-8b57-597b-6c790a0a0e1e", "Length unit", "This list uses the length unit list with base unit m");
			// The help text ties this unit to the nominal diameter, which matches the refresh and
			// dependency target above.
			decoratorAttributes[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LengthUnit_TT", "406593a0-879a-814e-5f8f-805d6b5205ef", "Select length unit for nominal diameter", "This list uses the length unit list with base unit m");
			decoratorAttributes[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Twin of SU_Length_1 with a Dynamic list over Length_ENUM16, whereas the main parameter
		/// uses the Constant list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[4];			
			decoratorAttributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			decoratorAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1010);
			decoratorAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16));
			decoratorAttributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Describes the user volume text parameter. It follows the user mass text's shape:
		/// 10-character regex and string size, locking-state dependency, a fourteen-name refresh
		/// list, label and user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeText_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[11];			
			decoratorAttributes[0] =
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)690);
			decoratorAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_UserVolumeText_1_1.html");
			// "User vol." has 9 characters, within the 10 allowed.
			decoratorAttributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User vol.");
			decoratorAttributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,10}$");
			decoratorAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			decoratorAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10);
			decoratorAttributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserVolumeText_1_GlobalDep), new string[] { "STD_LockingState_1" });
			// Unlike the user mass lists, this one names the per-time-unit Text parameters rather
			// than flow value parameters, alongside their factors and offsets. SU_Volume_1 and
			// SU_VolumeFlow_1 close the list, which gives fourteen names.
			decoratorAttributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
				"SU_UserVolumeFlowPerDayFactor_1",
				"SU_UserVolumeFlowPerDayOffset_1",
				"SU_UserVolumeFlowPerDayText_1",
				"SU_UserVolumeFlowPerHourFactor_1",
				"SU_UserVolumeFlowPerHourOffset_1",
				"SU_UserVolumeFlowPerHourText_1",
				"SU_UserVolumeFlowPerMinuteFactor_1",
				"SU_UserVolumeFlowPerMinuteOffset_1",
				"SU_UserVolumeFlowPerMinuteText_1",
				"SU_UserVolumeFlowPerSecondFactor_1",
				"SU_UserVolumeFlowPerSecondOffset_1",
				"SU_UserVolumeFlowPerSecondText_1",
				"SU_Volume_1",
				"SU_VolumeFlow_1" });
			decoratorAttributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// The fallback description is "no description available", as on most labels here.
			// SU_UserMassText_1 and SU_UserMassOffset_1 carry their own descriptions.
			decoratorAttributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserVolumeText", "c6f7f6e0-e610-04c2-3575-666f7a5e6b9a", "User volume text", "no description available");
			decoratorAttributes[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return decoratorAttributes;
		}
		
	}
}
