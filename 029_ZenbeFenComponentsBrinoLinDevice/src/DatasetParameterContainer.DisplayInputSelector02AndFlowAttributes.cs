/*
 * Declares two data-object fields of a partial container class, plus static factory methods that
 * each return the decorator attributes describing one device parameter. The attributes cover the
 * HART communication setting, default, allowed enumeration or numeric range, validation rule,
 * dependency handler with the names it watches, dataset membership, resource-backed label and
 * help, and user-level setting. A field passes its factory as an AttributesProvider delegate, so
 * the attributes come from calling the method rather than from a stored array. Entries refer to
 * one another only through string names in their DependencyAttribute lists; for example, every
 * DISP factory names MDI_ModuleAvailable_4. Type names are written with global:: because the
 * enclosing namespace contains a segment with the same name as the framework's root namespace, so
 * an unqualified path would be looked up inside the enclosing namespace first.
 */
#region Using generic usings 
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{


		/// <summary>
		/// A 16-bit enumerated data object whose attributes come from DISP_InputSelector02_1_Attrs.
		/// The method group converts to the AttributesProvider delegate. The factory must be static
		/// because a field initializer cannot reference instance members of the object being built.
		/// DISP_DecimalPlaces02_1_Attrs names this field by the string "DISP_InputSelector02_1", so
		/// a rename must be made there by hand; the compiler does not check those strings.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_InputSelector02_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DISP_InputSelector02_1_Attrs));

		/// <summary>
		/// An 8-bit unsigned data object built the same way as the field above. Its name appears as
		/// a dependency string in all five DISP factories, so renaming it silently breaks those
		/// lists. Neither field initializer reads the other field, so their textual order does not
		/// matter.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_4 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MDI_ModuleAvailable_4_Attrs));


		/// <summary>
		/// Describes an enumerated selector. Its choices come from a
		/// DynamicEDDEnumeratedListAttribute over DisplayInputSelector_ENUM16, unlike the constant
		/// lists used by most other factories here. Entered values are checked by
		/// EDDEnumValidationRule. Its DependencyAttribute watches three names:
		/// CurrentOutput_ActInstance, MDI_ModuleAvailable_4 and STD_LockingState_1. It is the only
		/// factory in this file that lists CurrentOutput_ActInstance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
		{
			// A new array is built on every call, so a caller that changes the returned array does
			// not affect what later calls receive.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 452),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 32989),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof (DisplayInputSelector_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (DISP_InputSelector02_1_GlobalDep), new string[] { "CurrentOutput_ActInstance",
					"MDI_ModuleAvailable_4",
					"STD_LockingState_1" }),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "addfe8d0-f91a-e7c1-89bc-bb43705c7c9f", "Value 2 display", "Selects the block sending data to the display block"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "abc9fc09-05f2-e096-86d3-6c64696c8687", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Uses the same attribute pattern as the selector above, but with a constant enumeration
		/// list over MainMeasFormatSelection_ENUM16. Its dependency handler watches only
		/// MDI_ModuleAvailable_4 and STD_LockingState_1. It is the only factory here whose
		/// UserLevelAttribute takes a single argument; the others pass two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
		{
			// The default is given as a raw unsigned 16-bit value. It must be one of the values
			// MainMeasFormatSelection_ENUM16 lists, or the default itself would fail the
			// EDDEnumValidationRule constraint.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 457),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 32771),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (MainMeasFormatSelection_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (DISP_MainMeasFormat_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4",
					"STD_LockingState_1" }),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FormatDisplay", "abeadbd6-1015-e1a5-e570-2e434a6e8679", "Format display", "Selection of page Layout for main measured value."),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "b6d0dd15-03f0-cfda-b3a5-9e3e7b766085", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Differs from the other factories in several ways. It is the only one here with
		/// NotPersistentAttribute and DeviceReadableWritableAttribute, which is passed true then
		/// false. It carries no DatasetAffinityAttribute. It uses UserLevelValidityAttribute where
		/// the others use UserLevelAttribute. Its dependency list holds only MDI_ModuleAvailable_4
		/// and leaves out STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
		{
			// Like the other enumerated entries, its default is a raw unsigned 16-bit value that
			// must belong to UserLevel_ENUM16 to pass the EDDEnumValidationRule constraint.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 462),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_UserLevel_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 33014),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (UserLevel_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (DISP_UserLevel_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4" }),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "be01fcd7-f5d6-d790-bced-625f894e8c6c", "Access status display", "Status der Verriegelung der Vorortanzeige"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AccessStatusDisplay_TT", "ccf1defa-c4e6-bab1-d1e4-bad15b7c5398", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes a string parameter limited to 14 characters in two places: the regex ^.{0,14}$
		/// and EDDStringSizeAttribute(14). Change both together. The default of 14 spaces passes
		/// the regex and an empty string also matches, but a 15-character entry fails. Because .
		/// does not match a newline in .NET by default, any value containing a line break is
		/// rejected as well. Neither DatasetAffinityAttribute nor STD_LockingState_1 appears here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs()
		{
			// StringRegexValidationMatchRule is the constraint that applies the pattern from
			// ConstantStringValidationRegexAttribute. Removing either attribute leaves the length
			// limit unenforced by this rule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 477),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DeviceDateTimestamp_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (DISP_DeviceDateTimestamp_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4" }),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LastBackup", "a9a5e60f-07c8-d2b3-c8f9-e13c757c6e53", "Last backup", "no description available"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LastBackup_TT", "71db160c-b6e1-ddbd-dd05-a2bddd5e3a83", "Indicates when the last data backup was saved to the display module", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)
			};
		}

		/// <summary>
		/// An enumerated decimal-places selector over DecimalPlacesSelector_ENUM16. It is the only
		/// factory here whose dependency list names another DISP entry, DISP_InputSelector02_1,
		/// alongside MDI_ModuleAvailable_4 and STD_LockingState_1. Like
		/// DISP_InputSelector02_1_Attrs, it passes 3 to DatasetAffinityAttribute and
		/// UserLevelAttribute(1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
		{
			// The default is a raw unsigned 16-bit value that must lie in
			// DecimalPlacesSelector_ENUM16 to pass the EDDEnumValidationRule constraint.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 463),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 33134),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (DecimalPlacesSelector_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (DISP_DecimalPlaces02_1_GlobalDep), new string[] { "DISP_InputSelector02_1",
					"MDI_ModuleAvailable_4",
					"STD_LockingState_1" }),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "afeed500-de02-ceb9-8db6-b46b993d748f", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "baca07e3-efdd-e382-9ade-67af4a647689", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The FLOW factories carry no NotVisibleAttribute, whereas every DISP factory does. This
		/// one is the only factory here that watches LocalUserLevel, together with
		/// STD_LockingState_1. It has no ConstantHelpAttribute. Its choices come from a dynamic
		/// enumerated list over InputSelectorExtFlowMonitoring_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_InputSelectorExtFlowMonitor_1_Attrs()
		{
			// Its constraint, dataset affinity and user-level attributes match the other FLOW
			// enumerated factories. Only the HART setting, default, enumeration type and
			// dependency list set it apart.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 506),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 32835),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof (InputSelectorExtFlowMonitoring_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (FLOW_InputSelectorExtFlowMonitor_1_GlobalDep), new string[] { "LocalUserLevel",
					"STD_LockingState_1" }),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignExtLFC", "205d4647-4319-d889-98d1-e499e6dc01c5", "Assign external LFC", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// An enumerated selector with a constant list over DensityMonitoringSelector_ENUM16. Its
		/// dependency handler watches only STD_LockingState_1, as do the remaining FLOW factories
		/// below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_DensityMonitoringSelector_1_Attrs()
		{
			// The raw unsigned 16-bit default must be a member of DensityMonitoringSelector_ENUM16
			// for the EDDEnumValidationRule constraint to accept it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 496),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_DensityMonitoringSelector_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 33004),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (DensityMonitoringSelector_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (FLOW_DensityMonitoringSelector_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "2068547c-512e-5000-3b57-410fc9b9f7fc", "Assign process variable", "no description available"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariablePartFilledPipeDetection_TT", "0d244f10-d4af-93a0-a0a8-7b828dbdcca9", "Select process variable for partially filled pipe detection ", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// An enumerated selector over InstallationDirection_ENUM16. It passes 1 as the first
		/// DatasetAffinityAttribute argument rather than 3, as do FLOW_RefDensityOffset_1_Attrs and
		/// FLOW_CorrVolumeFlowScale_1_Attrs. Any code grouping parameters by that argument will
		/// treat these three apart from the rest.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
		{
			// The default and the enumeration type must agree, since the EDDEnumValidationRule
			// constraint checks values against InstallationDirection_ENUM16.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 510),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_InstallationDirection_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 32991),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (InstallationDirection_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (FLOW_InstallationDirection_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "1a254a48-797e-5cf9-c9f6-c3b7eee1f7d2", "Installation direction", "no description available"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT", "f03f4f7e-6c6b-241e-2f3b-bee2eee7b9f3", "Set sign of flow direction to match the direction of the arrow on the sensor", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// An enumerated selector whose choices come from a constant list over
		/// RefDensitySource_ENUM16. Its dependency handler, like those of the other FLOW entries
		/// without LocalUserLevel, watches only STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_RefDensityForcing_1_Attrs()
		{
			// The raw unsigned 16-bit default must be one of the RefDensitySource_ENUM16 values to
			// pass the EDDEnumValidationRule constraint.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 526),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_RefDensityForcing_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 32822),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (RefDensitySource_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (FLOW_RefDensityForcing_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "32724362-7650-debc-adf0-d7c5d4928fd3", "Corrected volume flow calculation", "no description available"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowCalculation_TT", "3e38697b-3e63-5304-4964-3c37fed30f0c", "Select reference density for calculating the corrected volume flow", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// A float parameter with no default attribute. Its range of -3.4E+38f to 3.4E+38f lies
		/// just inside float.MaxValue (about 3.4028235E+38), so a value such as 3.402E+38 is a
		/// valid float yet falls outside the range. FloatMinMaxRule is the constraint, with 1E-05f
		/// as its extra argument. The unit comes from a resource key whose fallback text is kg/Nm³.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_RefDensityOffset_1_Attrs()
		{
			// The edit format "6.4f" is printf-style notation, meaning a field width of 6 with
			// four digits after the decimal point.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 527),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_RefDensityOffset_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "kiloGramPerNormCubicMeter_kg/Nm³", "aff8bfaf-6f7f-765c-6194-4f2d6845725c", "kg/Nm³", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (FLOW_RefDensityOffset_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceDensityOffset", "20616575-15e4-d590-cceb-e4b1add48bef", "Reference density offset", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// A float factor whose default of 1f lies inside its range of 0 to 3.4E+38f. A negative
		/// value such as -0.5 falls outside the range, while 0 sits exactly on the lower bound. It
		/// uses the same FloatMinMaxRule constraint, with the same 1E-05f argument, as
		/// FLOW_RefDensityOffset_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_CorrVolumeFlowScale_1_Attrs()
		{
			// Changing either range bound must keep the 1f default inside it, or the default would
			// violate the range checked by FloatMinMaxRule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 531),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_CorrVolumeFlowScale_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3.4E+38f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (FLOW_CorrVolumeFlowScale_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowFactor", "15287d76-77ce-e5c1-e0d8-c581eadcee8c", "Corrected volume flow factor", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
	}
}
