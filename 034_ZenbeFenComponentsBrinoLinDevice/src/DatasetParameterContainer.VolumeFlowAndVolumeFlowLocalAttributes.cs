//This include is required for generic text output on the console

//This include is required for using packed attributes.
using BrinoLin.Extension.Frameworks.DataObjects.Framework;



using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
//This include is required for using frequently used attributes (like min., default
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
//This include is required for using CUSTOM_DataTypes
//This include is required for using more complex attributes for rules or dependencies
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
//This include is required for using packed EDD attributes
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
    {
        /// <summary>
        /// Builds the attributes for SU_VolumeFlow_1, the largest entry here. It has a 16-bit
        /// enumerated unit with a default and a CDI read/write address. It also carries two
        /// dependency declarations, a refresh list, dataset affinity, a label, a help text and a
        /// user level. Each call allocates and returns a new array, so no instances are shared
        /// between callers.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
        {
			// The two DependencyAttribute entries use different dependency types. The GlobalDep
			// one names STD_LockingState_1 and the four per-day, hour, minute and second user text
			// parameters. The OfflineUnitDep one names 21 parameters: SU_VolumeFlow_1_Local, all
			// eight refresh targets, the eight per-second, minute, hour and day factor and offset
			// parameters, and four selectors. Each current refresh target appears in both lists,
			// so check both when adding a parameter here.
			return new DataObjectDecoratorAttributeBase[]
			{
			   
                new CommunicationConfigCDIReadWriteAttribute(29,32,(byte)0x00),
                new ConstantHelpLinkAttribute("SU_VolumeFlow_1_1.html"),
                new ConstantU16DefaultAttribute(1353),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16) ),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep), 
					"STD_LockingState_1",
                    "SU_UserVolumeFlowPerDayText_1",
                    "SU_UserVolumeFlowPerHourText_1",
                    "SU_UserVolumeFlowPerMinuteText_1",
                    "SU_UserVolumeFlowPerSecondText_1"
                    ),
                new RefreshParametersAttribute(
                    "FLOW_LowFlowLimit_1",
                    "DISP_Value01_0Percent_1",
                    "FLOW_Out2Value_1",
                    "FLOW_SimulationValue_1",
                    "DISP_Value03_0Percent_1",
                    "DISP_Value01_100Percent_1",
                    "DISP_Value03_100Percent_1",
                    "C4W_RawVolumeFlow_1"
                    ),
                new DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep), 
                    "SU_VolumeFlow_1_Local",
                    "FLOW_LowFlowLimit_1",
                    "FLOW_SimulationValue_1",
                    "DISP_Value03_0Percent_1",
                    "DISP_Value03_100Percent_1",
                    "DISP_Value01_100Percent_1",
                    "C4W_RawVolumeFlow_1",
                    "DISP_Value01_0Percent_1",
                    "FLOW_Out2Value_1",
                    "SU_UserVolumeFlowPerSecondFactor_1",
                    "SU_UserVolumeFlowPerSecondOffset_1",
                    "SU_UserVolumeFlowPerMinuteFactor_1",
                    "SU_UserVolumeFlowPerMinuteOffset_1",
                    "SU_UserVolumeFlowPerHourFactor_1",
                    "SU_UserVolumeFlowPerHourOffset_1",
                    "SU_UserVolumeFlowPerDayFactor_1",
                    "SU_UserVolumeFlowPerDayOffset_1",
                    "FLOW_FlowMonitoringSelector_1",
                    "FLOW_SimulationSelector_1",
                    "DISP_InputSelector03_1",
                    "DISP_InputSelector01_1"
                    ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new  ConstantLabelAttribute("DeviceModelResources", "VolumeFlowUnit", "e6f20104-c4ca-01b9-bd2d-7d2a576c5d7a", "Volume flow unit", "no description available"),
				new  ConstantHelpAttribute("DeviceModelResources", "VolumeFlowUnit_TT", "d011fbec-c8e2-08b6-85a2-bc455e6c6e6f", "Select volume flow unit", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Builds the attributes for SU_VolumeFlow_1_Local, the parameter named first in
        /// SU_VolumeFlow_1's OfflineUnitDep list. It has no CDI address, no dependency, no label
        /// and an empty help link, so it carries only the default and the enumeration rules.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
        {
			// The default 1353, the VolumeFlow_ENUM16 list and the EDDEnumValidationRule
			// constraint match SU_VolumeFlow_1_Attrs exactly. Editing one set without the other
			// leaves the two unit parameters with different defaults or lists.
			return new DataObjectDecoratorAttributeBase[]
			{
			   
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1353),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16) ),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                };
        }

        /// <summary>
        /// Conversion factor for mass flow per second, built to the same pattern as the other
        /// factor and offset entries in this file. It is marked NotPrintable, passes (true, false)
        /// to DeviceReadableWritableAttribute, and has no label, dependency or dataset affinity.
        /// UserLevelValidityAttribute(5) stands where the labelled parameters use
        /// UserLevelAttribute(1, 2).
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondFactor_1_Attrs()
        {
			// Factors get ConstantFloatDefaultAttribute(1.0f), while the offset entries, such as
			// SU_UserMassFlowPerMinuteOffset_1, get no default. The "6.4f" display format and
			// FloatMinMaxRule with the extra argument 1.0e-5f are shared by every float parameter
			// in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
			   
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29,21,(byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.0f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1.0e-5f),
                new UserLevelValidityAttribute(5),
                };
        }

        /// <summary>
        /// Pressure offset built on the labelled pattern: a help link, dataset affinity 3, a label
        /// and UserLevelAttribute(1, 2). This sets it apart from the NotPrintable factor and offset
        /// entries.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_UserPressureOffset_1_Attrs()
        {
			// No float default is set, and the bounds come from ConstantRangeAttribute.
			// (float)-3.4e38 and (float)3.4e38 sit just inside float.MaxValue, about 3.4028235e38,
			// so almost the whole finite float span is allowed. The GlobalDep entry names only
			// STD_LockingState_1, and the refresh list names only SU_Pressure_1.
			return new DataObjectDecoratorAttributeBase[]
			{
			   
                new CommunicationConfigCDIReadWriteAttribute(29,84,(byte)0x00),
                new ConstantHelpLinkAttribute("SU_UserPressureOffset_1_1.html"),
                new ConstantRangeAttribute((float)-3.4e38,(float)3.4e38),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1.0e-5f),
                new DependencyAttribute(typeof(SU_UserPressureOffset_1_GlobalDep), 
					"STD_LockingState_1"
                    ),
                new RefreshParametersAttribute(
                    "SU_Pressure_1"
                    ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new  ConstantLabelAttribute("DeviceModelResources", "UserPressureOffset", "40414a5c-54e1-099e-cec6-e0adc3e5b1d4", "User pressure offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Concentration factor marked with NotVisibleAttribute, yet it still has a label, a help
        /// text and dataset affinity. Its 1.0f default and full float range follow the same form as
        /// SU_UserKinematicViscosityFactor_1_Attrs.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_UserConcentrationFactor_1_Attrs()
        {
			// SU_Concentration_1 appears both in the GlobalDep list beside STD_LockingState_1 and
			// as the sole refresh target. Renaming that parameter means editing both string lists,
			// because the compiler does not check these name strings.
			return new DataObjectDecoratorAttributeBase[]
			{
			   
                new CommunicationConfigCDIReadWriteAttribute(29,91,(byte)0x00),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SU_UserConcentrationFactor_1_1.html"),
                new ConstantFloatDefaultAttribute(1.0f),
                new ConstantRangeAttribute((float)-3.4e38,(float)3.4e38),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1.0e-5f),
                new DependencyAttribute(typeof(SU_UserConcentrationFactor_1_GlobalDep), 
					"SU_Concentration_1",
                    "STD_LockingState_1"
                    ),
                new RefreshParametersAttribute(
                    "SU_Concentration_1"
                    ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new  ConstantLabelAttribute("DeviceModelResources", "UserConcentrationFactor", "417b5380-4940-2316-2228-461e094e36ba", "User concentration factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
				new  ConstantHelpAttribute("DeviceModelResources", "UserConcentrationFactor_TT", "ad637871-3e05-641b-2117-5cf640450e1e", "With user-specific unit: Enter a factor which is multiplicated with the measured concentration value", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Mass unit parameter, built like SU_VolumeFlow_1 but smaller. It has default code 1088
        /// with the Mass_ENUM16 list, one GlobalDep list, and no refresh or OfflineUnitDep list.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
        {
			// The GlobalDep list pairs STD_LockingState_1 with a single user text parameter,
			// SU_UserMassText_1. The volume flow unit instead names four per-time-unit text
			// parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
			   
                new CommunicationConfigCDIReadWriteAttribute(29,34,(byte)0x00),
                new ConstantHelpLinkAttribute("SU_Mass_1_1.html"),
                new ConstantU16DefaultAttribute(1088),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16) ),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Mass_1_GlobalDep), 
					"STD_LockingState_1",
                    "SU_UserMassText_1"
                    ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new  ConstantLabelAttribute("DeviceModelResources", "MassUnit", "88aa8660-6656-844c-5d51-8c3d5c00defe", "Mass unit", "no description available"),
				new  ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "8896588e-5466-9a56-4a5d-7b4a51424711", "Select mass unit", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Mass flow per minute offset, on the same pattern as the per-second factor above but
        /// without ConstantFloatDefaultAttribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteOffset_1_Attrs()
        {
			// Only the second CDI argument, 25, and the missing default separate this from the
			// factor entries. The first argument 29 and the trailing 0x00 are the same in every
			// CDI attribute in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
			   
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29,25,(byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1.0e-5f),
                new UserLevelValidityAttribute(5),
                };
        }

        /// <summary>
        /// Corrected volume flow per day factor, following the NotPrintable factor pattern with a
        /// 1.0f default.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayFact_1_Attrs()
        {
			// Its second CDI argument, 112, is the largest in this file. These values do not
			// follow name order (the per-second offset uses 104), so look each one up rather than
			// inferring it from a neighbour.
			return new DataObjectDecoratorAttributeBase[]
			{
			   
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29,112,(byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.0f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1.0e-5f),
                new UserLevelValidityAttribute(5),
                };
        }

        /// <summary>
        /// Kinematic viscosity factor, laid out exactly like SU_UserConcentrationFactor_1_Attrs. It
        /// has NotVisible, default 1.0f, the full float range, a label and help text, dataset
        /// affinity 3 and UserLevelAttribute(1, 2).
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_UserKinematicViscosityFactor_1_Attrs()
        {
			// SU_KinematicViscosity_1 is both a dependency and the only refresh target, as with
			// the concentration pair. The label and help texts use the DeviceModelResources keys
			// "UserKinematicViscosityFactor" and its "_TT" variant.
			return new DataObjectDecoratorAttributeBase[]
			{
			   
                new CommunicationConfigCDIReadWriteAttribute(29,97,(byte)0x00),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SU_UserKinematicViscosityFactor_1_1.html"),
                new ConstantFloatDefaultAttribute(1.0f),
                new ConstantRangeAttribute((float)-3.4e38,(float)3.4e38),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1.0e-5f),
                new DependencyAttribute(typeof(SU_UserKinematicViscosityFactor_1_GlobalDep), 
					"SU_KinematicViscosity_1",
                    "STD_LockingState_1"
                    ),
                new RefreshParametersAttribute(
                    "SU_KinematicViscosity_1"
                    ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new  ConstantLabelAttribute("DeviceModelResources", "UserKinematicViscosityFactor", "c9d2c9c6-82a0-c992-a93b-37c4242c2d59", "User kinematic viscosity factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
				new  ConstantHelpAttribute("DeviceModelResources", "UserKinematicViscosityFactor_TT", "b0d9beaa-9eab-e0a2-935c-57121e3c4d52", "With user-specific unit: Enter a factor which is multiplicated with the measured kinematic viscosity value", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Corrected volume unit parameter, with the same shape as SU_Mass_1_Attrs. It has default
        /// code 1573 with the StdVolume_ENUM16 list, a GlobalDep on STD_LockingState_1 and
        /// SU_UserCorrVolumeText_1, and no refresh list.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs()
        {
			// The label key is CorrVolumeUnit while the help key is CorrectedVolumeUnit_TT. The
			// two keys are spelled differently, so search for both when changing resource entries.
			return new DataObjectDecoratorAttributeBase[]
			{
			   
                new CommunicationConfigCDIReadWriteAttribute(29,58,(byte)0x00),
                new ConstantHelpLinkAttribute("SU_CorrVolume_1_1.html"),
                new ConstantU16DefaultAttribute(1573),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16) ),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_CorrVolume_1_GlobalDep), 
					"STD_LockingState_1",
                    "SU_UserCorrVolumeText_1"
                    ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new  ConstantLabelAttribute("DeviceModelResources", "CorrVolumeUnit", "f616f20c-d8d3-fea7-bd2d-7d1757724763", "Corrected volume unit", "no description available"),
				new  ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeUnit_TT", "fbf2faf1-ebde-02af-8ba3-c3aed8b5bac7", "Select corrected volume unit", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Volume flow per hour offset, one of the eight factor and offset parameters named in
        /// SU_VolumeFlow_1's OfflineUnitDep entry.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourOffset_1_Attrs()
        {
			// Follows the NotPrintable offset pattern with no float default; its second CDI
			// argument is 51.
			return new DataObjectDecoratorAttributeBase[]
			{
			   
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29,51,(byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1.0e-5f),
                new UserLevelValidityAttribute(5),
                };
        }

        /// <summary>
        /// Corrected volume flow per second offset, the offset-side counterpart of
        /// SU_UserCorrVolumeFlowPerDayFact_1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondOff_1_Attrs()
        {
			// Matches the other offsets: DeviceReadableWritableAttribute(true, false),
			// NotPrintable, an empty help link, no default and UserLevelValidityAttribute(5). Its
			// second CDI argument is 104.
			return new DataObjectDecoratorAttributeBase[]
			{
			   
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29,104,(byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1.0e-5f),
                new UserLevelValidityAttribute(5),
                };
        }

    }
}
