/*
 * Builds, for each of several device parameters, a fixed-size array of decorator attributes that
 * tells the data-object framework how the parameter is read and written over HART, what default it
 * takes, which rule type validates it, how it is labelled and at which user levels it applies.
 * Each method is static, reads no shared state and allocates a new array on every call, so callers
 * can change the result without affecting other callers. Slot positions are set by explicit
 * indices, so each array's declared length must equal the number of assignments that follow it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    
    
    

        /// <summary>
        /// Describes the UDL verify delay, an unsigned 16-bit value shown in seconds, with a
        /// default of 10 and a minimum/maximum check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            // If an attribute is added here, this length must grow too; otherwise the new index
            // assignment throws IndexOutOfRangeException, and a length larger than the assignments
            // leaves null slots at the end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[(8)];
            attrs[(0)] = new DeviceReadableWritableAttribute(true, false);
            attrs[(1)] = new CommunicationConfigHARTAttribute(((short)(116)));
            attrs[(2)] = new ConstantHelpLinkAttribute("");
            attrs[(3)] = new ConstantU16DefaultAttribute(((ushort)(10)));
            attrs[(4)] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "79696449-8e7b-4e44-725a-498777191f2a", "s", "UNIT");
            // Only the rule type is given here, so the framework creates the U16MinMaxRule itself
            // rather than receiving a configured instance.
            attrs[(5)] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[(6)] = new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "c9e5cfc3-04dd-9cac-bcc6-e3625d5e6269", "UDL verify delay", "no description available");
            attrs[(7)] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Describes the third part of the extended order code: a string of at most 20 characters
        /// that is refreshed through a global dependency on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[(10)];
            attrs[(0)] = new CommunicationConfigHARTAttribute(((short)(112)));
            attrs[(1)] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html");
            // The default is exactly 20 dashes, so it fills the full EDD string size and still
            // matches the validation pattern.
            attrs[(2)] = new ConstantStringDefaultAttribute("--------------------");
            // Accepts 0 to 20 characters drawn from U+0020–U+007E or U+00A1–U+00FF; an empty
            // string matches, while control characters and U+00A0 are rejected.
            attrs[(3)] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attrs[(4)] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[(5)] = new EDDStringSizeAttribute(20);
            // The dependency type is paired with the name of the parameter it watches,
            // STD_LockingState_1, so a change to that parameter involves this order-code part.
            attrs[(6)] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[(7)] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "5544f1cb-d6f4-ab99-a68e-c3daa0a6ddb3", "Extended order code 3", "no description available");
            attrs[(8)] = new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode3_TT", "3d1f2a82-1fce-a09a-9bb3-c1ca94cfb8e2", "Shows the 3rd part of the extended order code", "no description available");
            // The two-argument user level form differs from the single-argument one used for the
            // access code; both numbers are passed through as given.
            attrs[(9)] = new UserLevelAttribute(1, 3);
            return attrs;
        }

        /// <summary>
        /// Describes a 32-bit bit-enumerated set of supported languages, validated against the
        /// LanguagesSupported_BIT_ENUM32 type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[(9)];
            // Marked as not persistent, so unlike its neighbours this value is not meant to be
            // stored with the dataset.
            attrs[(0)] = new NotPersistentAttribute();
            attrs[(1)] = new DeviceReadableWritableAttribute(true, false);
            attrs[(2)] = new CommunicationConfigHARTAttribute(((short)(90)));
            attrs[(3)] = new ConstantHelpLinkAttribute("");
            // The default is a raw bit mask, and EDDBitEnumValidationRule checks it against the
            // bits defined by the enumeration type in the next slot.
            attrs[(4)] = new ConstantU32DefaultAttribute(((uint)(1830911)));
            attrs[(5)] = new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32));
            attrs[(6)] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            attrs[(7)] = new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "e8e3c9cd-f40a-bfcc-dfa0-eed1c1768f82", "Languages supported", "no description available");
            attrs[(8)] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Describes the UDL feature set as a 16-bit bit enumeration with a default of 1, which
        /// sets only the lowest bit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[(8)];
            attrs[(0)] = new DeviceReadableWritableAttribute(true, false);
            attrs[(1)] = new CommunicationConfigHARTAttribute(((short)(113)));
            attrs[(2)] = new ConstantHelpLinkAttribute("");
            attrs[(3)] = new ConstantU16DefaultAttribute(((ushort)(1)));
            attrs[(4)] = new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16));
            attrs[(5)] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            attrs[(6)] = new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "713d5340-736c-3940-5050-80926e8b271f", "UDL features", "no description available");
            attrs[(7)] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Mirrors the third order-code method with a different HART value, help page and resource
        /// keys; the default, pattern, size and locking-state dependency stay the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[(10)];
            attrs[(0)] = new CommunicationConfigHARTAttribute(((short)(110)));
            attrs[(1)] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html");
            attrs[(2)] = new ConstantStringDefaultAttribute("--------------------");
            attrs[(3)] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attrs[(4)] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[(5)] = new EDDStringSizeAttribute(20);
            attrs[(6)] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[(7)] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "5544efcb-d6f4-ab99-a68e-c3d8a0a6ddb3", "Extended order code 1", "no description available");
            attrs[(8)] = new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode1_TT", "3d1f2a82-1fce-a09a-9bb3-bfca94cfb8e0", "Shows the 1st part of the extended order code", "no description available");
            attrs[(9)] = new UserLevelAttribute(1, 3);
            return attrs;
        }

        /// <summary>
        /// Describes the main order code, again limited to 20 characters from the same character
        /// ranges and tied to the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[(10)];
            attrs[(0)] = new CommunicationConfigHARTAttribute(((short)(84)));
            attrs[(1)] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html");
            // The default text is padded with trailing spaces to 20 characters, the same width as
            // the EDD string size.
            attrs[(2)] = new ConstantStringDefaultAttribute("- none -            ");
            attrs[(3)] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attrs[(4)] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[(5)] = new EDDStringSizeAttribute(20);
            attrs[(6)] = new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[(7)] = new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "f6b3c8c1-dddc-4853-6739-3c944d787e6e", "Order code", "no description available");
            attrs[(8)] = new ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "acd4cb89-0ebf-ae5b-462c-7b77667073a9", "Shows the device order code", "no description available");
            attrs[(9)] = new UserLevelAttribute(1, 3);
            return attrs;
        }

        /// <summary>
        /// Describes the access code entry, the only method here that declares a range and asks for
        /// related parameters to be refreshed after a write.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[(9)];
            attrs[(0)] = new CommunicationConfigHARTAttribute(((short)(91)));
            attrs[(1)] = new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html");
            // Limits the code to 0–9999; U16MinMaxRule enforces this range, so 10000 fails
            // validation even though it fits in an unsigned 16-bit value.
            attrs[(2)] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999)));
            attrs[(3)] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // STD_AccessCode_1_Refresh is registered against the user level and the active
            // software option overview, the two parameters a new access code can affect.
            attrs[(4)] = new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), new string[] {
                        "STD_UserLevel_1",
                        "STD_SWOptionActiveOverview_1"});
            // The refresh list includes the access code itself, so after a write its value is read
            // back together with the two dependent parameters.
            attrs[(5)] = new RefreshParametersAttribute(new string[] {
                        "STD_AccessCode_1",
                        "STD_UserLevel_1",
                        "STD_SWOptionActiveOverview_1"});
            attrs[(6)] = new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "d5a25330-9d94-446c-475e-7c974b855c8e", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
            attrs[(7)] = new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "9bbe8e9d-be67-733b-6b6c-7e75734e9388", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
            attrs[(8)] = new UserLevelAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Describes the UDL revision as an unsigned 16-bit value with a default of 1 and a
        /// minimum/maximum check; it carries no label or unit slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[(6)];
            attrs[(0)] = new DeviceReadableWritableAttribute(true, false);
            attrs[(1)] = new CommunicationConfigHARTAttribute(((short)(124)));
            attrs[(2)] = new ConstantHelpLinkAttribute("");
            attrs[(3)] = new ConstantU16DefaultAttribute(((ushort)(1)));
            attrs[(4)] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[(5)] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Describes the fieldbus type as an 8-bit single-value enumeration checked by
        /// EDDEnumValidationRule against FieldbusType_ENUM8, with a default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[(8)];
            attrs[(0)] = new DeviceReadableWritableAttribute(true, false);
            attrs[(1)] = new CommunicationConfigHARTAttribute(((short)(6)));
            attrs[(2)] = new ConstantHelpLinkAttribute("");
            attrs[(3)] = new ConstantU8DefaultAttribute(((byte)(1)));
            attrs[(4)] = new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8));
            attrs[(5)] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[(6)] = new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "e771531c-8e66-4d65-7466-6c967d6a82a3", "Fieldbus Type", "no description available");
            // Applies from user level 3, while the UDL parameters above use level 1.
            attrs[(7)] = new UserLevelValidityAttribute(3);
            return attrs;
        }

        /// <summary>
        /// Describes an XML build number that is readable, excluded from printing and validated as
        /// an unsigned 32-bit value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[(8)];
            attrs[(0)] = new DeviceReadableWritableAttribute(true, false);
            attrs[(1)] = new NotPrintableAttribute();
            attrs[(2)] = new CommunicationConfigHARTAttribute(((short)(120)));
            attrs[(3)] = new ConstantHelpLinkAttribute("");
            // The default is a fixed build number that is checked by U32MinMaxRule like any other
            // 32-bit value.
            attrs[(4)] = new ConstantU32DefaultAttribute(((uint)(2369)));
            attrs[(5)] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attrs[(6)] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "cce5afc2-02f4-a2bb-bc30-5d4e564e9687", "XML build number", "Automatic generated number");
            attrs[(7)] = new UserLevelValidityAttribute(5);
            return attrs;
        }
    }
}
