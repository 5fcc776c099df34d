/*
 * Builds, for each of thirteen device parameters, a new array of decorator attributes that covers
 * how the parameter is addressed over HART, its default value, its validation rule, the parameters
 * it depends on or names for refresh, its resource label and its user level. Each private static
 * method takes no input and only constructs objects. The methods therefore share no state and can
 * be called in any order, any number of times, from code in this class or its other partial parts.
 * Parameters are linked to each other only by names passed as strings, most often
 * STD_LockingState_1, whose own attribute set is defined here too. Rule and dependency types are
 * passed as Type objects and are not instantiated here.
 */
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// This module contains all the data relevant for the datasets for this device type.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region customAttribute setting functions

        /// <summary>
        /// Attributes for the language parameter. The enumerated parameters in the other methods
        /// use a Constant list attribute, but this one takes its value list from
        /// DynamicEDDEnumeratedListAttribute over LanguageSelector_ENUM16. Its DependencyAttribute
        /// names STD_LanguagesSupported_1 rather than the locking state. The default 32888 is cast
        /// to ushort and fits the 0 to 65535 range of a 16-bit value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LocalSupportedLanguages_1_Attrs()
        {
            // DeviceReadableWritableAttribute receives true then false. Each parameter here that
            // carries it ends with UserLevelValidityAttribute, and each one without it ends with
            // UserLevelAttribute, so keep that pairing in view when adding or removing either.
            // EDDEnumValidationRule is handed to ConstraintAttribute as a Type, next to the enum
            // type it is listed with. ConstantLabelAttribute takes the resource set name, a
            // resource key, an identifier string, the literal label text and a description text,
            // in that order.
            return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(                                                                                                      true,                                                                                                      false),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(                                                                                                      ""),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(                                                                                                      /* (Unclassified) */ (ushort)32888),
                                                          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(                                                                                                      typeof(LanguageSelector_ENUM16)),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(                                                                                                       typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(                                                                                                      typeof(STD_LocalSupportedLanguages_1_GlobalDep),
                                                                                                                                                                              "STD_LanguagesSupported_1"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(                                                                                                      "DeviceModelResources", 
                                                                                                      "Language", 
                                      "d0e1c7b6-f0e2-bfd2-7b58-79777d725688", 
                                                                                                      "Language",                                                                                                       "no description available"),
                                                          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(                                                                                                      1)};
        }

        /// <summary>
        /// Attributes for the UDL operation code. It is the only parameter in this file whose
        /// DependencyAttribute gives a GlobalDep type with no parameter name after it. Its
        /// RefreshParametersAttribute lists just SIL_Commissioning_1 and STD_LockingState_1, with
        /// no leading integer. The write-protection list starts with the integer 500.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            // The default 33114 fits in a ushort, whose maximum is 65535. The value is checked by
            // EDDEnumValidationRule, which is paired with UDLOperationCode_ENUM16 through
            // ConstantEDDEnumeratedListAttribute. UserLevelAttribute gets the single argument 1
            // here. The string and code parameters below pass it two arguments.
            return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)114),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(                                                                                                      ""),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(                                                                                                      /* (Unclassified) */ (ushort)33114),
                                                          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(                                                                                                      typeof(UDLOperationCode_ENUM16)),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(                                                                                                       typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(                                                                                                      typeof(STD_UDLOperationCode_1_GlobalDep)),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(                                                                                                   /* (Unclassified) */ "SIL_Commissioning_1", "STD_LockingState_1"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(                                                                                                      "DeviceModelResources", 
                                                                                                      "UDLOperation", 
                                      "e2eea0c9-0285-520c-4e3a-5a7056748e95", 
                                                                                                      "UDL operation",                                                                                                       "no description available"),
                                                          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(                                                                                                      1)};
        }

        /// <summary>
        /// Attributes for the device name string. Its length is bounded twice:
        /// EDDStringSizeAttribute gives 16 and the regex quantifier {0,16} accepts 0 to 16
        /// characters. Each string parameter in this file keeps those two numbers equal (16, 16,
        /// 20, 11), so change them together. The DependencyAttribute ties the name to
        /// STD_LockingState_1 through STD_ENPDeviceName_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            // The regex character class admits U+0020 to U+007E (space through tilde) and U+00A1
            // to U+00FF. The extra literal space is already inside the first range. It rejects
            // U+007F to U+00A0, which covers DEL, the C1 controls and the no-break space, and
            // everything above U+00FF. The ^ and $ anchors force the whole string to match. For
            // example, the default FMP5x followed by trailing spaces passes. A name containing é
            // (U+00E9) passes, while one containing a tab (U+0009) or a character beyond U+00FF
            // fails. StringRegexValidationMatchRule is the constraint type listed beside the
            // pattern.
            return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)75),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(                                                                                                      "STD_ENPDeviceName_1_1.html"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(                                                                                                      "FMP5x           "),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(                                                                                                      @"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(                                                                                                       typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                                                          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(                                                                                                      16),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(                                                                                                      typeof(STD_ENPDeviceName_1_GlobalDep),
                                                                                                                                                                              "STD_LockingState_1"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(                                                                                                      "DeviceModelResources", 
                                                                                                      "DeviceName", 
                                      "7379594a-607f-274a-6943-6e9a4c67876d", 
                                                                                                      "Device name",                                                                                                       "no description available"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(                                                                                                      "DeviceModelResources", 
                                                                                                      "DeviceName_TT", 
                                      "c6b9540c-a94a-515d-505e-817655797285", 
                                                                                                      "Shows the name of the transmitter",                                                                                                       "no description available"),
                                                          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(                                                                                                      1, 
                                                                                                      4)};
        }

        /// <summary>
        /// Attributes for the active software option overview, a 32-bit bit-enumerated value whose
        /// default 0 has no bit set. It uses SWOptionEnabledOverview_BIT_ENUM32, the same bit list
        /// as STD_SWOptionEnabledOverview_1 at the end of this class, so editing that type affects
        /// both parameters. It has no DependencyAttribute of its own. STD_LicenseCode_1 names it in
        /// its refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            // Validation goes through EDDBitEnumValidationRule, passed as a Type, together with
            // the bit list from ConstantEDDBitEnumeratedListAttribute. The default is declared
            // with ConstantU32DefaultAttribute and a uint cast to match the 32-bit list type. The
            // 16-bit locking state uses ConstantU16DefaultAttribute instead. The label's last
            // argument is a full English description rather than the placeholder text that most
            // labels here carry.
            return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(                                                                                                      true,                                                                                                      false),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)121),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(                                                                                                      ""),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(                                                                                                      /* (Unclassified) */ (uint)0),
                                                          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(                                                                                                      typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(                                                                                                       typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(                                                                                                      "DeviceModelResources",
                                                                                                      "SWOptionActiveOverview",
                                      "503b442a-5f06-c4a1-cbe3-e816c891cbd5", 
                                                                                                      "Software option overview", 
                                      "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
                                                          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(                                                                                                      1)};
        }

        /// <summary>
        /// Attributes for the electronic nameplate version string. It has the same 16-character
        /// regex and size pair as the device name. Unlike the name, serial number and order code,
        /// it declares no DependencyAttribute and no refresh list, so no link to STD_LockingState_1
        /// is declared for it in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
        {
            // The default 2.02.00 is followed by trailing spaces. The regex accepts them because
            // U+0020 is the first character of its range, and the whole string must still stay
            // within 16 characters. DeviceReadableWritableAttribute(true, false) comes first and
            // UserLevelValidityAttribute(1) last, following the same pairing as the language
            // parameter. The help attribute supplies a second resource key, ENPVersion_TT, next to
            // the label key.
            return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(                                                                                                      true,                                                                                                      false),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)86),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(                                                                                                      "STD_ENPVersion_1_1.html"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(                                                                                                      "2.02.00         "),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(                                                                                                      @"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(                                                                                                       typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                                                          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(                                                                                                      16),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(                                                                                                      "DeviceModelResources", 
                                                                                                      "ENPVersion", 
                                      "713d5330-7d70-394a-655f-74a0760c2428", 
                                                                                                      "ENP version",                                                                                                       "no description available"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(                                                                                                      "DeviceModelResources", 
                                                                                                      "ENPVersion_TT", 
                                      "365f3a29-9a5c-5159-6c64-87a0596a8124", 
                                                                                                      "Shows the version of the electronic nameplate (ENP)",                                                                                                       "no description available"),
                                                          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(                                                                                                      1)};
        }

        /// <summary>
        /// Attributes for the code entered to set write protection. It and STD_LicenseCode_1 are
        /// the only two parameters here with NotPersistentAttribute, and the only two with
        /// ConstantRangeAttribute. That range attribute comes from the
        /// DataObjects.DataObjects.Attributes namespace, not the DataObjects.Attributes namespace
        /// used by the other constant attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
        {
            // The range bounds 0 and 65535 equal the smallest and largest ushort, so every 16-bit
            // code lies inside what U16MinMaxRule is given. The DependencyAttribute ties the code
            // to STD_LockingState_1. RefreshParametersAttribute takes the integer 500 followed by
            // a long list of parameter names. The list includes this parameter itself,
            // STD_ResetWriteProtection_1, STD_LockingState_1, the SIL state and commissioning
            // entries, and many measurement, display and simulation parameters. A parameter added
            // to the device that should be in this refresh set has to be added to this list by
            // name. UserLevelAttribute gets 1 and 2, the same pair as STD_LicenseCode_1.
            return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)96),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(                                                                                                      "STD_SetWriteProtection_1_1.html"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(                                                                                                      /* (Unclassified) */ (ushort)0,
                                                                                                                           /* (Unclassified) */ (ushort)65535),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(                                                                                                       typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(                                                                                                      typeof(STD_SetWriteProtection_1_GlobalDep),
                                                                                                                                                                              "STD_LockingState_1"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(                                                                                                   /* (Unclassified) */ (int)500, 
                                                                                                                           /* (Unclassified) */ "SB_ApplicationParameterChanged_1", 
                                                                                                                           /* (Unclassified) */ "STD_ResetWriteProtection_1", 
                                                                                                                           /* (Unclassified) */ "STD_SetWriteProtection_1", 
                                                                                                                           /* (Unclassified) */ "SIL_SilParameterChanged_1", 
                                                                                                                           /* (Unclassified) */ "SIL_SILState_1", 
                                                                                                                           /* (Unclassified) */ "SIL_Commissioning_1", 
                                                                                                                           /* (Unclassified) */ "STD_LockingState_1", 
                                                                                                                           /* (Unclassified) */ "SB_AdditionalMeasurementRange_1", 
                                                                                                                           /* (Unclassified) */ "SB_AdditionalNumberOfEnvelopePoints_1", 
                                                                                                                           /* (Unclassified) */ "DISP_BackLight_1", 
                                                                                                                           /* (Unclassified) */ "SB_BrokenProbeDetectionOn_1", 
                                                                                                                           /* (Unclassified) */ "LE_CstLinType_1", 
                                                                                                                           /* (Unclassified) */ "SB_EchoHoldDelay_1", 
                                                                                                                           /* (Unclassified) */ "LE_InpCorrOffs_1", 
                                                                                                                           /* (Unclassified) */ "LE_LevCorrOffs_1", 
                                                                                                                           /* (Unclassified) */ "LE_LimiterMode_1", 
                                                                                                                           /* (Unclassified) */ "SB_LowerMediumFixDC_1", 
                                                                                                                           /* (Unclassified) */ "CO_MeasuringMode_1", 
                                                                                                                           /* (Unclassified) */ "CO_MeasuringMode_2", 
                                                                                                                           /* (Unclassified) */ "LE_OutputMode_1", 
                                                                                                                           /* (Unclassified) */ "LE_PrimVmaxEmpty_1", 
                                                                                                                           /* (Unclassified) */ "LE_PrimVmaxFill_1", 
                                                                                                                           /* (Unclassified) */ "LE_ScndVmaxEmpty_1", 
                                                                                                                           /* (Unclassified) */ "LE_ScndVmaxFill_1", 
                                                                                                                           /* (Unclassified) */ "CO_TauDamping_1", 
                                                                                                                           /* (Unclassified) */ "CO_TauDamping_2", 
                                                                                                                           /* (Unclassified) */ "CO_ZoomMode_1", 
                                                                                                                           /* (Unclassified) */ "CO_ZoomMode_2", 
                                                                                                                           /* (Unclassified) */ "CO_AdjustMode_1", 
                                                                                                                           /* (Unclassified) */ "CO_AdjustMode_2", 
                                                                                                                           /* (Unclassified) */ "SB_DistanceHysteresis_1", 
                                                                                                                           /* (Unclassified) */ "LE_ErrorMode_1", 
                                                                                                                           /* (Unclassified) */ "SB_SimulationDistanceOn_1", 
                                                                                                                           /* (Unclassified) */ "SPV_SimulationEvent_1", 
                                                                                                                           /* (Unclassified) */ "SPV_SimulationFailsafeMode_1", 
                                                                                                                           /* (Unclassified) */ "CO_SimulationMode_1", 
                                                                                                                           /* (Unclassified) */ "CO_SimulationMode_2", 
                                                                                                                           /* (Unclassified) */ "LE_SimulatMode_1"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                                                                                                      "SetWriteProtectionCode", 
                                      "50f4be9e-16f8-d4cf-d992-e0eadcbfcb03", 
                                                                                                      "Set write protection",                                                                                                       "no description available"),
                                                          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(                                                                                                      1, 
                                                                                                      2)};
        }

        /// <summary>
        /// Attributes for a flag parameter whose label is in English and whose description argument
        /// is in German. Its constraint is U8MinMaxRule. The only other parameter in this file that
        /// uses it is STD_FactoryDataValid_1, and neither pairs it with ConstantRangeAttribute or a
        /// default attribute here. UserLevelValidityAttribute receives 3, a value shared only with
        /// STD_FactoryDataValid_1; the other validity entries pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        {
            // No DependencyAttribute, refresh list or ConstantHelpAttribute is attached, so no
            // other parameter is linked to this flag in this file. Its help link is the empty
            // string.
            return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(                                                                                                      true,                                                                                                      false),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)99),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(                                                                                                      ""),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(                                                                                                       typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                                                                                                      "Customized", 
                                      "ba6d684c-8e51-404f-8b7d-899b6b869483", 
                                                                                                      "Customized", 
                                      "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
                                                          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(                                                                                                      3)};
        }

        /// <summary>
        /// Attributes for the second part of the extended order code, a 20-character string and the
        /// widest string parameter in this file. The default is a run of dashes within that width.
        /// Like the name and serial number, it depends on STD_LockingState_1 through its own
        /// GlobalDep type. UserLevelAttribute gets 1 and 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            // The regex uses the same character class as the other strings with the quantifier
            // {0,20}, matching EDDStringSizeAttribute(20). For example, a 21-character code fails
            // even if every character is in range. An empty string passes the pattern because the
            // lower bound is 0. The label key ExtendedOrderCodeX_2 differs in form from the help
            // key ExtendedOrderCode2_TT, so look each key up as written.
            return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)111),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(                                                                                                      "STD_ENPDeviceOrderCodeAPS2_1_1.html"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(                                                                                                      "--------------------"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(                                                                                                      @"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(                                                                                                       typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                                                          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(                                                                                                      20),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(                                                                                                      typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep),
                                                                                                                                                                              "STD_LockingState_1"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                                                                                                      "ExtendedOrderCodeX_2", 
                                      "5544f0cb-d6f4-ab99-a68e-c3d9a0a6ddb3", 
                                                                                                      "Extended order code 2",                                                                                                       "no description available"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(                                                                                                      "DeviceModelResources", 
                                                                                                      "ExtendedOrderCode2_TT", 
                                      "3d1f2a82-1fce-a09a-9bb3-c0ca94cfb8e1", 
                                                                                                      "Shows the 2nd part of the extended order code",                                                                                                       "no description available"),
                                                          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(                                                                                                      1, 
                                                                                                      3)};
        }

        /// <summary>
        /// Attributes for the serial number, an 11-character string. The default AAFFFFAAFFF has
        /// exactly 11 characters, so it fills the width with no trailing spaces. The device name
        /// and version defaults are padded with spaces instead. A 12-character serial fails both
        /// the {0,11} quantifier and the declared size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            // The serial number is tied to STD_LockingState_1 through
            // STD_ENPDeviceSerialNumber_1_GlobalDep. It uses UserLevelAttribute(1, 4), the same
            // pair as the device name. The label key is SerialNumber and the help key
            // SerialNumber_TT, both in DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)82),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(                                                                                                      "STD_ENPDeviceSerialNumber_1_1.html"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(                                                                                                      "AAFFFFAAFFF"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(                                                                                                      @"^[\u0020-\u007E \u00A1-\u00FF]{0,11}$"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(                                                                                                       typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                                                          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(                                                                                                      11),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(                                                                                                      typeof(STD_ENPDeviceSerialNumber_1_GlobalDep),
                                                                                                                                                                              "STD_LockingState_1"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                                                                                                      "SerialNumber", 
                                      "e9e7beb8-e9e3-c5b4-bab1-7d942f656d72", 
                                                                                                      "Serial number",                                                                                                       "no description available"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(                                                                                                      "DeviceModelResources", 
                                                                                                      "SerialNumber_TT", 
                                      "e0cac295-0ee8-bbae-becc-cfad535f779c", 
                                                                                                      "Shows the serial number of the measuring device",                                                                                                       "no description available"),
                                                          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(                                                                                                      1, 
                                                                                                      4)};
        }

        /// <summary>
        /// Attributes for the code that activates a software option. Like the set-write-protection
        /// code, it has NotPersistentAttribute and a range covering a whole unsigned type. Here the
        /// type is 32-bit: 0 to 4294967295, which is uint.MaxValue, checked by U32MinMaxRule. It
        /// depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            // RefreshParametersAttribute names four parameters: this code itself,
            // SB_MeasurementMode_1, and both software option overviews defined in this class. That
            // list is what ties entering a license code to the two bit-enumerated overviews.
            // Because these names are plain strings, renaming either overview requires editing
            // this list as well. There is no leading integer, unlike the write-protection list.
            return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)117),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(                                                                                                      "STD_LicenseCode_1_1.html"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(                                                                                                      /* (Unclassified) */ (uint)0,
                                                                                                                           /* (Unclassified) */ (uint)4294967295),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(                                                                                                       typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(                                                                                                      typeof(STD_LicenseCode_1_GlobalDep),
                                                                                                                                                                              "STD_LockingState_1"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(                                                                                                   /* (Unclassified) */ "STD_LicenseCode_1", 
                                                                                                                           /* (Unclassified) */ "SB_MeasurementMode_1", 
                                                                                                                           /* (Unclassified) */ "STD_SWOptionActiveOverview_1", 
                                                                                                                           /* (Unclassified) */ "STD_SWOptionEnabledOverview_1"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                                                                                                      "ActivateSWOption", 
                                      "ebd494b8-7083-5e69-7c5c-88974d3d738e", 
                                                                                                      "Activate SW option",                                                                                                       "no description available"),
                                                          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(                                                                                                      1, 
                                                                                                      2)};
        }

        /// <summary>
        /// Attributes for the locking state, the parameter most others here refer to. Five methods
        /// name it in their DependencyAttribute: device name, set write protection, order code,
        /// serial number and license code. The UDL operation code and set write protection also
        /// list it for refresh. It declares no DependencyAttribute of its own. Its value is a
        /// 16-bit bit enumeration over LockingStates_BIT_ENUM16 with default 0, so no bit is set by
        /// default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            // CommunicationConfigHARTAttribute gets a second argument, true, here. No other
            // parameter in this file passes one. The label and the help attribute both carry the
            // same German description as their last argument, while their English texts differ.
            // Validation uses EDDBitEnumValidationRule against the bit list.
            return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(                                                                                                      true,                                                                                                      false),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)95,                                                                                                      true),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(                                                                                                      "STD_LockingState_1_1.html"),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(                                                                                                      /* (Unclassified) */ (ushort)0),
                                                          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(                                                                                                      typeof(LockingStates_BIT_ENUM16)),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(                                                                                                       typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                                                                                                      "LockingStatus", 
                                      "fbe4531c-8e6c-5969-716a-7d944f6a8a8f", 
                                                                                                      "Locking status", 
                                      "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", 
                                                                                                      "LockingStatus_TT", 
                                      "ddbe7a8e-967c-7065-776d-7b79587c94ae", 
                                                                                                      "Indicates the write protection with the highest priority that is currently active", 
                                      "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                                                          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(                                                                                                      1)};
        }

        /// <summary>
        /// Attributes for a factory data flag. This is the smallest set in the file, with five
        /// attributes and no label, help text, default, dependency or refresh list. It shares the
        /// U8MinMaxRule constraint and the validity level 3 with STD_CustomizedData_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
        {
            // Because no ConstantLabelAttribute is given, no resource key exists for this
            // parameter in this file. Adding one would follow the five-argument label form used by
            // the other methods.
            return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(                                                                                                      true,                                                                                                      false),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)123),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(                                                                                                      ""),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(                                                                                                       typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                                                          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(                                                                                                      3)};
        }

        /// <summary>
        /// Attributes for the overview of ordered software options. It uses the same
        /// SWOptionEnabledOverview_BIT_ENUM32 bit list, uint default 0 and EDDBitEnumValidationRule
        /// as STD_SWOptionActiveOverview_1. It passes a different HART value, 118 instead of 121.
        /// Both overviews appear in the refresh list of STD_LicenseCode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
            // The label gives a full English description, and the level comes from
            // UserLevelValidityAttribute(1), paired with DeviceReadableWritableAttribute(true,
            // false) at the start of the array. There is no DependencyAttribute, so no parameter
            // name links this overview to the locking state.
            return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(                                                                                                      true,                                                                                                      false),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)118),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(                                                                                                      ""),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(                                                                                                      /* (Unclassified) */ (uint)0),
                                                          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(                                                                                                      typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(                                                                                                       typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                                                          new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                                                                                      "SWOptionEnabledOverview",
                                      "3d2b2237-713e-4ec1-a9ea-e4efe7d58fd6", 
                                                                                                      "SW option enabled overview", 
                                      "This parameters shows the customer ordered software options."),
                                                          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(                                                                                                         1)};
        }
        #endregion // customAttribute setting functions
    } // class DatasetParameterContainer

} // namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
