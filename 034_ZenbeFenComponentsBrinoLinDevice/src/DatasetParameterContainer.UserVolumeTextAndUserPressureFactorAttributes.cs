/*
 * Provides the decorator attribute sets for parameters of the 'Dataset parameter' container, with
 * one static factory method per parameter that builds and returns a new array on every call. Each
 * array combines device addressing, defaults, value constraints, dependency and refresh links to
 * other parameters named by string, labels and user-level settings. Parameters cross-reference
 * each other only through these name strings, such as SU_UserPressureFactor_1 refreshing
 * SU_Pressure_1, so a rename must update every string that mentions it. The only value the methods
 * share is _String_UpDownloadDatasetParameter, which each DatasetAffinityAttribute here receives
 * together with the number 3.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
/// <summary>
/// Represents the access to the parameters of the dataset 'Dataset parameter'.
/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds the attributes for the user volume label text: a string parameter defaulting to
		/// "User vol.", held to ten characters by both a regex and an EDD string size, and writable
		/// only while the dependency on STD_LockingState_1 permits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeText_1_Attrs()
		{
			// The regex ^.{0,10}$ accepts any text of zero to ten characters and agrees with
			// EDDStringSizeAttribute(10). The default "User vol." is nine characters long and
			// passes.
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new CommunicationConfigCDIReadWriteAttribute(29,40,(byte)0),
				new ConstantHelpLinkAttribute("SU_UserVolumeText_1_1.html"),
				new ConstantStringDefaultAttribute("User vol."),
				new ConstantStringValidationRegexAttribute(@"^.{0,10}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(10),
				new DependencyAttribute(typeof(SU_UserVolumeText_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1","SU_UserVolumeFlowPerDayText_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerHourText_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerMinuteText_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_UserVolumeFlowPerSecondText_1","SU_Volume_1","SU_VolumeFlow_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","UserVolumeText","ed0feff4-e2ea-06ab-a3b5-fbc0bb314666","User volume text","no description available"),
				new UserLevelAttribute(1, 2),
			};
			// The array initializer inside the method body allocates a fresh array on each call,
			// so a caller that alters the result does not affect later calls.
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the user pressure conversion factor, a float defaulting to 1
		/// and shown with the edit format "6.4f", whose changes refresh SU_Pressure_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserPressureFactor_1_Attrs()
		{
			// The constant range stops just inside the single-precision limits (float.MaxValue is
			// about 3.4028E+38), so in practice the range does not restrict the value. The
			// FloatMinMaxRule receives 1E-5 as an extra argument.
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new CommunicationConfigCDIReadWriteAttribute(29,83,(byte)0),
				new ConstantHelpLinkAttribute("SU_UserPressureFactor_1_1.html"),
				new ConstantFloatDefaultAttribute((float)1),
				new ConstantRangeAttribute((float)-3.4E+038,(float)3.4E+038),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)1E-5),
				new DependencyAttribute(typeof(SU_UserPressureFactor_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("SU_Pressure_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","UserPressureFactor","3b3e4b66-52e1-099e-cec6-d7a8c0e6bbc9","User pressure factor","This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
				new UserLevelAttribute(1, 2),
			};
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the concentration unit selector, a hidden U16 enumeration
		/// drawn from Concentration_ENUM16 with default 1650, checked by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Concentration_1_Attrs()
		{
			// This array holds two DependencyAttribute entries. The global one watches the locking
			// state, STD_SWOptionActiveOverview_1 and the user concentration text. The
			// offline-unit one takes SU_Concentration_1_Local first and then the display,
			// simulation and raw-value parameters that carry this unit.
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new CommunicationConfigCDIReadWriteAttribute(29,89,(byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SU_Concentration_1_1.html"),
				new ConstantU16DefaultAttribute(1650),
				new DynamicEDDEnumeratedListAttribute(typeof(Concentration_ENUM16)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_Concentration_1_GlobalDep), "STD_LockingState_1","STD_SWOptionActiveOverview_1","SU_UserConcentrationText_1"),
				new RefreshParametersAttribute("TIC_Channel_1","TIC_Channel_2","TIC_Channel_3","FLOW_SimulationSelector_1","DISP_Value01_0Percent_1","FLOW_SimulationValue_1","C4W_RawConcentration_1","DISP_Value03_0Percent_1","DISP_Value01_100Percent_1","DISP_Value03_100Percent_1","FLOW_Out13Value_1"),
				new DependencyAttribute(typeof(SU_Concentration_1_OfflineUnitDep), "SU_Concentration_1_Local","FLOW_SimulationValue_1","DISP_Value03_0Percent_1","DISP_Value03_100Percent_1","C4W_RawConcentration_1","DISP_Value01_100Percent_1","DISP_Value01_0Percent_1","FLOW_Out13Value_1","SU_UserConcentrationFactor_1","SU_UserConcentrationOffset_1","FLOW_SimulationSelector_1","DISP_InputSelector03_1","DISP_InputSelector01_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","ConcentrationUnit","f1fdf10c-efed-e5c1-bcda-fa8887c88c7c","Concentration unit","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","ConcentrationUnit_TT","30020418-ebc7-10b5-d3cb-c675ba9bcfce","Select concentration unit","no description available"),
				new UserLevelAttribute(1, 2),
			};
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the local copy of the concentration unit. It repeats the
		/// default, enum list and validation of SU_Concentration_1 but has no communication
		/// address, so changes to the main method's default or enum type must be mirrored here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Concentration_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1650),
				new DynamicEDDEnumeratedListAttribute(typeof(Concentration_ENUM16)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			};
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the per-minute user mass flow factor. It belongs to the group
		/// that SU_UserMassFactor_1 lists for refresh, and like the other entries with
		/// DeviceReadableWritableAttribute(true, false) it is not printable, has an empty help link
		/// and uses UserLevelValidityAttribute(5) instead of a label and UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteFactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(29,24,(byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute((float)1),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)1E-5),
				new UserLevelValidityAttribute(5),
			};
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the per-hour user volume flow factor, which
		/// SU_UserVolumeText_1 refreshes. Apart from its CDI address (29,50), it is set up exactly
		/// like the per-minute mass flow factor.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourFactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(29,50,(byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute((float)1),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)1E-5),
				new UserLevelValidityAttribute(5),
			};
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the per-hour user volume flow text, limited to fourteen
		/// characters by a regex and an EDD size that must agree.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourText_1_Attrs()
		{
			// The default "User vol./h" is eleven characters and fits the ^.{0,14}$ pattern.
			// Changing either limit without the other would let the regex and the size disagree.
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(29,49,(byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("User vol./h"),
				new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new UserLevelValidityAttribute(5),
			};
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the user mass factor. It follows the same float layout as the
		/// pressure factor, but its refresh list covers the mass, mass flow, and per-day, per-hour,
		/// per-minute and per-second mass flow parameters along with their factors and offsets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new CommunicationConfigCDIReadWriteAttribute(29,18,(byte)0),
				new ConstantHelpLinkAttribute("SU_UserMassFactor_1_1.html"),
				new ConstantFloatDefaultAttribute((float)1),
				new ConstantRangeAttribute((float)-3.4E+038,(float)3.4E+038),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)1E-5),
				new DependencyAttribute(typeof(SU_UserMassFactor_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("SU_Mass_1","SU_MassFlow_1","SU_UserMassFlowPerDay_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHour_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinute_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecond_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","UserMassFactor","ed0fe6dd-dbef-dc80-aed3-02b5b9314666","User mass factor","This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
				new UserLevelAttribute(1, 2),
			};
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the per-hour corrected volume flow factor. It has the same
		/// layout as the other hidden factor parameters, except that its edit display format is
		/// "6.7f" and its CDI address is (29,109).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourFact_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(29,109,(byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute((float)1),
				new ConstantEDDEditDisplayFormatAttribute("6.7f"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)1E-5),
				new UserLevelValidityAttribute(5),
			};
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the per-hour user mass flow offset. Unlike the factor entries,
		/// its array carries no float default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourOffset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(29,28,(byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)1E-5),
				new UserLevelValidityAttribute(5),
			};
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the pressure unit selector, a U16 enumeration from
		/// Pressure_ENUM16 with default 1137. Its global dependency also watches
		/// SU_UserPressureText_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Attrs()
		{
			// The offline-unit dependency names SU_Pressure_1_Local, the pressure-valued
			// parameters, and the user pressure factor and offset. Because the refresh list
			// overlaps with it, a change of unit updates C4W_Pressure_1 and the related pressure
			// parameters.
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new CommunicationConfigCDIReadWriteAttribute(29,35,(byte)0),
				new ConstantHelpLinkAttribute("SU_Pressure_1_1.html"),
				new ConstantU16DefaultAttribute(1137),
				new DynamicEDDEnumeratedListAttribute(typeof(Pressure_ENUM16)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_Pressure_1_GlobalDep), "STD_LockingState_1","SU_UserPressureText_1"),
				new RefreshParametersAttribute("C4W_InputPressure_1","PNIO_FailSafeValueExtPressure_1","C4W_FixPressure_1","C4W_Pressure_1"),
				new DependencyAttribute(typeof(SU_Pressure_1_OfflineUnitDep), "SU_Pressure_1_Local","PNIO_FailSafeValueExtPressure_1","C4W_FixPressure_1","C4W_Pressure_1","C4W_InputPressure_1","SU_UserPressureFactor_1","SU_UserPressureOffset_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","PressureUnit","df00090e-ed6e-820a-494c-90395b735782","Pressure unit","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","PressureUnit_TT","dd190616-cbb8-ac42-4561-774965667668","Select process pressure unit","no description available"),
				new UserLevelAttribute(1, 2),
			};
			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the local copy of the pressure unit, mirroring the default
		/// 1137 and enum type of SU_Pressure_1 without any communication address. It is referenced
		/// by name from the offline-unit dependency of SU_Pressure_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1137),
				new DynamicEDDEnumeratedListAttribute(typeof(Pressure_ENUM16)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			};
			return attrs;
		}
	}
}
