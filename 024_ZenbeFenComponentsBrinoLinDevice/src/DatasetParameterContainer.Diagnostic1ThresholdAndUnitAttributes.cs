#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    
    
    /// <summary>
    /// Container of type Dataset
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Attributes of the channel 1 analog output value. It is a float with a dynamic unit tied
        /// to DIAG_Unit_1, it is marked not persistent, and it has no DatasetAffinityAttribute,
        /// unlike the threshold and hysteresis parameters below.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_AnalogOutputValue_1_Attrs()
        {
            // The length 11 must equal the number of slots filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException, and removing one without
            // shrinking it leaves a null element in the returned array. The same rule holds for
            // every factory in this class.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // The same (true, false) readable/writable pair appears on DIAG_PresentInstance_1 and
            // DIAG_MinValue_1, and none of those three parameters carries a
            // DatasetAffinityAttribute.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Only this parameter and DIAG_MinValue_1 pass true as a second argument. The other
            // factories that have a HART configuration pass the number alone, and all of their
            // numbers are distinct within this class.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1893, true);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_AnalogOutputValue_1_1.html");
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0);
            // "6.4f" is a printf-style edit format with field width 6 and four decimals, so 1.5
            // shows as "1.5000". The threshold, hysteresis and minimum values use "6.5f" instead
            // and show "1.50000".
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule is attached together with the float 1.00000E-005F, and every float
            // parameter in this class uses this same pairing.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.00000E-005F);
            // The unit is dynamic and is paired with the DIAG_Unit_1 dependency below.
            // DIAG_ScanCycle_1 and DIAG_AlarmDelay_1 use ConstantUnitAttribute for seconds and
            // list no unit parameter.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a536e29-b6a5-734f-8c2a-365432263d55", "unit", "UNIT");
            // Dependency names are plain strings that no compiler checks, so a misspelt or renamed
            // parameter still builds and every entry must match a parameter name exactly.
            // DIAG_Unit_1 lists this parameter in both its refresh list and its offline unit
            // dependency, which makes the link two-way.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_AnalogOutputValue_1_GlobalDep), new string[] {
                        "DIAG_Unit_1"});
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Value", "82815936-8d74-723d-7028-71845d5e9f93", "Value", "Value of the analog output of the extended diagnostic block.");
            // UserLevelValidityAttribute(1) is used here and on DIAG_PresentInstance_1 and
            // DIAG_MinValue_1. Every other factory that sets a user level uses UserLevelAttribute
            // instead.
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Attributes of DIAG_PresentInstance_1: a short set with an empty help link and no label,
        /// default or unit. DIAG_InputSelectorDigitalInput_1 lists this parameter as a dependency.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_PresentInstance_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1891);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // U8MinMaxRule is attached with no extra argument, and no range attribute sits
            // alongside it in this array.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Attributes of the channel 1 upper threshold: a hidden float with a dynamic range,
        /// dynamic unit, dataset affinity and user level (1, 2). The DIAG_Hysteresis_1 factory
        /// builds the same twelve kinds of attribute in the same order with the same dependency
        /// list; only the HART number, help link, unit GUID and label differ.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_MaxThresholdValue_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1901);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_MaxThresholdValue_1_1.html");
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0);
            // The bounds are ±1e10 given as float literals, and the default of 0 in the previous
            // slot falls inside them. DIAG_ScanCycle_1 and DIAG_AlarmDelay_1 use
            // ConstantRangeAttribute with much tighter fixed bounds instead.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-10000000000F, 10000000000F);
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.00000E-005F);
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5f6140-9e9e-7e65-8a1e-354b22263d55", "unit", "UNIT");
            // The four names here are the check mode, the analog input selector, the locking state
            // and the unit, which is the same list DIAG_Hysteresis_1 uses. Because DIAG_Unit_1 is
            // included, this parameter also appears in DIAG_Unit_1's refresh and offline lists.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_MaxThresholdValue_1_GlobalDep), new string[] {
                        "DIAG_CheckMode_1",
                        "DIAG_InputSelectorAnalogInput_1",
                        "STD_LockingState_1",
                        "DIAG_Unit_1"});
            // This pairs 3 with the class-wide _String_UpDownloadDatasetParameter. Every factory
            // here that sets a dataset affinity uses this exact pair.
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "77_UpperLimitX_1", "f1ddbb82-f6e1-dbbd-bb9e-8a5e3e677d92", "Upper limit 1 (77)", "Maximum Thresold Value");
            // The two-argument form (1, 2) is used on the threshold, hysteresis, reset, scan and
            // delay parameters. DIAG_Unit_1 uses the single-argument form (1), and
            // DIAG_InputSelectorDigitalInput_1 uses (2).
            attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Attributes of DIAG_Unit_1, an enumerated 16-bit parameter whose values come from
        /// EDUnits_ENUM16 and are checked by EDDEnumValidationRule. It depends on the calculation
        /// mode, the analog input selector and the locking state, and it reaches the dependent
        /// values through the two name lists below.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_Unit_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1907);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_Unit_1_1.html");
            // DIAG_Unit_1_Local is given the same default 1997, the same enum type and the same
            // label.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_Unit_1_GlobalDep), new string[] {
                        "DIAG_CalculationMode_1",
                        "DIAG_InputSelectorAnalogInput_1",
                        "STD_LockingState_1"});
            // Names twenty parameters to refresh: both channels of the minimum and maximum
            // thresholds, hysteresis, minimum and maximum values, analog outputs, and CO_Input04mA
            // and CO_Input20mA, plus the HO_ Pv, Sv, Tv and Qv values. A single DIAG_Unit_1 change
            // therefore reaches channel 2 parameters as well.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "DIAG_MinThresholdValue_1",
                        "DIAG_MinThresholdValue_2",
                        "DIAG_AnalogOutputValue_1",
                        "DIAG_AnalogOutputValue_2",
                        "CO_Input04mA_1",
                        "CO_Input04mA_2",
                        "DIAG_Hysteresis_1",
                        "DIAG_Hysteresis_2",
                        "DIAG_MinValue_1",
                        "DIAG_MinValue_2",
                        "HO_QvValue_1",
                        "DIAG_MaxValue_1",
                        "DIAG_MaxValue_2",
                        "CO_Input20mA_1",
                        "CO_Input20mA_2",
                        "DIAG_MaxThresholdValue_1",
                        "DIAG_MaxThresholdValue_2",
                        "HO_TvValue_1",
                        "HO_PvValue_1",
                        "HO_SvValue_1"});
            // The offline unit dependency receives Placeholder.local_item and 27 names:
            // DIAG_Unit_1_Local first, then every one of the twenty names in the refresh list
            // above, then the six HO_ and CO_ selector parameters. The two lists share those
            // twenty entries, so editing one without the other makes them diverge.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_Unit_1_OfflineUnitDep), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.local_item, new string[] {
                        "DIAG_Unit_1_Local",
                        "DIAG_MinThresholdValue_1",
                        "DIAG_MinThresholdValue_2",
                        "HO_QvValue_1",
                        "DIAG_MaxValue_1",
                        "DIAG_MaxValue_2",
                        "HO_TvValue_1",
                        "DIAG_AnalogOutputValue_1",
                        "DIAG_AnalogOutputValue_2",
                        "DIAG_MaxThresholdValue_1",
                        "DIAG_MaxThresholdValue_2",
                        "HO_PvValue_1",
                        "HO_SvValue_1",
                        "CO_Input20mA_1",
                        "CO_Input20mA_2",
                        "DIAG_Hysteresis_1",
                        "DIAG_Hysteresis_2",
                        "DIAG_MinValue_1",
                        "DIAG_MinValue_2",
                        "CO_Input04mA_1",
                        "CO_Input04mA_2",
                        "HO_QVSelector_1",
                        "HO_TVSelector_1",
                        "HO_PVSelector_1",
                        "HO_SVSelector_1",
                        "CO_InputSelector_1",
                        "CO_InputSelector_2"});
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // This label, including its GUID, is identical to the one on DIAG_Unit_1_Local.
            attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculationUnitX_1", "7e6f5a4c-8d7c-665b-7f54-88873a5a574c", "Calculation unit 1", "no description available");
            attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Attributes of DIAG_Unit_1_Local, the first name in DIAG_Unit_1's offline unit
        /// dependency. It repeats that parameter's default, enum list, validation rule and label,
        /// has an empty help link, and carries no HART configuration, visibility, dependency,
        /// dataset affinity or user level attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_Unit_1_Local_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16));
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculationUnitX_1", "7e6f5a4c-8d7c-665b-7f54-88873a5a574c", "Calculation unit 1", "no description available");
            return attrs;
        }
        
        /// <summary>
        /// Attributes of the channel 1 hysteresis, built in the same layout as
        /// DIAG_MaxThresholdValue_1 with its own HART number, help link, unit GUID and label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_Hysteresis_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1897);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_Hysteresis_1_1.html");
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-10000000000F, 10000000000F);
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.00000E-005F);
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6e693a2a-7f46-301c-36fe-191ece0f3137", "unit", "UNIT");
            // Because DIAG_Unit_1 is listed here, DIAG_Hysteresis_1 is also named in both of
            // DIAG_Unit_1's lists, matching the threshold parameters.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_Hysteresis_1_GlobalDep), new string[] {
                        "DIAG_CheckMode_1",
                        "DIAG_InputSelectorAnalogInput_1",
                        "STD_LockingState_1",
                        "DIAG_Unit_1"});
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "70_HysteresisX_1", "f8c37570-6338-5c27-957c-8e89796d9b8c", "Hysteresis 1 (70)", "Hysteresis Value required for monitoring");
            attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Attributes of DIAG_InputSelectorDigitalInput_1, an enumerated selector drawn from
        /// DigitalInSelection_ENUM16. It depends on DIAG_PresentInstance_1 and the locking state,
        /// and DIAG_AlarmDelay_1 in turn depends on it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_InputSelectorDigitalInput_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1899);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_InputSelectorDigitalInput_1_1.html");
            // ConstantU16DefaultAttribute takes an unsigned 16-bit value, so this default of
            // 32989, like 32990 on DIAG_ResetDragValue_1, must stay within 0 to 65535.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DigitalInSelection_ENUM16));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_InputSelectorDigitalInput_1_GlobalDep), new string[] {
                        "DIAG_PresentInstance_1",
                        "STD_LockingState_1"});
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "75_LinkADXto_1", "06b1b389-a5d0-b0b2-f3d2-c8c0aeec06f2", "Link AD1 to (75)", "Digital Input Selector");
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2);
            return attrs;
        }
        
        /// <summary>
        /// Attributes of the channel 1 minimum value. Like the analog output value, it uses the
        /// (true, false) readable/writable pair, passes true to its HART configuration and uses
        /// UserLevelValidityAttribute. Unlike that parameter, it is hidden and has no
        /// NotPersistentAttribute; neither of the two has a range.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_MinValue_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1904, true);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_MinValue_1_1.html");
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0);
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.00000E-005F);
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2a25-6142-2a0c-08f4-d61e131e253d", "unit", "UNIT");
            // Lists only the analog input selector and DIAG_Unit_1, leaving out the check mode and
            // locking state that the threshold parameters also name.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_MinValue_1_GlobalDep), new string[] {
                        "DIAG_InputSelectorAnalogInput_1",
                        "DIAG_Unit_1"});
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX_1", "746b3249-9a71-6a59-795a-5d8c767d7278", "Minimum value 1", "Minimum Value from the actual reading");
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Attributes of DIAG_ResetDragValue_1, whose enumerated list is attached with
        /// ConstantEDDEnumeratedListAttribute. Every other enumerated parameter in this class uses
        /// the dynamic form.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_ResetDragValue_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1905);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_ResetDragValue_1_1.html");
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32990);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResetMinMaxSelection_ENUM16));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_ResetDragValue_1_GlobalDep), new string[] {
                        "DIAG_InputSelectorAnalogInput_1"});
            // This refresh list names only the parameter itself, and 1000 is passed before the
            // list. DIAG_Unit_1's refresh attribute takes the list alone.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new string[] {
                        "DIAG_ResetDragValue_1"});
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX_1", "b5cec9ad-f098-2e48-5a6e-7e984d627f8f", "Reset min./max. 1", "Reset Drag Indicator Selection");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Attributes of DIAG_ScanCycle_1: a 16-bit value with default 10, a fixed range of 1 to
        /// 3600 and a constant seconds unit. It depends on the analog input selector and the
        /// locking state, but not on DIAG_Unit_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_ScanCycle_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1906);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_ScanCycle_1_1.html");
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(10);
            // The (ushort) casts make both bounds unsigned 16-bit, matching
            // ConstantU16DefaultAttribute and U16MinMaxRule. The default of 10 lies inside 1 to
            // 3600.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)1, (ushort)3600);
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "36505dd7-3220-f0f9-0404-e838011c2128", "s", "UNIT");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_ScanCycle_1_GlobalDep), new string[] {
                        "DIAG_InputSelectorAnalogInput_1",
                        "STD_LockingState_1"});
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "79_SampleTimeX_1", "c99c7517-6567-504b-7367-8067626f8e84", "Sample time 1 (79)", "Scaning Time in second for Statical Data Calculation");
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Attributes of DIAG_AlarmDelay_1: a float with default 10, a constant range of 0 to 3600
        /// and a constant seconds unit. Its "6.0f" format shows no decimals, so 10 appears as "
        /// 10" in a field six characters wide.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_AlarmDelay_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1892);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_AlarmDelay_1_1.html");
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10F);
            // The F suffixes make these float bounds, matching ConstantFloatDefaultAttribute(10F)
            // and FloatMinMaxRule. DIAG_ScanCycle_1 covers a similar span with ushort bounds
            // starting at 1 rather than 0.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3600F);
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "6422494b-3220-de03-0408-1303031c1d42", "s", "UNIT");
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.00000E-005F);
            // Lists both input selectors and the locking state. This is the only factory here
            // whose dependency list names DIAG_InputSelectorDigitalInput_1.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_AlarmDelay_1_GlobalDep), new string[] {
                        "DIAG_InputSelectorAnalogInput_1",
                        "DIAG_InputSelectorDigitalInput_1",
                        "STD_LockingState_1"});
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "60_AlarmDelayX_1", "05c37570-6238-5c19-7b58-8a991d6d8d7c", "Alarm delay 1 (60)", "Alarm Delay in seconds");
            attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
    }
}
