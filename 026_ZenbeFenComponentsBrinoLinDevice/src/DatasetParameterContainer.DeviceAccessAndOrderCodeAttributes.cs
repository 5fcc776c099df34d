/*
 * Supplies the static decorator-attribute arrays for a group of device parameters in
 * DatasetParameterContainer: access code, reset level, locking status, electronic nameplate
 * strings and UDL fields. Each private static method is named after one parameter and builds a new
 * array from attributes such as the HART communication setting, a default value, validation
 * constraints, localized label and help texts, and user-level restrictions. Validation comes in
 * pairs: a value source such as a range, an enum type or a regex goes with a ConstraintAttribute
 * that names the rule type checking it. Dependency and refresh attributes refer to other
 * parameters by string name, so those strings must match parameter names in the container exactly.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Static Parameter Attributes

        /// <summary>
        /// Describes a bit-enumerated 16-bit parameter, so a value may combine several flags from
        /// UDLFeature_BIT_ENUM16. EDDBitEnumValidationRule is the matching rule for bit lists; the
        /// plain EDDEnumValidationRule used for UDLStatus pairs with a single-choice list instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            // Each call returns a fresh array, so callers cannot change the attributes another
            // caller receives. The help link is an empty string, and no ConstantHelpAttribute
            // follows; only the label text is supplied.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(11),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute((ushort)3),
                new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "713d553d-2b6c-3940-5050-7d926e8b271f", "UDL features", "no description available"),
                new UserLevelValidityAttribute((ushort)(1))
            };
        }

        /// <summary>
        /// Describes the access-code input, limited to 0 through 9999 as an unsigned 16-bit value
        /// with no default attribute. The range and U16MinMaxRule are meant to work together, so
        /// changing the allowed codes means editing the ConstantRangeAttribute bounds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            // The dependency class STD_AccessCode_1_Refresh is tied to STD_UserLevel_1. The
            // refresh list names both the access code and the user level, so after a write both
            // values are reloaded and the user level can show the effect of the entered code.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(183),
                new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)9999),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), new String[] { "STD_UserLevel_1" }),
                new RefreshParametersAttribute(new String[] { "STD_AccessCode_1", "STD_UserLevel_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "d5a2552d-5594-446c-475e-79974b855c8e", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "9bbe909a-7667-733b-6b6c-7b75734e9388", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                new UserLevelAttribute((ushort)(1))
            };
        }

        /// <summary>
        /// Describes the reset selector. It is marked not persistent, so a chosen reset level is
        /// not stored with the dataset. Unlike the other enum parameters here, its list comes from
        /// DynamicEDDEnumeratedListAttribute, so the offered entries can vary rather than being
        /// fixed by ResetLevel_ENUM16 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
        {
            // The dependency on LocalUserLevel goes through STD_ResetLevel_1_GlobalDep. The long
            // RefreshParametersAttribute list names every parameter to reload after a reset, with
            // an extra leading numeric argument that the other refresh attribute does not have. It
            // includes all 32 entries of LE_CT_X_Point_1 and LE_CT_Y_Point_1, written in the form
            // "name[i].name" for i from 0 to 31, as well as STD_ResetLevel_1 itself and
            // STD_AccessCode_1. Any new parameter that a reset changes must be added to this list
            // by its exact name, or it keeps showing its old value.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(7),
                new ConstantHelpLinkAttribute("STD_ResetLevel_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32823),
                new DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), new String[] { "LocalUserLevel" }),
                new RefreshParametersAttribute(10000, new String[] { "CO_TrimValueLo_1", "LE_LevCorrOffs_1", "LCRS_BluetoothSwitchFactory_1", "HO_PollingAddress_1", "STD_ENPDeviceOrderCodeAPS3_1", "LCRS_BluetoothSwitch_1", "HO_LongTag_1", "STD_ENPDeviceOrderCodeAPS2_1", "LE_OutputMode_1", "LCRS_AdjustEventEchoLost_1", "HO_ConfigChangedCounter_1", "HO_DeviceID_1", "HO_MinNrPreambleResp_1", "LCRS_DistanceSelectionControl_1", "LCRS_Mapping_EndPointCtrl_1", "LCRS_EvaluationDistance_1", "HO_ExpandedVendorID_1", "LE_CT_EditMode_1", "CO_ZoomMode_1", "CO_AdjustMode_1", "LE_DistanceUnit_1", "LE_Empty_1", "LCRS_FreeFieldMode_1", "STD_UDLOperationCode_1", "LE_CT_X_Point_1[0].LE_CT_X_Point_1", "LE_CT_X_Point_1[1].LE_CT_X_Point_1", "LE_CT_X_Point_1[2].LE_CT_X_Point_1", "LE_CT_X_Point_1[3].LE_CT_X_Point_1", "LE_CT_X_Point_1[4].LE_CT_X_Point_1", "LE_CT_X_Point_1[5].LE_CT_X_Point_1", "LE_CT_X_Point_1[6].LE_CT_X_Point_1", "LE_CT_X_Point_1[7].LE_CT_X_Point_1", "LE_CT_X_Point_1[8].LE_CT_X_Point_1", "LE_CT_X_Point_1[9].LE_CT_X_Point_1", "LE_CT_X_Point_1[10].LE_CT_X_Point_1", "LE_CT_X_Point_1[11].LE_CT_X_Point_1", "LE_CT_X_Point_1[12].LE_CT_X_Point_1", "LE_CT_X_Point_1[13].LE_CT_X_Point_1", "LE_CT_X_Point_1[14].LE_CT_X_Point_1", "LE_CT_X_Point_1[15].LE_CT_X_Point_1", "LE_CT_X_Point_1[16].LE_CT_X_Point_1", "LE_CT_X_Point_1[17].LE_CT_X_Point_1", "LE_CT_X_Point_1[18].LE_CT_X_Point_1", "LE_CT_X_Point_1[19].LE_CT_X_Point_1", "LE_CT_X_Point_1[20].LE_CT_X_Point_1", "LE_CT_X_Point_1[21].LE_CT_X_Point_1", "LE_CT_X_Point_1[22].LE_CT_X_Point_1", "LE_CT_X_Point_1[23].LE_CT_X_Point_1", "LE_CT_X_Point_1[24].LE_CT_X_Point_1", "LE_CT_X_Point_1[25].LE_CT_X_Point_1", "LE_CT_X_Point_1[26].LE_CT_X_Point_1", "LE_CT_X_Point_1[27].LE_CT_X_Point_1", "LE_CT_X_Point_1[28].LE_CT_X_Point_1", "LE_CT_X_Point_1[29].LE_CT_X_Point_1", "LE_CT_X_Point_1[30].LE_CT_X_Point_1", "LE_CT_X_Point_1[31].LE_CT_X_Point_1", "LCRS_EvaluationSensitivity_1", "STD_ResetLevel_1", "LCRS_EnterPrivateCode_1", "LE_CstLinType_1", "LCRS_ChangingVelocity_1", "LE_SimulatValue_1", "LCRS_HartSwitchFactory_1", "LCRS_EchoLostDelay_1", "LCRS_HighBlockDistance_1", "HO_Message_1", "LE_CT_Y_Point_1[0].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[1].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[2].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[3].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[4].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[5].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[6].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[8].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[9].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[10].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[11].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[12].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[13].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[14].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[15].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[16].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[17].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[18].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[19].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[20].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[21].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[22].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[23].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[24].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[25].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[26].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[27].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[28].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[29].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[30].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[31].LE_CT_Y_Point_1", "STD_AccessCode_1", "LE_CustomUnit_1", "HO_ExpandedDeviceType_1", "CO_TauDamping_1", "HO_Descriptor_1", "LCRS_SimulationMode_1", "CO_SimulationValue_1", "CO_TrimValueHi_1", "HO_Tag_1", "LCRS_FirstEchoSensitivityCtrl_1", "STD_ENPDeviceOrderCodeAPS1_1", "CO_Input20mA_1", "LCRS_PreviousDiagnostics_1", "STD_ENPDeviceOrderIdent_1", "LCRS_ConfirmPrivateCode_1", "LE_Full_1", "HO_DateCode_1", "LE_PVUnit_1", "CO_Input04mA_1", "LE_CT_ActTable_1", "LCRS_DeletePreviousDiagnostic_1", "CO_MultidropMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "713d552c-4c96-595f-7b4d-7c7e5f8d1a26", "Device reset", "Auswahlparameter für die Resetebene"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceReset_TT", "365f3b3d-787c-666f-5a6f-62897b6b7f78", "Reset the device configuration - either entirely or in part - to a defined state", "Auswahlparameter für die Resetebene"),
                new UserLevelAttribute((ushort)(1), (ushort)(2))
            };
        }

        /// <summary>
        /// Describes the third 20-character part of the extended order code. The regex accepts 0 to
        /// 20 characters drawn from U+0020 to U+007E and U+00A1 to U+00FF. The space inside the
        /// brackets adds nothing new, because U+0020 is already in the first range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            // The default, "".PadRight(20,'-'), is twenty hyphens. It fills
            // EDDStringSizeAttribute(20) exactly and still matches the regex, since '-' (U+002D)
            // lies in the first range. If the size changes, the PadRight count and the regex's
            // {0,20} must change with it.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(10),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html"),
                new ConstantStringDefaultAttribute("".PadRight(20,'-')),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((ushort)20),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "5544f3c8-8ef4-ab99-a68e-c0daa0a6ddb3", "Extended order code 3", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode3_TT", "3d1f2c7f-d6ce-a09a-9bb3-beca94cfb8e2", "Shows the 3rd part of the extended order code", "no description available"),
                new UserLevelAttribute((ushort)(1), (ushort)(4))
            };
        }

        /// <summary>
        /// Describes the 16-character device name. Its default string is exactly 16 characters,
        /// which fills EDDStringSizeAttribute(16) and passes the {0,16} regex. A longer default
        /// would be rejected by its own StringRegexValidationMatchRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            // It uses the same character set as the order-code parts but a 16-character limit. It
            // gets its own global dependency class, STD_ENPDeviceName_1_GlobalDep, and no refresh
            // list.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0),
                new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
                new ConstantStringDefaultAttribute("Micropilot FMR20"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((ushort)16),
                new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "73795b47-187f-274a-6943-6b9a4c67876d", "Device name", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "c6b95609-614a-515d-505e-7e7655797285", "Shows the name of the transmitter", "no description available"),
                new UserLevelAttribute((ushort)(1), (ushort)(4))
            };
        }

        /// <summary>
        /// Describes the first part of the extended order code. It mirrors
        /// STD_ENPDeviceOrderCodeAPS3_1_Attrs except for its HART setting, dependency class, and
        /// label and help resources. Keep the two in step when the length or the character set
        /// changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            // Again, twenty hyphens give a default that is both full-length and valid under the
            // {0,20} regex. The user-level pair (1, 4) matches the other nameplate strings in this
            // file.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(8),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html"),
                new ConstantStringDefaultAttribute("".PadRight(20, '-')),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((ushort)20),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "5544f1c8-8ef4-ab99-a68e-c0d8a0a6ddb3", "Extended order code 1", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode1_TT", "3d1f2c7f-d6ce-a09a-9bb3-bcca94cfb8e0", "Shows the 1st part of the extended order code", "no description available"),
                new UserLevelAttribute((ushort)(1), (ushort)(4))
            };
        }

        /// <summary>
        /// Describes the locking status as a bit set from LockingStates_BIT_ENUM16 with default 0,
        /// meaning no flag is set. It is the only parameter here whose
        /// CommunicationConfigHARTAttribute takes a second argument (true). Like the UDL fields, it
        /// has an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            // UserLevelValidityAttribute(1) appears here, while the access code, reset level and
            // nameplate strings use UserLevelAttribute instead. The parameters that carry
            // DeviceReadableWritableAttribute(true, false) are the ones that use the validity
            // variant.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(6, true),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "fbe45519-466c-5969-716a-7a944f6a8a8f", "Locking status", "Gibt den Zustand des von den Benutzer-rollen unabhängigen Schreibschutzes an."),
                new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "ddbe7c8b-4e7c-7065-776d-7879587c94ae", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzer-rollen unabhängigen Schreibschutzes an."),
                new UserLevelValidityAttribute((ushort)(1))
            };
        }

        /// <summary>
        /// Describes the nameplate version string. Its default is seven characters padded with
        /// trailing spaces to sixteen, so it fills the 16-character field. Unlike the other
        /// nameplate strings, it has no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
        {
            // The regex and size attributes match STD_ENPDeviceName_1, so both strings accept the
            // same characters up to 16. The padded default passes, because the space character
            // U+0020 is inside the allowed range.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(5),
                new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html"),
                new ConstantStringDefaultAttribute("2.02.00         "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((ushort)16),
                new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "713d552d-3570-394a-655f-71a0760c2428", "ENP version", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ENPVersion_TT", "365f3c26-525c-5159-6c64-84a0596a8124", "Shows the version of the electronic nameplate (ENP)", "no description available"),
                new UserLevelValidityAttribute((ushort)(1))
            };
        }

        /// <summary>
        /// Describes a 16-bit delay with default 10, shown with the seconds unit from the Second_s
        /// resource. U16MinMaxRule is attached, but no ConstantRangeAttribute appears in this
        /// array, unlike the access code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            // Its attribute layout matches the other UDL fields: a read/write flag pair, an empty
            // help link, a label only, and UserLevelValidityAttribute(1).
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(14),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute((ushort)10),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "79696646-467b-4e44-725a-468777191f2a", "s", "UNIT"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "c9e5d1c0-bbdd-9cac-bcc6-e0625d5e6269", "UDL verify delay", "no description available"),
                new UserLevelValidityAttribute((ushort)(1))
            };
        }

        /// <summary>
        /// Describes a single-choice 16-bit status from UDLStatus_ENUM16. Its list comes from
        /// ConstantEDDEnumeratedListAttribute, so unlike the reset level the choices are fixed, and
        /// EDDEnumValidationRule checks the value against that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            // The default, 33111, must stay a member of UDLStatus_ENUM16, otherwise
            // EDDEnumValidationRule would reject the default itself. The same holds for 32823 in
            // ResetLevel_ENUM16.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(13),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute((ushort)33111),
                new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "436b4b2c-3373-673c-635e-8a2009182819", "UDL status", "no description available"),
                new UserLevelValidityAttribute((ushort)(1))
            };
        }


        #endregion
    }
}
