/*
 * Builds, for seven device parameters, the fixed arrays of decorator attributes that describe each
 * one: its read/write entry in the communication config, variable class, default value, value list
 * or string rules, validation, localized help and label, access-level rule and dependency
 * handlers. Each method allocates a new array and new attribute instances on every call and fills
 * each slot by index. Parameters refer to one another only through "$.Parameters.…" path strings
 * inside dependency and validity attributes, so these links are matched by name at run time and
 * are not checked by the compiler.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    public partial class DatasetParameterContainer: DataObjectContainerBase {

        /// <summary>
        /// Describes a time-of-day value with a four-byte raw size and a duration default. It is
        /// the only method here without the IsLockedParameter dependency, and it shares its
        /// visibility handler and watched path with NZ_VORK.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NZ_TIME_Attributes() {
            // The array length must equal the highest index filled plus one. Adding an attribute
            // without raising the length throws IndexOutOfRangeException, and raising it without
            // filling the slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[10];
            // The first argument 11 is also used by NZ_VORK, with 15 here and 11 there as the
            // second. The cast makes the last argument a byte rather than an int literal.
            tmp[0] = new CommunicationConfigCDIReadWriteAttribute(11, 15, (byte)0);
            tmp[1] = new ConstantEDDVariableClassAttribute(VariableClass.User);
            tmp[2] = new CommunicationSizeAttribute(4);
            // The filter is passed as a Type, not as an instance, and sits beside the four-byte
            // size set above.
            tmp[3] = new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToEvvavexDuration));
            // The default is a duration built from two zero arguments rather than a byte or string
            // default. Together with NoConstraintsAttribute below, no value rule is attached,
            // unlike the enumerated parameters that follow.
            tmp[4] = new ConstantEDDDurationDefaultAttribute(0, 0);
            tmp[5] = new NoConstraintsAttribute();
            // The help arguments are a resource set name, a key, a GUID, a literal German text and
            // the same key again. The text says the clock is set back one hour at this time on the
            // autumn changeover day, in hh:mm format.
            tmp[6] = new ConstantHelpAttribute("DeviceModelResources", "437", "0410ca1b-c989-4739-9e58-15dd71ab2597", "Zeitpunkt, an dem am Tag der Rückschaltung von Sommer- auf Normalzeit die Uhrzeit wieder um 1h zurückgestellt wird (Format: hh:mm).", "437");
            tmp[7] = new DynamicLabelAttribute("DeviceModelResources", "1555", "ae538061-e13f-429d-9d41-781a0e983477", "Uhrzeit", "1555");
            // The mask 0x80BF and the P_FCACTLEV path are repeated verbatim in four of the seven
            // methods, but not in OPT_APP, OPT_COMM or OPT_FB. Changing the access rule means
            // editing each copy.
            tmp[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            // The handler is tied to P_SZNZMODE, and NZ_VORK names the same handler type and path,
            // so both fields follow that one mode parameter together.
            tmp[9] = new DependencyAttribute(typeof(P_SZ_VORK_Visibility), new string[] { "$.Parameters.P_SZNZMODE" });
            return tmp;
        }
        /// <summary>
        /// A one-byte choice from EN_C_VORKOM_List with default 0, checked by the generic
        /// enumeration rule. By its help text it names the autumn changeover day, for which NZ_TIME
        /// gives the time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NZ_VORK_Attributes() {
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[10];
            // Six of the seven methods put IsLockedParameter in slot 0.
            tmp[0] = new DependencyAttribute(typeof(IsLockedParameter));
            tmp[1] = new CommunicationConfigCDIReadWriteAttribute(11, 11, (byte)0);
            tmp[2] = new ConstantEDDVariableClassAttribute(VariableClass.User);
            tmp[3] = new ConstantU8DefaultAttribute(0);
            tmp[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_C_VORKOM_List));
            tmp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            tmp[6] = new ConstantHelpAttribute("DeviceModelResources", "1453", "fe3a1d85-4d83-4145-9781-8788821b5be4", "Tag, an dem im Herbst von Sommer- auf Normalzeit zurückgeschaltet wird.", "1453");
            tmp[7] = new DynamicLabelAttribute("DeviceModelResources", "2736", "3fc35b8f-36f0-43d0-b28e-2de75695e4f9", "Vorkommen", "2736");
            tmp[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            tmp[9] = new DependencyAttribute(typeof(P_SZ_VORK_Visibility), new string[] { "$.Parameters.P_SZNZMODE" });
            return tmp;
        }
        /// <summary>
        /// A byte choice from EN_AutoLock_List with default 2, so a fresh value starts on whichever
        /// list entry maps to 2, not necessarily the first. The help text says local operation
        /// locks after the set idle time and is unlocked by holding the navigator or OK key for 3
        /// s.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPLOCK_Attributes() {
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[10];
            tmp[0] = new DependencyAttribute(typeof(IsLockedParameter));
            tmp[1] = new CommunicationConfigCDIReadWriteAttribute(10, 60, (byte)0);
            tmp[2] = new ConstantEDDVariableClassAttribute(VariableClass.User);
            tmp[3] = new ConstantU8DefaultAttribute(2);
            tmp[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AutoLock_List));
            tmp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            tmp[6] = new ConstantHelpAttribute("DeviceModelResources", "5368", "54e3819b-bdfb-447a-8473-5b4f8cd5f0b0", "Die Vor-Ort-Bedienung wird bei Inaktivität nach Ablauf der eingestellten Zeit gesperrt, um Fehlbedienung zu verhindern (z.B. durch Reinigung des Geräts).Das Gerät wird entriegelt, indem der Navigator bzw. die OK Taste für 3s gedrückt wird.Mit einer externen Tastatur erfolgt die Entriegelung über die Tastenkombination \"Strg-Alt-Entf\".", "5368");
            // A constant label is used here, while the NZ_ methods use DynamicLabelAttribute with
            // the same argument layout.
            tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "5367", "60a85f4d-1a61-4740-99c2-208455eb5caf", "Bedienung sperren", "5367");
            tmp[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            // Unlike the NZ_ and option post-edit dependencies, this one is given no list of
            // watched paths.
            tmp[9] = new DependencyAttribute(typeof(P_OPLOCK_ChoiceText));
            return tmp;
        }
        /// <summary>
        /// Thirteen attributes, with no user-level validity attribute. Both the generic enumeration
        /// rule and P_OPT_APP_Check are attached, so two constraints apply to this value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPT_APP_Attributes() {
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[13];
            tmp[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Group 99 is shared by OPT_APP, OPT_COMM and OPT_FB, with second arguments 7, 6 and
            // 5.
            tmp[1] = new CommunicationConfigCDIReadWriteAttribute(99, 7, (byte)0);
            tmp[2] = new ConstantEDDVariableClassAttribute(VariableClass.User);
            tmp[3] = new NotPrintableAttribute();
            tmp[4] = new ConstantU8DefaultAttribute(0);
            tmp[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_Application_List));
            tmp[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The same help key, GUID and text are repeated in OPT_COMM and OPT_FB. Editing one
            // copy leaves the other two unchanged.
            tmp[7] = new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865");
            tmp[8] = new ConstantLabelAttribute("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "1792");
            // This post-edit action watches only P_APP_SK3, unlike the long path lists in OPT_COMM
            // and OPT_FB.
            tmp[9] = new DependencyAttribute(typeof(P_OPT_APP_PostEditAction), new string[] { "$.Parameters.P_APP_SK3" });
            tmp[10] = new DependencyAttribute(typeof(P_OPT_APP_Visibility));
            tmp[11] = new DependencyAttribute(typeof(P_OPT_APP_ChoiceVisibility));
            tmp[12] = new ConstraintAttribute(typeof(P_OPT_APP_Check));
            return tmp;
        }
        /// <summary>
        /// A free-text code with default empty string, checked by both a pattern rule and
        /// P_OPT_CODE_Check. Its visibility comes from Online_Visibility rather than a
        /// parameter-specific handler.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPT_CODE_Attributes() {
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[13];
            tmp[0] = new DependencyAttribute(typeof(IsLockedParameter));
            tmp[1] = new CommunicationConfigCDIReadWriteAttribute(0, 57, (byte)0);
            tmp[2] = new ConstantEDDVariableClassAttribute(VariableClass.User);
            tmp[3] = new NotPrintableAttribute();
            // The 30 here and the {0,30} in the pattern below are separate literals, so a length
            // change needs both edited.
            tmp[4] = new EDDStringSizeAttribute(30);
            tmp[5] = new ConstantStringDefaultAttribute("");
            // The pattern is a character class of letters, digits, space and a set of punctuation
            // and symbols such as ², ½, µ, € and °, with a {0,30} quantifier. The C# string
            // doubles each backslash, so "\\\\" in source becomes one escaped backslash in the
            // regex, and "\\x22" becomes \x22, a double quote.
            tmp[6] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,30}");
            tmp[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            tmp[8] = new ConstantHelpAttribute("DeviceModelResources", "3937", "f8367643-a265-4b5c-b231-f3cc5ff4a3e7", "Hier können Sie einen Code zum Freischalten der Geräteoptionen eingeben.", "3937");
            tmp[9] = new ConstantLabelAttribute("DeviceModelResources", "3936", "6d4f916a-801a-49ee-b07b-2df004eb50b6", "Freischaltcode", "3936");
            tmp[10] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            tmp[11] = new DependencyAttribute(typeof(Online_Visibility));
            tmp[12] = new ConstraintAttribute(typeof(P_OPT_CODE_Check));
            return tmp;
        }
        /// <summary>
        /// A byte choice from EN_OptComm_List with twelve attributes. It shares
        /// P_OPT_SLT1_Visibility and P_OPT_SLT1_Check with OPT_FB but, unlike it, has no
        /// choice-visibility handler.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPT_COMM_Attributes() {
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[12];
            tmp[0] = new DependencyAttribute(typeof(IsLockedParameter));
            tmp[1] = new CommunicationConfigCDIReadWriteAttribute(99, 6, (byte)0);
            tmp[2] = new ConstantEDDVariableClassAttribute(VariableClass.User);
            tmp[3] = new NotPrintableAttribute();
            tmp[4] = new ConstantU8DefaultAttribute(0);
            tmp[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_OptComm_List));
            tmp[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            tmp[7] = new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865");
            tmp[8] = new ConstantLabelAttribute("DeviceModelResources", "1448", "f8462d9d-ba88-4f6d-a2cc-242d74e3fc63", "Kommunikation", "1448");
            // The post-edit action watches 63 paths: indices 0 to 19 of P_AV_SIGNL, P_AX_SIGNL and
            // P_D_FCTN, then P_MODBUS, P_OPT_FB and P_PRN_TYP. Elements past index 19 of those
            // arrays are not watched unless listed here and in OPT_FB.
            tmp[9] = new DependencyAttribute(typeof(P_OPT_COMM_PostEditAction), new string[] { "$.Parameters.P_AV_SIGNL[0].Value", "$.Parameters.P_AV_SIGNL[1].Value", "$.Parameters.P_AV_SIGNL[2].Value", "$.Parameters.P_AV_SIGNL[3].Value", "$.Parameters.P_AV_SIGNL[4].Value", "$.Parameters.P_AV_SIGNL[5].Value", "$.Parameters.P_AV_SIGNL[6].Value", "$.Parameters.P_AV_SIGNL[7].Value", "$.Parameters.P_AV_SIGNL[8].Value", "$.Parameters.P_AV_SIGNL[9].Value", "$.Parameters.P_AV_SIGNL[10].Value", "$.Parameters.P_AV_SIGNL[11].Value", "$.Parameters.P_AV_SIGNL[12].Value", "$.Parameters.P_AV_SIGNL[13].Value", "$.Parameters.P_AV_SIGNL[14].Value", "$.Parameters.P_AV_SIGNL[15].Value", "$.Parameters.P_AV_SIGNL[16].Value", "$.Parameters.P_AV_SIGNL[17].Value", "$.Parameters.P_AV_SIGNL[18].Value", "$.Parameters.P_AV_SIGNL[19].Value", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value", "$.Parameters.P_AX_SIGNL[3].Value", "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value", "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value", "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value", "$.Parameters.P_AX_SIGNL[12].Value", "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value", "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value", "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value", "$.Parameters.P_D_FCTN[0].Value", "$.Parameters.P_D_FCTN[1].Value", "$.Parameters.P_D_FCTN[2].Value", "$.Parameters.P_D_FCTN[3].Value", "$.Parameters.P_D_FCTN[4].Value", "$.Parameters.P_D_FCTN[5].Value", "$.Parameters.P_D_FCTN[6].Value", "$.Parameters.P_D_FCTN[7].Value", "$.Parameters.P_D_FCTN[8].Value", "$.Parameters.P_D_FCTN[9].Value", "$.Parameters.P_D_FCTN[10].Value", "$.Parameters.P_D_FCTN[11].Value", "$.Parameters.P_D_FCTN[12].Value", "$.Parameters.P_D_FCTN[13].Value", "$.Parameters.P_D_FCTN[14].Value", "$.Parameters.P_D_FCTN[15].Value", "$.Parameters.P_D_FCTN[16].Value", "$.Parameters.P_D_FCTN[17].Value", "$.Parameters.P_D_FCTN[18].Value", "$.Parameters.P_D_FCTN[19].Value", "$.Parameters.P_MODBUS", "$.Parameters.P_OPT_FB", "$.Parameters.P_PRN_TYP" });
            tmp[10] = new DependencyAttribute(typeof(P_OPT_SLT1_Visibility));
            tmp[11] = new ConstraintAttribute(typeof(P_OPT_SLT1_Check));
            return tmp;
        }
        /// <summary>
        /// Follows OPT_COMM with EN_Fieldbus_List, second argument 5 and one extra
        /// choice-visibility dependency, which brings it to thirteen slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPT_FB_Attributes() {
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[13];
            tmp[0] = new DependencyAttribute(typeof(IsLockedParameter));
            tmp[1] = new CommunicationConfigCDIReadWriteAttribute(99, 5, (byte)0);
            tmp[2] = new ConstantEDDVariableClassAttribute(VariableClass.User);
            tmp[3] = new NotPrintableAttribute();
            tmp[4] = new ConstantU8DefaultAttribute(0);
            tmp[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_Fieldbus_List));
            tmp[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            tmp[7] = new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865");
            tmp[8] = new ConstantLabelAttribute("DeviceModelResources", "1865", "f11588b0-c525-42bf-a5a1-fc56eb373b76", "Feldbus", "1865");
            // The same 60 indexed paths as OPT_COMM plus P_MODBUS, 61 in all. P_OPT_FB and
            // P_PRN_TYP, which OPT_COMM watches, are absent here.
            tmp[9] = new DependencyAttribute(typeof(P_OPT_FB_PostEditAction), new string[] { "$.Parameters.P_AV_SIGNL[0].Value", "$.Parameters.P_AV_SIGNL[1].Value", "$.Parameters.P_AV_SIGNL[2].Value", "$.Parameters.P_AV_SIGNL[3].Value", "$.Parameters.P_AV_SIGNL[4].Value", "$.Parameters.P_AV_SIGNL[5].Value", "$.Parameters.P_AV_SIGNL[6].Value", "$.Parameters.P_AV_SIGNL[7].Value", "$.Parameters.P_AV_SIGNL[8].Value", "$.Parameters.P_AV_SIGNL[9].Value", "$.Parameters.P_AV_SIGNL[10].Value", "$.Parameters.P_AV_SIGNL[11].Value", "$.Parameters.P_AV_SIGNL[12].Value", "$.Parameters.P_AV_SIGNL[13].Value", "$.Parameters.P_AV_SIGNL[14].Value", "$.Parameters.P_AV_SIGNL[15].Value", "$.Parameters.P_AV_SIGNL[16].Value", "$.Parameters.P_AV_SIGNL[17].Value", "$.Parameters.P_AV_SIGNL[18].Value", "$.Parameters.P_AV_SIGNL[19].Value", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value", "$.Parameters.P_AX_SIGNL[3].Value", "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value", "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value", "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value", "$.Parameters.P_AX_SIGNL[12].Value", "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value", "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value", "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value", "$.Parameters.P_D_FCTN[0].Value", "$.Parameters.P_D_FCTN[1].Value", "$.Parameters.P_D_FCTN[2].Value", "$.Parameters.P_D_FCTN[3].Value", "$.Parameters.P_D_FCTN[4].Value", "$.Parameters.P_D_FCTN[5].Value", "$.Parameters.P_D_FCTN[6].Value", "$.Parameters.P_D_FCTN[7].Value", "$.Parameters.P_D_FCTN[8].Value", "$.Parameters.P_D_FCTN[9].Value", "$.Parameters.P_D_FCTN[10].Value", "$.Parameters.P_D_FCTN[11].Value", "$.Parameters.P_D_FCTN[12].Value", "$.Parameters.P_D_FCTN[13].Value", "$.Parameters.P_D_FCTN[14].Value", "$.Parameters.P_D_FCTN[15].Value", "$.Parameters.P_D_FCTN[16].Value", "$.Parameters.P_D_FCTN[17].Value", "$.Parameters.P_D_FCTN[18].Value", "$.Parameters.P_D_FCTN[19].Value", "$.Parameters.P_MODBUS" });
            tmp[10] = new DependencyAttribute(typeof(P_OPT_SLT1_Visibility));
            // Of OPT_COMM and OPT_FB, only this method adds a choice-visibility handler, so the
            // enumerated entries offered can be shaped here but not for OPT_COMM.
            tmp[11] = new DependencyAttribute(typeof(P_OPT_FB_ChoiceVisibility));
            tmp[12] = new ConstraintAttribute(typeof(P_OPT_SLT1_Check));
            return tmp;
        }
    }
}
