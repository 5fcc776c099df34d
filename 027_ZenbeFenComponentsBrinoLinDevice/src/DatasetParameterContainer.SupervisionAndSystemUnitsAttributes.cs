/*
 * Supplies the decorator attribute sets for one group of supervision and system-unit parameters of
 * a partial data-object container. Each private static method builds and returns a new fixed-size
 * array of decorator attributes for the parameter its name carries. The arrays combine HART
 * communication settings, defaults, validation regexes and rules, labels and help, visibility and
 * user-level settings, and dependency classes that name other parameters by string. No method
 * changes shared state, so they can be called in any order; two of them read the static field
 * _String_UpDownloadDatasetParameter. SU_MassFlow_1_Attrs links several of these parameters by
 * naming them in its dependencies.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Frameworks.DeviceApplicationModules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;


    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {


        /// <summary>
        /// Builds the operating-time parameter as a text value rather than a number: a string
        /// default, a regex limit and a string size bound it to 14 characters. The array length of
        /// 10 must equal the number of slots filled below. Adding an attribute without growing the
        /// array throws IndexOutOfRangeException, and a slot left unfilled stays null.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            
            attr[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // This is the only HART configuration in this group that passes true as a second
            // argument; all the others pass just the number.
            attr[1] = new CommunicationConfigHARTAttribute(990, true);
            attr[2] = new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html");
            // The default is made only of spaces, so an unset value shows as blank text rather
            // than as an empty string.
            attr[3] = new ConstantStringDefaultAttribute("              ");
            // The pattern ^.{0,14}$ accepts text of zero to 14 characters. For example, a
            // 3-character value passes and a 15-character value fails. The next line attaches
            // StringRegexValidationMatchRule, and EDDStringSizeAttribute repeats the limit of 14,
            // so change all three together.
            attr[4] = new ConstantStringValidationRegexAttribute(@"^.{0,14}$");
            attr[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attr[6] = new EDDStringSizeAttribute(14);
            // Label arguments run in this order: resource set name, resource key, an identifier
            // string, an English text and a second text. The help attribute below uses the same
            // order, with the key suffixed _TT.
            attr[7] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "e4e4ea09-d202-0ab5-ba58-514c56786d78", "Operating time", "Betriebsstundenzähler");
            attr[8] = new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "ecdbf2e5-f110-feab-a687-c35d6c7a697a", "Indicates how long the device has been in operation", "Betriebsstundenzähler");
            attr[9] = new UserLevelValidityAttribute(1);
            return attr;
        }


        /// <summary>
        /// Sets up a hidden, non-printable text parameter with the default "User en./s". Because it
        /// adds NotVisibleAttribute and a dependency, it needs 11 slots.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserEnergyFlowPerSecondText_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            
            attr[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attr[1] = new NotPrintableAttribute();
            attr[2] = new CommunicationConfigHARTAttribute(906);
            attr[3] = new NotVisibleAttribute();
            // Every parameter without a help page uses an empty help link. Only the operating
            // time, the user pressure factor and the mass flow unit give a file name.
            attr[4] = new ConstantHelpLinkAttribute("");
            attr[5] = new ConstantStringDefaultAttribute("User en./s");
            attr[6] = new ConstantStringValidationRegexAttribute(@"^.{0,14}$");
            attr[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attr[8] = new EDDStringSizeAttribute(14);
            // The first DependencyAttribute argument is the dependency class type, and the strings
            // after it are parameter names passed to that class. Here the only name is
            // STD_SWOptionActiveOverview_1, as in the energy offset and energy factor methods
            // below.
            attr[9] = new DependencyAttribute(typeof(SU_UserEnergyFlowPerSecondText_1_GlobalDep), "STD_SWOptionActiveOverview_1");
            attr[10] = new UserLevelValidityAttribute(5);
            return attr;
        }


        /// <summary>
        /// Factor parameters in this group share one shape: a default of 1f, a float display
        /// format, and a FloatMinMaxRule given 0.00001f. With 8 slots, indices 0 to 7 are all
        /// filled.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteFactor_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            
            attr[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attr[1] = new NotPrintableAttribute();
            attr[2] = new CommunicationConfigHARTAttribute(868);
            attr[3] = new ConstantHelpLinkAttribute("");
            attr[4] = new ConstantFloatDefaultAttribute(1f);
            // 6.4f is a printf-style format with width 6 and four decimals, so the default 1 shows
            // as 1.0000. The hour-based corrected volume factor and energy factor use 6.7f, which
            // gives seven decimals.
            attr[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attr[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attr[7] = new UserLevelValidityAttribute(5);
            return attr;
        }


        /// <summary>
        /// This attribute set differs from the factor methods around it. It has no
        /// DeviceReadableWritableAttribute or NotPrintableAttribute. It adds an explicit float
        /// range, a refresh list, a dataset affinity and a label. It uses UserLevelAttribute(1, 2)
        /// instead of a single validity level.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserPressureFactor_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            
            attr[0] = new CommunicationConfigHARTAttribute(922);
            attr[1] = new NotVisibleAttribute();
            attr[2] = new ConstantHelpLinkAttribute("SU_UserPressureFactor_1_1.html");
            attr[3] = new ConstantFloatDefaultAttribute(1f);
            // The bounds ±3.4e+038f sit just inside float.MinValue and float.MaxValue (about
            // ±3.4028e+038), so this range admits nearly every finite float.
            attr[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+038f, 3.4e+038f);
            attr[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attr[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // The dependency names two parameters, the locking state and the software option
            // overview. The refresh attribute on the next line names SU_Pressure_1 as the
            // parameter to refresh.
            attr[7] = new DependencyAttribute(typeof(SU_UserPressureFactor_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            attr[8] = new RefreshParametersAttribute("SU_Pressure_1");
            // Passes 3 together with the static field _String_UpDownloadDatasetParameter. Because
            // this method is static, that field has to be static as well. SU_MassFlow_1_Attrs uses
            // the same pair.
            attr[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attr[10] = new ConstantLabelAttribute("DeviceModelResources", "UserPressureFactor", "5adff7f1-0809-e4aa-bfe8-eac9bca9b9db", "User pressure factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
            // Only this parameter and the mass flow unit use the two-argument UserLevelAttribute.
            // The rest of this group, apart from the local mass flow copy, use
            // UserLevelValidityAttribute with a single number.
            attr[11] = new UserLevelAttribute(1, 2);
            return attr;
        }


        /// <summary>
        /// The offset attribute sets, here and for the per-day energy offset, have no
        /// ConstantFloatDefaultAttribute, while every factor method sets 1f. Otherwise the set
        /// follows the hidden-energy pattern of NotVisibleAttribute plus a dependency on
        /// STD_SWOptionActiveOverview_1.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserEnergyFlowPerSecondOffset_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            
            attr[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attr[1] = new NotPrintableAttribute();
            attr[2] = new CommunicationConfigHARTAttribute(908);
            attr[3] = new NotVisibleAttribute();
            attr[4] = new ConstantHelpLinkAttribute("");
            attr[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attr[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attr[7] = new DependencyAttribute(typeof(SU_UserEnergyFlowPerSecondOffset_1_GlobalDep), "STD_SWOptionActiveOverview_1");
            attr[8] = new UserLevelValidityAttribute(5);
            return attr;
        }


        /// <summary>
        /// This matches the per-minute mass flow factor slot for slot, with only the HART number
        /// different. A change meant for all factor parameters has to be repeated in each such
        /// method.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourFactor_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            
            attr[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attr[1] = new NotPrintableAttribute();
            attr[2] = new CommunicationConfigHARTAttribute(890);
            attr[3] = new ConstantHelpLinkAttribute("");
            attr[4] = new ConstantFloatDefaultAttribute(1f);
            attr[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attr[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attr[7] = new UserLevelValidityAttribute(5);
            return attr;
        }


        /// <summary>
        /// Builds a user mass-flow text parameter with the default "User mass/h".
        /// SU_MassFlow_1_Attrs names SU_UserMassFlowPerHour_1 in its global dependency, so renaming
        /// this parameter means updating that string too.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHour_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            
            attr[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attr[1] = new NotPrintableAttribute();
            attr[2] = new CommunicationConfigHARTAttribute(870);
            attr[3] = new ConstantHelpLinkAttribute("");
            attr[4] = new ConstantStringDefaultAttribute("User mass/h");
            attr[5] = new ConstantStringValidationRegexAttribute(@"^.{0,14}$");
            attr[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attr[7] = new EDDStringSizeAttribute(14);
            attr[8] = new UserLevelValidityAttribute(5);
            return attr;
        }


        /// <summary>
        /// Builds the mass flow unit selector: a 16-bit enumerated value with the default 1324,
        /// whose list comes from MassFlow_ENUM16 and is checked by EDDEnumValidationRule. It
        /// carries two dependencies, a global one and an offline unit one, plus a refresh list.
        /// Every parameter name is a plain string, so a misspelled name is not caught at compile
        /// time.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            
            attr[0] = new CommunicationConfigHARTAttribute(858);
            attr[1] = new ConstantHelpLinkAttribute("SU_MassFlow_1_1.html");
            // The default 1324 is repeated in SU_MassFlow_1_Local_Attrs; keep the two equal when
            // changing either.
            attr[2] = new ConstantU16DefaultAttribute(1324);
            attr[3] = new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16));
            attr[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The global dependency names the locking state and the four user mass-flow text
            // parameters for seconds, minutes, hours and days.
            attr[5] = new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep), "STD_LockingState_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerSecond_1");
            attr[6] = new RefreshParametersAttribute("DISP_Value03_100Percent_1", "DISP_Value01_0Percent_1", "HO_TvValue_1", "PFS_StateSwitchOnValue_1", "DISP_Value03_0Percent_1", "PFS_FrequencyMinValue_1", "FLOW_Out2Value_1", "CO_Input04mA_1", "CO_Input04mA_2", "HO_QvValue_1", "HO_SvValue_1", "DISP_Value01_100Percent_1", "FLOW_LowFlowLimit_1", "FLOW_Out8Value_1", "CO_Input20mA_1", "CO_Input20mA_2", "FLOW_SimulationValue_1", "PFS_FrequencyMaxValue_1", "HO_PvValue_1", "FLOW_Out7Value_1", "PFS_StateSwitchOffValue_1");
            // The offline unit dependency starts with Placeholder.Local and the name
            // SU_MassFlow_1_Local, whose attributes the next method builds. It then lists the same
            // parameters as the refresh attribute above, in a different order. After those come
            // the user mass-flow factor and offset parameters and a set of selector parameters.
            // When a parameter is added to one list, check whether it belongs in the other.
            attr[7] = new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Local, "SU_MassFlow_1_Local", "DISP_Value03_100Percent_1", "PFS_StateSwitchOnValue_1", "DISP_Value03_0Percent_1", "PFS_FrequencyMinValue_1", "FLOW_Out2Value_1", "HO_QvValue_1", "DISP_Value01_100Percent_1", "HO_TvValue_1", "FLOW_Out8Value_1", "HO_PvValue_1", "PFS_FrequencyMaxValue_1", "FLOW_Out7Value_1", "FLOW_SimulationValue_1", "DISP_Value01_0Percent_1", "HO_SvValue_1", "CO_Input20mA_1", "CO_Input20mA_2", "PFS_StateSwitchOffValue_1", "FLOW_LowFlowLimit_1", "CO_Input04mA_1", "CO_Input04mA_2", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "DISP_InputSelector03_1", "PFS_LimitCheckSelector_1", "PFS_FrequencyInputSelector_1", "HO_QVSelector_1", "DISP_InputSelector01_1", "HO_TVSelector_1", "HO_PVSelector_1", "FLOW_SimulationSelector_1", "HO_SVSelector_1", "CO_InputSelector_1", "CO_InputSelector_2", "FLOW_FlowMonitoringSelector_1");
            attr[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attr[9] = new ConstantLabelAttribute("DeviceModelResources", "MassFlowUnit", "f27e715d-828b-8c49-5a48-7a6e816b4a7a", "Mass flow unit", "no description available");
            attr[10] = new ConstantHelpAttribute("DeviceModelResources", "MassFlowUnit_TT", "e5b69b95-7b92-924b-375c-91885f576b88", "Select mass flow unit", "no description available");
            attr[11] = new UserLevelAttribute(1, 2);
            return attr;
        }


        /// <summary>
        /// Builds the local copy of the mass flow unit named by the offline dependency above. It
        /// has only the help link, the default 1324, the MassFlow_ENUM16 list and its validation
        /// rule. It has no HART configuration, no dependency and no user level, so 4 slots are
        /// enough.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

            attr[0] = new ConstantHelpLinkAttribute("");
            attr[1] = new ConstantU16DefaultAttribute(1324);
            attr[2] = new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16));
            attr[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return attr;
        }


        /// <summary>
        /// This corrected volume flow factor keeps the usual factor layout but uses the 6.7f
        /// format, so the default shows as 1.0000000.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourFact_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            
            attr[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attr[1] = new NotPrintableAttribute();
            attr[2] = new CommunicationConfigHARTAttribute(935);
            attr[3] = new ConstantHelpLinkAttribute("");
            attr[4] = new ConstantFloatDefaultAttribute(1f);
            attr[5] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
            attr[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attr[7] = new UserLevelValidityAttribute(5);
            return attr;
        }


        /// <summary>
        /// This matches SU_UserEnergyFlowPerSecondOffset_1_Attrs slot for slot and differs only in
        /// the HART number and the dependency class. Keep the two in step when changing the shared
        /// layout.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserEnergyFlowPerDayOffset_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            
            attr[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attr[1] = new NotPrintableAttribute();
            attr[2] = new CommunicationConfigHARTAttribute(917);
            attr[3] = new NotVisibleAttribute();
            attr[4] = new ConstantHelpLinkAttribute("");
            attr[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attr[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attr[7] = new DependencyAttribute(typeof(SU_UserEnergyFlowPerDayOffset_1_GlobalDep), "STD_SWOptionActiveOverview_1");
            attr[8] = new UserLevelValidityAttribute(5);
            return attr;
        }


        /// <summary>
        /// Builds a text parameter with the default "User vol./min". Unlike the energy text
        /// parameter, it has no NotVisibleAttribute or dependency, so its array holds 9 entries
        /// instead of 11.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteText_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            
            attr[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attr[1] = new NotPrintableAttribute();
            attr[2] = new CommunicationConfigHARTAttribute(886);
            attr[3] = new ConstantHelpLinkAttribute("");
            attr[4] = new ConstantStringDefaultAttribute("User vol./min");
            attr[5] = new ConstantStringValidationRegexAttribute(@"^.{0,14}$");
            attr[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attr[7] = new EDDStringSizeAttribute(14);
            attr[8] = new UserLevelValidityAttribute(5);
            return attr;
        }


        /// <summary>
        /// This energy flow factor combines the factor layout (default 1f, 6.7f format,
        /// FloatMinMaxRule with 0.00001f) with the hidden-energy pattern of NotVisibleAttribute and
        /// a dependency on STD_SWOptionActiveOverview_1, giving 10 slots.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserEnergyFlowPerHourFactor_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            
            attr[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attr[1] = new NotPrintableAttribute();
            attr[2] = new CommunicationConfigHARTAttribute(913);
            attr[3] = new NotVisibleAttribute();
            attr[4] = new ConstantHelpLinkAttribute("");
            attr[5] = new ConstantFloatDefaultAttribute(1f);
            attr[6] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
            attr[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attr[8] = new DependencyAttribute(typeof(SU_UserEnergyFlowPerHourFactor_1_GlobalDep), "STD_SWOptionActiveOverview_1");
            attr[9] = new UserLevelValidityAttribute(5);
            return attr;
        }
    }
}
