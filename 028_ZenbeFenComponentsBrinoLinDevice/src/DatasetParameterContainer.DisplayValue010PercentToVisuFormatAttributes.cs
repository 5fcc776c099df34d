/*
 * Builds the attribute sets for display-related parameters of the partial
 * DatasetParameterContainer. Each private static method creates and returns a new
 * DataObjectDecoratorAttributeBase array for one parameter, drawing on a HART communication
 * number, visibility, a default, a range or enumeration, a ConstraintAttribute validation rule, a
 * DependencyAttribute naming the parameters it reacts to, label and help resources, and a user
 * level. The methods share no state and need no call order. Each call allocates a fresh array with
 * fresh attribute instances, so one caller can change its result without affecting another's.
 * Every method except the locking-state one lists STD_LockingState_1 as a dependency.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Describes the 0% end of bargraph 1 as a hidden float with default 0 and edit format
		/// "6.4f". DynamicRangeAttribute spans float.MinValue to float.MaxValue, which covers every
		/// finite float. FloatMinMaxRule is given 0.00001f as an extra argument. The unit is
		/// dynamic. The dependency list names the input selector, the mass and volume flow values,
		/// every user mass and volume factor and offset, and the three totalizer units; the 100%
		/// method below repeats this exact list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)247),
				new NotVisibleAttribute(),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "80a5b0a4-947c-155d-8d94-373c22e51344", "unit", "UNIT"),
				new DependencyAttribute(typeof(DISP_Value01_0Percent_1_GlobalDep), new string[] { "DISP_InputSelector01_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_1", "e62e4c15-4b31-7b9f-cde6-e3ada5c99ed5", "0% bargraph value 1", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "f9412345-4ebf-90bc-c807-b499d691b9c0", "Enter 0% value for bar graph display", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a flag whose range is byte 0 to 1, checked by U8MinMaxRule, so 0 and 1 fall
		/// inside and 2 does not. It has no default, no NotVisibleAttribute, no help text and no
		/// dataset affinity, and it depends only on STD_LockingState_1. The clone flag further down
		/// has the same shape and differs only in HART number (245 there, 246 here), dependency
		/// class and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)246),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((byte)0, (byte)1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "IsRestoreAvailable", "0f5de8f1-e111-97b6-c7b3-d5ade4b39af3", "Is restore available", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a hidden enumerated U16 whose values come from DecimalPlacesSelector_ENUM16
		/// and are checked by EDDEnumValidationRule. The default 33134 is written as a raw ushort
		/// rather than an enum member, so changing the enumeration type does not update it. Besides
		/// module availability and the locking state, it depends on input selector 4, and it joins
		/// dataset 3 like the other hidden display settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)229),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute((ushort)33134),
				new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), new string[] { "DISP_InputSelector04_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "afeed500-def5-8db1-8bb8-b46b9b3d718f", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."),
				new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "baca07e3-efd1-a27a-9ade-67af4a647389", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes the header text as a hidden string that defaults to twelve dashes.
		/// StringRegexValidationMatchRule applies the regex ^.{0,12}$, which accepts zero to twelve
		/// characters. For example, the twelve-character default and an empty string both match,
		/// but a thirteen-character text does not. Because . does not match a newline, a text
		/// containing a line break fails too. EDDStringSizeAttribute(12) states the same limit, so
		/// a length change must update both the regex and the size.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)212),
				new NotVisibleAttribute(),
				new ConstantStringDefaultAttribute("------------"),
				new ConstantStringValidationRegexAttribute("^.{0,12}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(12),
				new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), new string[] { "DISP_MainMeasDesignation_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HeaderText", "4a8d9886-5e85-0f40-5775-624f69608087", "Header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
				new ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "ade18d63-7f53-3146-5785-565d6d736b83", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes the locking status, which is the only parameter here with
		/// DeviceReadableWritableAttribute (passed true, then false) and with
		/// UserLevelValidityAttribute(1) instead of UserLevelAttribute. It has no
		/// DependencyAttribute, no NotVisibleAttribute and no dataset affinity. Its values come
		/// from SDILockingStates_ENUM16 with raw default 32989. The other parameters depend on
		/// STD_LockingState_1, not on this DISP parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)251),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)32989),
				new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "bacfebfc-0310-9f3a-2770-495275647796", "Locking status", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "9be00408-0ae3-8a6a-a66c-5969716a7a94", "Indicates the write protection with the highest priority that is currently active", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the decimal separator as a hidden enumerated U16 from
		/// SeparationCharacterSelector_ENUM16, with raw default 33025 and dataset 3 affinity. It
		/// depends only on module availability and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)222),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute((ushort)33025),
				new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Separator", "a5dcf207-fcdb-90b0-d7e4-605e6d786362", "Separator", "SeparationCharacter_Selection"),
				new ConstantHelpAttribute("DeviceModelResources", "Separator_TT", "a8e70e02-d5d4-a1c6-c6e2-b9b58556467f", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes the access code as a U16 limited to 0 through 9999 by U16MinMaxRule, so it has
		/// at most four decimal digits; 10000 is out of range even though a ushort could hold it.
		/// RefreshParametersAttribute names the four user-level parameters to refresh.
		/// UserLevelAttribute takes the single argument 1, where most others take 1 and 2. The
		/// parameter is visible and has no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_AccessCode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)224),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((ushort)0, (ushort)9999),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(DISP_AccessCode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new RefreshParametersAttribute(new string[] { "STD_CDIUserLevel_1", "STD_FBusUserLevel_1", "STD_UserLevel_1", "DISP_UserLevel_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "bdcb07ce-02e9-5d3a-3b7f-713d783a6b95", "Enter access code", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
				new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "97fbd507-e3a1-8a7e-b594-446c475e7997", "Enter access code to disable write protection of parameters", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Describes the 100% end of bargraph 1, mirroring the 0% method: the same hidden float,
		/// format, full float range, FloatMinMaxRule argument and dependency list. Only the HART
		/// number (249) and default (1) differ, so the two defaults give a span of 0 to 1. If one
		/// dependency list is edited without the other, the two ends of the bargraph react to
		/// different parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)249),
				new NotVisibleAttribute(),
				new DynamicFloatDefaultAttribute(1f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "5ea7bdb9-a58b-585d-4985-43366b3bf20f", "unit", "UNIT"),
				new DependencyAttribute(typeof(DISP_Value01_100Percent_1_GlobalDep), new string[] { "DISP_InputSelector01_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_1", "b6de0a0a-2f3e-dffd-361a-a4bceac8bbe4", "100% bargraph value 1", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "aafe1134-3824-f51a-1fc7-c3ded5aec890", "Enter 100% value for bar graph display", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes the clone flag, with the same byte range 0 to 1, U8MinMaxRule, locking-state
		/// dependency and user level as the restore flag, but with HART number 245.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)245),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((byte)0, (byte)1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "IsCloneAvailable", "96e6d40c-f3d0-a99d-c1e9-c3a1b39d58a1", "Is clone available", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes the visualisation format, the only parameter here with NotPrintableAttribute
		/// and with UserLevelAttribute(5). It has no label or help attribute. Otherwise it is a
		/// hidden enumerated U16 from VisuFormatSelector_ENUM16 with raw default 32844 and dataset
		/// 3 affinity, and it depends on module availability and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short)223),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)32844),
				new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(5)
			};
		}
    }
}
