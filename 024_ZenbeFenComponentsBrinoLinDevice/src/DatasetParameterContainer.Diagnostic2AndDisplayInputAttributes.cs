/*
 * Each private static method here returns a new array of decorator attributes describing one
 * device parameter of the dataset container. An array can set HART communication settings,
 * visibility, a help link, a default, an enumeration or range, a validation rule, dependency
 * classes, dataset affinity, a localized label and a user level. Parameters point at one another
 * only by string name. For example, DIAG_Unit_2 lists DIAG_Hysteresis_2 and DIAG_MinValue_2 among
 * the parameters it refreshes, and both of those list DIAG_Unit_2 among their dependency inputs.
 * Renaming a parameter therefore means updating every string that names it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System.Drawing.Design;
    using System.Resources;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the hidden unit selector for calculation 2. It defaults to 1997, and
        /// EDDEnumValidationRule checks it against EDUnits_ENUM16. The global dependency reads the
        /// calculation mode, the analog input selector and the locking state.
        /// RefreshParametersAttribute lists twenty parameters, the _1 and _2 variants alike, to
        /// reload when this value changes. The second DependencyAttribute takes (Placeholder)7 and
        /// a list that starts with DIAG_Unit_2_Local, followed by the value and selector
        /// parameters. The refresh list and that dependency list overlap but differ, so a change to
        /// one does not carry over to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Unit_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                            new CommunicationConfigHARTAttribute((short)1907, (byte)1),
                            new NotVisibleAttribute(),
                            new ConstantHelpLinkAttribute("DIAG_Unit_2_1.html"),
                            new ConstantU16DefaultAttribute((ushort)1997),
                            new DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new DependencyAttribute(typeof(DIAG_Unit_2_GlobalDep), "DIAG_CalculationMode_2", "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1"),
                            new RefreshParametersAttribute("DIAG_MinThresholdValue_1", "DIAG_MinThresholdValue_2", "DIAG_AnalogOutputValue_1", "DIAG_AnalogOutputValue_2", "CO_Input04mA_1", "CO_Input04mA_2", "DIAG_Hysteresis_1", "DIAG_Hysteresis_2", "DIAG_MinValue_1", "DIAG_MinValue_2", "HO_QvValue_1", "DIAG_MaxValue_1", "DIAG_MaxValue_2", "CO_Input20mA_1", "CO_Input20mA_2", "DIAG_MaxThresholdValue_1", "DIAG_MaxThresholdValue_2", "HO_TvValue_1", "HO_PvValue_1", "HO_SvValue_1"),
                            new DependencyAttribute(typeof(DIAG_Unit_2_OfflineUnitDep), (Placeholder)7, "DIAG_Unit_2_Local", "DIAG_MinThresholdValue_2", "HO_QvValue_1", "DIAG_MaxValue_2", "HO_TvValue_1", "DIAG_AnalogOutputValue_2", "DIAG_MaxThresholdValue_2", "HO_PvValue_1", "HO_SvValue_1", "CO_Input20mA_2", "DIAG_Hysteresis_2", "DIAG_MinValue_2", "CO_Input04mA_2", "HO_QVSelector_1", "HO_TVSelector_1", "HO_PVSelector_1", "HO_SVSelector_1", "CO_InputSelector_2"),
                            new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                            new ConstantLabelAttribute("DeviceModelResources", "CalculationUnitX_2", "7e6f5a4c-8d7c-665b-7f54-88873b5a574d", "Calculation unit 2", "no description available"),
                            new UserLevelAttribute((byte)1)
                    };
        }


        /// <summary>
        /// Repeats the default, enumerated unit list, enum constraint and label of DIAG_Unit_2. It
        /// carries no HART communication config, dependency, dataset affinity or user level.
        /// DIAG_Unit_2 names it first in its offline dependency list, so this method and
        /// DIAG_Unit_2 keep the same default and enumeration type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Unit_2_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                            new ConstantHelpLinkAttribute(""),
                            new ConstantU16DefaultAttribute((ushort)1997),
                            new DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "CalculationUnitX_2", "7e6f5a4c-8d7c-665b-7f54-88873b5a574d", "Calculation unit 2", "no description available")
                    };
        }


        /// <summary>
        /// Describes hidden Hysteresis 2 as a float with a default of 0, a dynamic range of -1e10
        /// to 1e10 and a "6.5f" display format. FloatMinMaxRule receives 0.00001 as an extra
        /// argument. The unit is dynamic, and DIAG_Unit_2 appears both in the dependency inputs
        /// here and, the other way round, DIAG_Hysteresis_2 appears in DIAG_Unit_2's refresh list.
        /// A unit change therefore causes this value to be reloaded and its dependency to be
        /// re-evaluated.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Hysteresis_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                            new CommunicationConfigHARTAttribute((short)1897, (byte)1),
                            new NotVisibleAttribute(),
                            new ConstantHelpLinkAttribute("DIAG_Hysteresis_2_1.html"),
                            new DynamicFloatDefaultAttribute((float)0),
                            new DynamicRangeAttribute((float)-10000000000, (float)10000000000),
                            new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e693a2a-7f46-301c-36fe-191ecf0f3137", "unit", "UNIT"),
                            new DependencyAttribute(typeof(DIAG_Hysteresis_2_GlobalDep), "DIAG_CheckMode_2", "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1", "DIAG_Unit_2"),
                            new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                            new ConstantLabelAttribute("DeviceModelResources", "70_HysteresisX_2", "f8c37671-6338-5c27-957c-8e89796d9b8c", "Hysteresis 2 (70)", "Hysteresis Value required for monitoring"),
                            new UserLevelAttribute((byte)1, (byte)2)
                    };
        }



        /// <summary>
        /// Describes the digital input selector for instance 2. Unlike most parameters here it has
        /// no NotVisibleAttribute. It defaults to 32989, validated against
        /// DigitalInSelection_ENUM16. Its dependency reads DIAG_PresentInstance_2 and the locking
        /// state, and its UserLevelAttribute takes a single level of 2. DIAG_AlarmDelay_2 lists
        /// this parameter as one of its dependency inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorDigitalInput_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                            new CommunicationConfigHARTAttribute((short)1899, (byte)1),
                            new ConstantHelpLinkAttribute("DIAG_InputSelectorDigitalInput_2_1.html"),
                            new ConstantU16DefaultAttribute((ushort)32989),
                            new DynamicEDDEnumeratedListAttribute(typeof(DigitalInSelection_ENUM16)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new DependencyAttribute(typeof(DIAG_InputSelectorDigitalInput_2_GlobalDep), "DIAG_PresentInstance_2", "STD_LockingState_1"),
                            new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                            new ConstantLabelAttribute("DeviceModelResources", "75_LinkADXto_2", "07b2b389-a5d0-b0b2-f3d2-c8c0aeec06f2", "Link AD2 to (75)", "Digital Input Selector"),
                            new UserLevelAttribute((byte)2)
                    };
        }


        /// <summary>
        /// Describes hidden Minimum value 2. It is the only method here to carry
        /// DeviceReadableWritableAttribute(true, false) and to pass a third argument, true, to the
        /// HART config. It uses UserLevelValidityAttribute in place of UserLevelAttribute and
        /// carries no DatasetAffinityAttribute. The float defaults to 0 with a "6.5f" format, and
        /// its unit is dynamic. Its dependency reads the analog input selector and DIAG_Unit_2, and
        /// DIAG_Unit_2 lists DIAG_MinValue_2 for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MinValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                            new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigHARTAttribute((short)1904, (byte)1, true),
                            new NotVisibleAttribute(),
                            new ConstantHelpLinkAttribute("DIAG_MinValue_2_1.html"),
                            new DynamicFloatDefaultAttribute((float)0),
                            new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2a25-6142-2a0c-08f4-d71e131e253d", "unit", "UNIT"),
                            new DependencyAttribute(typeof(DIAG_MinValue_2_GlobalDep), "DIAG_InputSelectorAnalogInput_2", "DIAG_Unit_2"),
                            new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX_2", "766b3249-9a71-6a59-795a-5d8c767d7278", "Minimum value 2", "Minimum Value from the actual reading"),
                            new UserLevelValidityAttribute((byte)1)
                    };
        }


        /// <summary>
        /// Describes the hidden reset min./max. selector for instance 2. It defaults to 32990 and
        /// uses the constant enumeration ResetMinMaxSelection_ENUM16, where the other selectors
        /// here use the dynamic variant. Its RefreshParametersAttribute takes 1000 as a leading
        /// argument and names this same parameter, the only self-reference in these arrays. Its
        /// only dependency input is the analog input selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ResetDragValue_2_Attrs()
        {return new DataObjectDecoratorAttributeBase[]
                    {
                            new CommunicationConfigHARTAttribute((short)1905, (byte)1),
                            new NotVisibleAttribute(),
                            new ConstantHelpLinkAttribute("DIAG_ResetDragValue_2_1.html"),
                            new ConstantU16DefaultAttribute((ushort)32990),
                            new ConstantEDDEnumeratedListAttribute(typeof(ResetMinMaxSelection_ENUM16)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new DependencyAttribute(typeof(DIAG_ResetDragValue_2_GlobalDep), "DIAG_InputSelectorAnalogInput_2"),
                            new RefreshParametersAttribute(1000, "DIAG_ResetDragValue_2"),
                            new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX_2", "b5cec9ad-f099-2f48-5a6e-7e984d627f8f", "Reset min./max. 2", "Reset Drag Indicator Selection"),
                            new UserLevelAttribute((byte)1, (byte)2)
                            
};
        }


        /// <summary>
        /// Describes hidden Sample time 2 as an unsigned 16-bit value in seconds. It defaults to 10
        /// and has a constant range of 1 to 3600, which U16MinMaxRule enforces. The default of 10
        /// falls inside that range, so the default is valid as shipped. Its dependency reads the
        /// analog input selector and the locking state. The unit attribute is constant here, unlike
        /// the dynamic unit on the hysteresis and minimum values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ScanCycle_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                            new CommunicationConfigHARTAttribute((short)1906, (byte)1),
                            new NotVisibleAttribute(),
                            new ConstantHelpLinkAttribute("DIAG_ScanCycle_2_1.html"),
                            new ConstantU16DefaultAttribute((ushort)10),
                            new ConstantRangeAttribute((ushort)1, (ushort)3600),
                            new ConstantUnitAttribute("DeviceModelResources", "Second_s", "37505dd7-3220-f0f9-0404-e838011c2128", "s", "UNIT"),
                            new ConstraintAttribute(typeof(U16MinMaxRule)),
                            new DependencyAttribute(typeof(DIAG_ScanCycle_2_GlobalDep), "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1"),
                            new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                            new ConstantLabelAttribute("DeviceModelResources", "79_SampleTimeX_2", "c99d7617-6567-504b-7367-8067626f8e84", "Sample time 2 (79)", "Scaning Time in second for Statical Data Calculation"),
                            new UserLevelAttribute((byte)1, (byte)2)
                    };
        }




        /// <summary>
        /// Describes hidden Alarm delay 2 as a float in seconds. It defaults to 10 and has a
        /// constant range of 0 to 3600. The "6.0f" format shows whole numbers, so a stored 10.4
        /// displays as 10. FloatMinMaxRule gets the same 0.00001 argument as the other float
        /// parameters. This is the only parameter here whose dependency reads both the analog and
        /// the digital input selector, together with the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_AlarmDelay_2_Attrs()
        {
              return new DataObjectDecoratorAttributeBase[]
                    {
                            new CommunicationConfigHARTAttribute((short)1892, (byte)1),
                            new NotVisibleAttribute(),
                            new ConstantHelpLinkAttribute("DIAG_AlarmDelay_2_1.html"),
                            new ConstantFloatDefaultAttribute((float)10),
                            new ConstantRangeAttribute((float)0, (float)3600),
                            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                            new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6423494b-3220-de03-0408-1303031c1d42", "s", "UNIT"),
                            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                            new DependencyAttribute(typeof(DIAG_AlarmDelay_2_GlobalDep), "DIAG_InputSelectorAnalogInput_2", "DIAG_InputSelectorDigitalInput_2", "STD_LockingState_1"),
                            new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                            new ConstantLabelAttribute("DeviceModelResources", "60_AlarmDelayX_2", "05c37671-6238-5c19-7b58-8a991d6d8d7c", "Alarm delay 2 (60)", "Alarm Delay in seconds"),
                            new UserLevelAttribute((byte)1, (byte)2)
                    };
        }

        /// <summary>
        /// Describes the hidden selector for which value the display shows first. It defaults to
        /// 32949, validated against DisplayInputSelectorWithoutNone_ENUM16. Its HART config takes
        /// only the short argument, with no byte. The dependency reads the current output instance,
        /// the measurement mode, module availability and the locking state. Dataset affinity uses 7
        /// instead of the 3 used by the DIAG parameters. Besides the label, it carries a
        /// ConstantHelpAttribute with its own resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                            new CommunicationConfigHARTAttribute((short)215),
                            new NotVisibleAttribute(),
                            new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
                            new ConstantU16DefaultAttribute((ushort)32949),
                            new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), "CurrentOutput_ActInstance", "SB_MeasurementMode_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                            new DatasetAffinityAttribute((byte)7, _String_UpDownloadDatasetParameter),
                            new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "def3c4be-cfbb-bb42-705c-7c9f5d6d7963", "Value 1 display", "Selects the block sending data to the display block"),
                            new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbd93-cbd3-6c64-696c-86875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                            new UserLevelAttribute((byte)1, (byte)2)


                    };
        }

        /// <summary>
        /// Describes the visible access code setting. It has no default attribute, and a constant
        /// unsigned 16-bit range of 0 to 9999 is enforced by U16MinMaxRule, so 10000 is rejected.
        /// Its only dependency input is the locking state. A change refreshes DISP_UserLevel_1.
        /// Dataset affinity uses 23, and the label and help text use separate resource keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                            new CommunicationConfigHARTAttribute((short)225),
                            new ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html"),
                            new ConstantRangeAttribute((ushort)0, (ushort)9999),
                            new ConstraintAttribute(typeof(U16MinMaxRule)),
                            new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), "STD_LockingState_1"),
                            new RefreshParametersAttribute("DISP_UserLevel_1"),
                            new DatasetAffinityAttribute((byte)23, _String_UpDownloadDatasetParameter),
                            new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "e9b4b375-0355-624d-7e6d-81616c6b5d9c", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                            new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "adbf7fae-ded9-a872-7a71-4896594fa19c", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                            new UserLevelAttribute((byte)1, (byte)2)


                    };
        }




    }
}
