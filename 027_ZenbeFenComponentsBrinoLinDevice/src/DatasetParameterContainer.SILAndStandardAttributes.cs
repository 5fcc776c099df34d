/*
 * Declares part of the partial class DatasetParameterContainer: two public data-object fields and
 * a set of private static factory methods. Each factory builds a fixed-size array of decorator
 * attributes for one data object: its HART communication setting, help link, default value,
 * validation constraint, dependencies, label and user level. Every call allocates and fills a new
 * array, so callers never share one instance. The STD_UserLevel_1 field shows how a factory is
 * consumed: the method itself is handed to a DataObjectBase.AttributesProvider. Links between data
 * objects are written as string names, and the compiler does not check them against the fields
 * they refer to.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        
        /// <summary>
        /// Has no initializer here, so it stays null until other code assigns it. The string lists
        /// in STD_AccessCode_1_Attrs refer to the name "STD_AccessCode_1" by text, not through this
        /// field.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_AccessCode_1;
        
        
        
        /// <summary>
        /// The method group STD_UserLevel_1_Attrs is passed, not its result, so the attribute array
        /// is built only when the provider invokes it. Because the factory is static and allocates
        /// a new array on each call, this field initializer does not depend on any other field of
        /// the container having been set.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UserLevel_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_UserLevel_1_Attrs));
        
        /// <summary>
        /// Describes a data object that carries a hidden enumerated 16-bit value.
        /// NotVisibleAttribute is the only visibility-related entry among the factories shown in
        /// this part, and it is the only one whose dependency list names three other parameters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmCOTauDamping_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException, and shrinking it leaves
            // the trailing slots null.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1191);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // This default is a raw 16-bit value. Because of the constraint at index 5, it is also
            // checked against the NoYes_ENUM16 list given at index 4.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979);
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // SIL_ConfirmCOTauDamping_1_GlobalDep is attached together with three parameter names.
            // These strings must match the other data objects' names exactly; after a rename they
            // compile but no longer match anything.
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmCOTauDamping_1_GlobalDep), new string[] {
                        "SIL_Prepare_1",
                        "SIL_SILState_1",
                        "STD_LockingState_1"});
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "e0c79ec7-ba0f-0f80-a5ce-fdabe8e1caad", "SIL confirmation", "Confirm the value of CO_TauDamping");
            // Uses UserLevelAttribute with a single argument. Several factories below use
            // UserLevelValidityAttribute instead, or the two-argument form, so copying a factory
            // means keeping the attribute type it already uses.
            attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes of an unsigned 16-bit value that has a unit. It carries
        /// DeviceReadableWritableAttribute(true, false) and no dependency or refresh entries.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(116);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // Together with the unit attribute on the next line, this default reads as 10 seconds.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(10);
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "d7e98896-93a5-8846-4446-7b4e44725a48", "s", "UNIT");
            // U16MinMaxRule is attached here, but this array holds no ConstantRangeAttribute. Any
            // bounds the rule uses therefore do not come from this method.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "b2cfcdd9-d2f5-05b1-bebb-dd9cacbcc6e2", "UDL verify delay", "no description available");
            attributes[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes of a text value limited to 20 characters. It has the same layout
        /// as STD_ENPDeviceOrderCodeAPS1_1_Attrs and differs only in the HART setting, help link
        /// and resource keys.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(112);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"STD_ENPDeviceOrderCodeAPS3_1_1.html");
            // The default is a row of dashes, which must itself satisfy the regex at index 3.
            // Otherwise the default would fail its own constraint.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------");
            // The pattern accepts any string from 0 to 20 characters, so an empty string matches
            // and a 21-character string does not. StringRegexValidationMatchRule at index 4 is
            // what applies it.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$");
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // This size and the {0,20} bound in the regex express the same limit. Change both
            // together, or the value could pass one check and exceed the other.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // The only parameter this one depends on is STD_LockingState_1, named by string.
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "2b131655-1d81-63d3-c68e-f4ab99a68ec2", "Extended order code 3", "no description available");
            attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode3_TT", "1b073f30-4c69-3e0c-7dd6-cea09a9bb3c0", "Shows the 3rd part of the extended order code", "no description available");
            // This is the two-argument form of UserLevelAttribute, shared by the three order-code
            // factories in this part.
            attributes[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return attributes;
        }
        
        /// <summary>
        /// Describes an unsigned 32-bit value read as a set of bits. It is the only factory here
        /// that adds NotPersistentAttribute, and the only one whose default is a 32-bit bit field.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(90);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // The default is a 32-bit mask. EDDBitEnumValidationRule at index 6 checks it against
            // the bits defined by LanguagesSupported_BIT_ENUM32 at index 5.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(1830911);
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32));
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "2234e507-eb15-03ab-c8ac-0abfccdfa0ed", "Languages supported", "no description available");
            attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Has the same structure as STD_LanguagesSupported_1_Attrs but without
        /// NotPersistentAttribute, and it uses a 16-bit default and UDLFeature_BIT_ENUM16.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(113);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // A default of 1 sets only the lowest bit. It has to be a combination of the bits
            // UDLFeature_BIT_ENUM16 defines, or EDDBitEnumValidationRule would reject it.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1);
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16));
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "e2e0fa9e-889d-5c35-3b2b-6c394050507f", "UDL features", "no description available");
            attributes[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Same layout as STD_ENPDeviceOrderCodeAPS3_1_Attrs, with its own HART setting, help page
        /// and resource keys. Both depend only on STD_LockingState_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(110);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"STD_ENPDeviceOrderCodeAPS1_1_1.html");
            // Same dash default as the other extended order code. Its length must stay within the
            // 20-character size at index 5 and the regex at index 3.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------");
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$");
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "29131655-1d81-63d1-c68e-f4ab99a68ec2", "Extended order code 1", "no description available");
            attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode1_TT", "1b073f30-4a69-3e0c-7dd6-cea09a9bb3be", "Shows the 1st part of the extended order code", "no description available");
            attributes[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return attributes;
        }
        
        /// <summary>
        /// Follows the same ten-slot pattern as the extended order code factories, but with its own
        /// HART setting, label keys and default text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(84);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"STD_ENPDeviceOrderIdent_1_1.html");
            // The default is padded with trailing spaces but still fits the 20-character limit. If
            // the padding is removed, it remains valid, since the regex also accepts shorter
            // strings.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -            ");
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$");
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "e4bfe7f5-d723-d2aa-bc95-dc485367393b", "Order code", "no description available");
            attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "c7d8dfea-13d8-f3ad-84c5-bfae5b462c7a", "Shows the device order code", "no description available");
            attributes[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes of a ranged 16-bit input that both depends on and refreshes other
        /// parameters. It is the only factory in this part that sets both a DependencyAttribute and
        /// a RefreshParametersAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(91);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"STD_AccessCode_1_1.html");
            // The ushort casts select the 16-bit form of the range, matching U16MinMaxRule at
            // index 3. For example, 9999 lies inside the bounds, while 10000 lies outside them.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)9999);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
            // The dependency type STD_AccessCode_1_Refresh is linked to two parameters. Both names
            // also appear in the refresh list at index 5.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_AccessCode_1_Refresh), new string[] {
                        "STD_SWOptionActiveOverview_1",
                        "STD_UserLevel_1"});
            // The refresh list includes this parameter's own name, "STD_AccessCode_1", in addition
            // to the two names the dependency watches. All three are plain strings, so a renamed
            // parameter silently drops out.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "STD_AccessCode_1",
                        "STD_SWOptionActiveOverview_1",
                        "STD_UserLevel_1"});
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "e7bdf4d3-f702-c135-2b55-94446c475e7b", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "c5e5bd0b-f1c7-dd70-9876-67733b6b6c7d", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
            attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// The smallest array here, with six entries. It has no enumeration list, label or help
        /// attribute, and only a default and U16MinMaxRule describe its value.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(124);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // The default of 1 is the only value information this array gives; the constraint at
            // index 4 is not paired with a range.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1);
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes of an 8-bit enumerated value. It is the only factory here that
        /// uses an 8-bit default and an ENUM8 list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(6);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // The 8-bit default of 0 must name an entry of FieldbusType_ENUM8, because
            // EDDEnumValidationRule at index 5 checks it against that list.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8));
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "e6efd9f9-0d14-9035-1746-664d6574666b", "Fieldbus Type", "no description available");
            // The validity level is 3 here, while most factories in this part pass 1.
            attributes[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attributes;
        }
        
        /// <summary>
        /// Describes an unsigned 32-bit number. It is the only factory here that adds
        /// NotPrintableAttribute, and it is checked by U32MinMaxRule rather than the 16-bit rule.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(120);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // The default is a plain 32-bit number with no enumeration list. The min/max rule at
            // index 5 is the only constraint on it.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(431);
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule));
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "9ec8bd0e-f0f8-0591-bdb9-f4a2bbbc305c", "XML build number", "Automatic generated number");
            // Passes 4, the highest validity level among the factories in this part; the others
            // use 1 or 3.
            attributes[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return attributes;
        }
    }
}
