/*
 * Declares the limit parameters of the device model as nested containers of
 * DatasetParameterContainer, each holding a single typed Value data object. Each Value is built
 * from an AttributesProvider that wraps a static method; that method returns a fresh array of
 * decorator attributes on every call. The attributes set the device read/write address, the
 * default and allowed range, the label and help texts, the user-level check, and dependency or
 * constraint rule types. Those rule types react to other parameters named by JSON-style paths such
 * as $.Parameters.P_LMT_CH[{0}].Value, which ties each limit setting to its channel and type
 * selections.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Member
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class P_LMT_CH_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The channel selection is an 8-bit enumerated object built from LMT_CH_Attributes.
            /// Several containers below name its path, P_LMT_CH[{0}], in their visibility
            /// dependencies, so changing its meaning affects them too.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(LMT_CH_Attributes));
        }

        /// <summary>
        /// Delay setting, stored as an unsigned 32-bit value with a fixed unit of seconds. Per its
        /// help text, the signal has to stay past the limit for at least this long before the limit
        /// counts as reached.
        /// </summary>
        public class P_LMT_DELY_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The method is static and builds a new array and new attribute objects on each call,
            /// so no attribute instance is shared between calls through this code.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_DELY_Attributes()
            {
                // ValueLengthConstraint(5) and the maximum of 99999u agree: 99999 is the largest
                // value that fits in five digits. Raising the maximum to 100000 would need a
                // length of 6, so the two numbers have to change together. The minimum and the
                // default are both 0u, which keeps the default inside the range that the
                // U32MinMaxRule constraint is attached to check.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( 0x2D, 5, new object[]{ (Placeholder)7 } ),
                    new  global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute( VariableClass.DEVICE ),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(5),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute( 0u ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32MinAttribute( 0u ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32MaxAttribute( 99999u ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule) ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute( "DeviceModelResources", "693", @"1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "491", @"7ec7110a-1fba-47d4-acd6-fa51991cee14", "Das Signal muss den vorgegebenen Wert mindestens für die eingestellte Zeit über- bzw. unterschreiten, um als Grenzwert interpretiert zu werden.", "491" ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "831", @"0518259e-b461-4bbf-9a94-f5ee0c43af7d", "Verzögerungszeit", "831" ),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( P_LMT_VAL_Visibility ), (Placeholder)7, @"$.Parameters.P_LMT_CH[{0}].Value", @"$.Parameters.P_LMT_TYP[{0}].Value" ),
                };
            }

            /// <summary>
            /// Value is created once per container instance in the field initializer, before any
            /// constructor body runs, so the attributes are available as soon as the container
            /// exists.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject Value =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new DataObjectBase.AttributesProvider(LMT_DELY_Attributes));
        }

        /// <summary>
        /// Unit text of the limit, a free string of at most six characters. Unlike the other
        /// containers here, its list has no IsLockedParameter dependency, and it carries
        /// NotPrintableAttribute.
        /// </summary>
        public class P_LMT_DIM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The second CDI argument here is 2. It differs from each sibling container (5, 6, 11,
            /// 4, 13 and 15), while the first argument 0x2D and the (Placeholder)7 entry are the
            /// same in all of them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_DIM_Attributes()
            {
                // EDDStringSizeAttribute(6) and the {0,6} upper bound in the validation regex
                // agree, so a changed size needs a matching regex change. The default is the empty
                // string, which the {0,6} quantifier allows because its lower bound is zero.
                // Visibility comes from P_LMT_DIM_Visibility with no parameter paths given.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( 0x2D, 2, new object[]{ (Placeholder)7 } ),
                    new  global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute( VariableClass.DEVICE ),
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new  global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 6 ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( @"" ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( @"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,6}" ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule) ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "3034", @"061a74a9-518e-4bbe-860d-0fe0da684020", "Einheit", "3034" ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "3034", @"a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034" ),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( P_LMT_DIM_Visibility ) ),
                };
            }

            /// <summary>
            /// The string is held as an EDDStringEUCDataObject, the same type the name container
            /// below uses, and the regex character set includes non-ASCII symbols such as ² and €.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(LMT_DIM_Attributes));
        }

        /// <summary>
        /// Output selection for the limit: an 8-bit enumerated value whose choices come from
        /// EN_DigitalOutput_List.
        /// </summary>
        public class P_LMT_DO_Container : DataObjectContainerBase
        {
            /// <summary>
            /// This list has four rule entries that tie the value to other parameters. Visibility
            /// follows the channel and type of the same index. The P_FAIL_RLY choice visibility and
            /// check rules both take the P_OPT_SLT5 path, and a P_FAIL_RLY_ChoiceText dependency is
            /// added with no path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_DO_Attributes()
            {
                // The default is 0 and EDDEnumValidationRule validates the value against the
                // enumerated list, so 0 is expected to be one of its entries. P_FAIL_RLY_Check
                // sits here as a constraint rather than a dependency, so it applies to values
                // being checked and not only to display.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( 0x2D, 6, new object[]{ (Placeholder)7 } ),
                    new  global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute( VariableClass.DEVICE ),
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( 0 ),
                    new  global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "3882", @"3651d3de-77df-4f81-a63c-0907b2521155", "Schaltet im Grenzwertzustand den entsprechenden Ausgang.", "3882" ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "3881", @"f60a997c-99d2-4fe3-8aea-344b82d82add", "Schaltet", "3881" ),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( P_LMT_VAL_Visibility ), (Placeholder)7, @"$.Parameters.P_LMT_CH[{0}].Value", @"$.Parameters.P_LMT_TYP[{0}].Value" ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( P_FAIL_RLY_ChoiceVisibility ), @"$.Parameters.P_OPT_SLT5" ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( P_FAIL_RLY_Check ), @"$.Parameters.P_OPT_SLT5" ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( P_FAIL_RLY_ChoiceText ) ),
                };
            }

            /// <summary>
            /// Uses the same enumerated type as the channel, duration and line containers, so only
            /// the attribute list tells them apart.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(LMT_DO_Attributes));
        }

        /// <summary>
        /// Yes/no switch for recording how long a limit violation lasts. Its help text says the
        /// duration is appended to the limit-off message and that mains-failure time is not
        /// counted.
        /// </summary>
        public class P_LMT_DURA_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Visibility uses P_LMT_DURA_Visibility with three paths: channel, P_LMT_SMSG and
            /// type, each with the {0} index slot. This is the only container here whose visibility
            /// also reads P_LMT_SMSG.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_DURA_Attributes()
            {
                // The list is built like the line container's. It uses EN_YesNo_List with default
                // 0, checked by EDDEnumValidationRule, and differs in the CDI second argument (11
                // against 13), the texts and the visibility rule.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( 0x2D, 11, new object[]{ (Placeholder)7 } ),
                    new  global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute( VariableClass.DEVICE ),
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( 0 ),
                    new  global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "5349", @"23745b29-a1bc-41e3-a9bb-4f994da4af7e", "Es kann die Dauer der Grenzwertverletzung erfasst werden. Die Dauer wird an den Grenzwert „Aus“ Meldetext angehängt (Format: <hhhh>h<mm>:<ss>).Netzausfall-Zeiten fließen nicht in die Dauer ein. Wenn vor dem Netzausfall der Grenzwert verletzt war und nach dem Netz ein immer noch verletzt ist, läuft die Dauer weiter.", "5349" ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "2039", @"5fe1b757-b152-46d3-b035-5a79237b4428", "Dauer GW ein erfassen", "2039" ),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( P_LMT_DURA_Visibility ), (Placeholder)7, @"$.Parameters.P_LMT_CH[{0}].Value", @"$.Parameters.P_LMT_SMSG[{0}].Value", @"$.Parameters.P_LMT_TYP[{0}].Value" ),
                };
            }

            /// <summary>
            /// Value is an 8-bit enumerated object, so the yes/no choice is stored as a number and
            /// not as a boolean.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(LMT_DURA_Attributes));
        }

        /// <summary>
        /// Absolute hysteresis. Per its help text, the limit state only clears once the signal is
        /// back in the normal range by at least this amount.
        /// </summary>
        public class P_LMT_HYST_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The unit is not fixed here. DynamicUnitAttribute replaces a constant unit, and
            /// CalculateKFloatUnitText depends on P_LMT_DIM[{0}].Value, so the unit text follows
            /// the string held by the unit container of the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_HYST_Attributes()
            {
                // A minimum of 0f is set but no maximum attribute is given, so KFloat32MinMaxRule
                // gets only the lower bound from this list. The default attribute takes two
                // arguments, 0f and 0, and the value length is 8, compared with 5 for the delay.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( 0x2D, 4, new object[]{ (Placeholder)7 } ),
                    new  global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute( VariableClass.DEVICE ),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8),
                    new  global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute( 0f, 0 ),
                    new  global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32MinAttribute( 0f ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule) ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( CalculateKFloatUnitText ), (Placeholder)7, @"$.Parameters.P_LMT_DIM[{0}].Value" ),
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "490", @"d53de76f-2932-4b2f-b41b-0b6fba380054", "Der Grenzwertzustand wird erst wieder aufgehoben, wenn sich das Signal mindestens um den eingestellten Wert wieder im Normalbereich befindet.", "490" ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "1459", @"0876b6c1-91cf-4d3a-ba7b-9c95b0369d81", "Hysterese (abs.)", "1459" ),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( P_LMT_HYST_Visibility ), (Placeholder)7, @"$.Parameters.P_LMT_CH[{0}].Value", @"$.Parameters.P_LMT_TYP[{0}].Value" ),
                };
            }

            /// <summary>
            /// KFloat32DataObject is the only floating-point type among these containers. The unit
            /// shown with it is computed by the dependency above, not stored.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new DataObjectBase.AttributesProvider(LMT_HYST_Attributes));
        }

        /// <summary>
        /// Yes/no switch that chooses whether this limit is drawn as a guide line in the chart, in
        /// the channel's colour according to its help text.
        /// </summary>
        public class P_LMT_LINE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Its visibility rule, P_LMT_LINE_Visibility, takes the same two paths as the delay,
            /// output and hysteresis containers: channel and type of the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_LINE_Attributes()
            {
                // The default 0 is an index into EN_YesNo_List, which EDDEnumValidationRule
                // checks. The CDI second argument 13 must stay distinct from the siblings' values
                // if it selects the item.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( 0x2D, 13, new object[]{ (Placeholder)7 } ),
                    new  global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute( VariableClass.DEVICE ),
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( 0 ),
                    new  global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "4396", @"7f6ef6ed-e6ff-4476-b839-903216738ea3", "Es kann festgelegt werden, ob dieser Grenzwert als Hilfslinie (in der Farbe des Kanals) in die Grafik eingeblendet werden soll.", "4396" ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "2047", @"b7a8af40-b27d-4885-b1ad-592bbb7c52b6", "Hilfslinie zeichnen", "2047" ),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( P_LMT_LINE_Visibility ), (Placeholder)7, @"$.Parameters.P_LMT_CH[{0}].Value", @"$.Parameters.P_LMT_TYP[{0}].Value" ),
                };
            }

            /// <summary>
            /// Stored as an 8-bit enumerated value like the duration switch. Both use
            /// EN_YesNo_List, so they share their choices.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(LMT_LINE_Attributes));
        }

        /// <summary>
        /// Name of the limit, used to identify it, stored as a string of up to 16 characters.
        /// </summary>
        public class P_LMT_NAME_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Visibility here uses P_LMT_TYP_Visibility and reads only the channel path, while the
            /// other containers use their own rule and also read the type. A separate
            /// P_LMT_NAME_Check constraint is added after the regex rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_NAME_Attributes()
            {
                // The default "Limit %%d" is nine characters, which is within both
                // EDDStringSizeAttribute(16) and the {0,16} regex bound. A longer default would
                // have to fit those limits too, and the size and the regex bound should be kept
                // equal.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( 0x2D, 15, new object[]{ (Placeholder)7 } ),
                    new  global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute( VariableClass.DEVICE ),
                    new  global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 16 ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( @"Limit %%d" ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( @"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,16}" ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule) ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "2556", @"f06f4427-0856-4847-9e66-dfcaef4d5055", "Bezeichnung des Grenzwerts zur Identifikation.", "2556" ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "846", @"ee6fc7e3-d77d-48d9-a0c6-aebb81edff88", "Bezeichnung", "846" ),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( P_LMT_TYP_Visibility ), (Placeholder)7, @"$.Parameters.P_LMT_CH[{0}].Value" ),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( P_LMT_NAME_Check ) ),
                };
            }

            /// <summary>
            /// Like the unit container, this uses EDDStringEUCDataObject, and its size and regex
            /// limits are the only differences in how the two strings are held.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(LMT_NAME_Attributes));
        }
    }
    #endregion
}
