/*
 * Supplies the partial DatasetParameterContainer with static methods that each build, on every
 * call, a fresh array of decorator attributes describing one unit-related device parameter:
 * density, concentration, volume flow, mass and dynamic viscosity. Every array except the local
 * viscosity copy carries a CDI read/write attribute whose first value is 29 and whose second value
 * is distinct among these methods. The arrays then add defaults, range and validation constraints,
 * dependency and refresh lists, and labels. Parameters refer to each other only by string names,
 * so renaming one means editing every string that names it in these arrays.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Fragment:DatasetParameter_Individual_Declarations
        /// <summary>
        /// Float factor defaulting to 1. The range attribute passes ±3.4e+38f, just under
        /// float.MaxValue (about 3.4028235e+38), so it spans nearly the whole float domain. The
        /// separate FloatMinMaxRule constraint receives 0.00001f as its argument. Its dependency
        /// lists only STD_LockingState_1, and it names SU_Density_1 for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserDensityFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(29, 56, (byte)0),
                new ConstantHelpLinkAttribute("SU_UserDensityFactor_1_1.html"),
                new ConstantFloatDefaultAttribute(1),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SU_UserDensityFactor_1_GlobalDep),"STD_LockingState_1"),
                new RefreshParametersAttribute("SU_Density_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserDensityFactor", "20783308-daee-d0b2-d1b5-e8abd5b5bad3", "User density factor", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Hidden text parameter. The regex ^.{0,10}$ accepts 0 to 10 characters other than line
        /// breaks, which matches EDDStringSizeAttribute(10). The default "User conc." is exactly 10
        /// characters, so it passes. SU_Concentration_1 appears both in the dependency list and as
        /// the refresh target.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserConcentrationText_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(29, 90, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SU_UserConcentrationText_1_1.html"),
                new ConstantStringDefaultAttribute("User conc."),
                new ConstantStringValidationRegexAttribute("^.{0,10}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(10),
                new DependencyAttribute(typeof(SU_UserConcentrationText_1_GlobalDep),"SU_Concentration_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("SU_Concentration_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserConcentrationText", "54944072-103b-4c0f-2959-37b7bfd2bad3", "User concentration text", "Parameter that indicates the user specific unit"),
                new ConstantHelpAttribute("DeviceModelResources", "UserConcentrationText_TT", "72506a38-392e-5d22-5208-550219c9c7dc", "Enter text for the user specific unit of the concentration", "Parameter that indicates the user specific unit"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Factor marked with DeviceReadableWritableAttribute(true, false), NotPrintable and
        /// UserLevelValidityAttribute(5), with an empty help link. Unlike the labelled unit
        /// parameters here, it has no label, dependency or dataset affinity. It keeps the default
        /// of 1 and the 0.00001f FloatMinMaxRule argument, but has no ConstantRangeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 44, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(5)
            };
        }
        /// <summary>
        /// Same hidden, non-printable, level-5 pattern as the volume-flow factor, but for a string.
        /// The length limit here is 14, written twice: in the regex ^.{0,14}$ and in
        /// EDDStringSizeAttribute(14), so a new limit has to go into both. The default "User
        /// vol./d" has 11 characters, within the limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayText_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 52, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User vol./d"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5)
            };
        }
        /// <summary>
        /// Viscosity unit text, built like the concentration text with a 10-character limit; the
        /// default "UserDynVis" is exactly 10 characters. It lists SU_DynamicViscosity_1 as a
        /// dependency, while SU_DynamicViscosity_1 in turn lists SU_UserDynamicViscosityText_1, so
        /// each names the other. It also names SU_DynamicViscosity_1 for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserDynamicViscosityText_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(29, 99, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SU_UserDynamicViscosityText_1_1.html"),
                new ConstantStringDefaultAttribute("UserDynVis"),
                new ConstantStringValidationRegexAttribute("^.{0,10}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(10),
                new DependencyAttribute(typeof(SU_UserDynamicViscosityText_1_GlobalDep),"SU_DynamicViscosity_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("SU_DynamicViscosity_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserDynamicViscosityText", "c4902971-4448-63d6-1c1b-642137083961", "User dynamic viscosity text", "Parameter that indicates the user specific unit"),
                new ConstantHelpAttribute("DeviceModelResources", "UserDynamicViscosityText_TT", "cd8dbd6c-4645-2515-1435-5f25f948554d", "Enter text for the user specific unit of the dynamic viscosity", "Parameter that indicates the user specific unit"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Float factor paired with the viscosity text, with a default of 1, the near-full float
        /// range and the 0.00001f FloatMinMaxRule argument. It depends on SU_DynamicViscosity_1 and
        /// the locking state. In turn, the OfflineUnitDep dependency of SU_DynamicViscosity_1 lists
        /// this factor together with SU_UserDynamicViscosityOffset_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserDynamicViscosityFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(29, 100, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SU_UserDynamicViscosityFactor_1_1.html"),
                new ConstantFloatDefaultAttribute(1),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SU_UserDynamicViscosityFactor_1_GlobalDep),"SU_DynamicViscosity_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("SU_DynamicViscosity_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserDynamicViscosityFactor", "c9f487e6-b442-561e-20e6-561028494605", "User dynamic viscosity factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new ConstantHelpAttribute("DeviceModelResources", "UserDynamicViscosityFactor_TT", "d297dedc-9f8c-c019-df27-4e163b55f852", "With user-specific unit: Enter a factor which is multiplicated with the measured dynamic viscosity value", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Mass unit text with a 10-character limit; the default "User mass" has 9 characters.
        /// Unlike the other texts here it names fourteen parameters for refresh. These are
        /// SU_Mass_1 and SU_MassFlow_1, plus, for each of day, hour, minute and second, the user
        /// mass-flow value, factor and offset (2 + 4 × 3 = 14).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassText_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(29, 17, (byte)0),
                new ConstantHelpLinkAttribute("SU_UserMassText_1_1.html"),
                new ConstantStringDefaultAttribute("User mass"),
                new ConstantStringValidationRegexAttribute("^.{0,10}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(10),
                new DependencyAttribute(typeof(SU_UserMassText_1_GlobalDep),"STD_LockingState_1"),
                new RefreshParametersAttribute("SU_Mass_1", "SU_MassFlow_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecond_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserMassText", "ecf6d504-edd0-dcb6-d670-7d0547555a76", "User mass text", "Parameter that indicates the user specific unit"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Offset in the same hidden, non-printable, level-5 style as the volume-flow factor, but
        /// with no default attribute at all. It still carries the 0.00001f FloatMinMaxRule argument
        /// and the 6.4f edit format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 48, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(5)
            };
        }
        /// <summary>
        /// Mass-flow counterpart of the preceding offset. Its attribute set is identical except for
        /// the CDI second value, which is 22 instead of 48.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 22, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(5)
            };
        }
        /// <summary>
        /// Viscosity unit selector stored as a U16 enumeration. The default code 1162 is checked
        /// against DynamicViscosity_ENUM16 through EDDEnumValidationRule. It carries two
        /// DependencyAttribute entries: a global one on the locking state, the software option
        /// overview and the user text, and an OfflineUnitDep one. The offline list names the local
        /// copy, display and flow values, the user factor and offset, and three input or simulation
        /// selectors. Every one of the nine names in the refresh list also appears in that offline
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_DynamicViscosity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(29, 86, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SU_DynamicViscosity_1_1.html"),
                new ConstantU16DefaultAttribute(1162),
                new DynamicEDDEnumeratedListAttribute(typeof(DynamicViscosity_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_DynamicViscosity_1_GlobalDep),"STD_LockingState_1", "STD_SWOptionActiveOverview_1", "SU_UserDynamicViscosityText_1"),
                new RefreshParametersAttribute("DISP_Value01_0Percent_1", "FLOW_SimulationValue_1", "FLOW_Out7Value_1", "DISP_Value03_0Percent_1", "DISP_Value01_100Percent_1", "DISP_Value03_100Percent_1", "FLOW_Out9Value_1", "C4W_RawViscosityTempComp_1", "C4W_RawViscosity_1"),
                new DependencyAttribute(typeof(SU_DynamicViscosity_1_OfflineUnitDep),"SU_DynamicViscosity_1_Local", "FLOW_SimulationValue_1", "DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1", "FLOW_Out7Value_1", "C4W_RawViscosityTempComp_1", "DISP_Value01_100Percent_1", "C4W_RawViscosity_1", "DISP_Value01_0Percent_1", "FLOW_Out9Value_1", "SU_UserDynamicViscosityFactor_1", "SU_UserDynamicViscosityOffset_1", "FLOW_SimulationSelector_1", "DISP_InputSelector03_1", "DISP_InputSelector01_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosityUnit", "5c327c70-40cc-f5af-a3d4-05a0cbec9ebc", "Dynamic viscosity unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DynamicViscosityUnit_TT", "108c6868-2a2c-529c-cdd5-deb9deadb0e4", "Select dynamic viscosity unit", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Local copy named SU_DynamicViscosity_1_Local, listed first in the offline dependency
        /// above. It repeats the 1162 default, the enumeration type and the validation rule, but
        /// has no CDI address, label, user level or dependency. Changing the default or the
        /// enumeration in only one of the two methods leaves the copies with differing settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_DynamicViscosity_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1162),
                new DynamicEDDEnumeratedListAttribute(typeof(DynamicViscosity_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        #endregion
    }
}
