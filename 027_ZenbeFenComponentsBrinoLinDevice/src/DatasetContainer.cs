/*
 * Builds metadata for part of one device model's parameter container: two bit-enumerated
 * data-object fields and a set of static methods that each return the decorator attributes for one
 * parameter. Each attribute array gives a HART communication id, a help page, a default value, the
 * allowed values or range, a validation rule type, dependencies, dataset affinity, a localized
 * label and user levels. The STD_LockingState_1 initializer shows how these methods are used: a
 * static method is handed to AttributesProvider instead of being called. Dependencies point back
 * to the two fields by string name, so the field names and those strings must stay in step.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Container class declaration (CD exchangeable)
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Every device variable code method below lists this 32-bit bit-enumerated object as a
        /// dependency. It has no initializer here, so it is null until something assigns it, unlike
        /// STD_LockingState_1 next to it.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;

        
        /// <summary>
        /// Created at construction, with its attributes supplied by STD_LockingState_1_Attrs. The
        /// method group is passed, not its result. That method must be static, because a C# field
        /// initializer cannot reference instance members. Every attribute method below names this
        /// field in its dependency strings, so renaming it means updating each of those arrays by
        /// hand; the compiler does not check them.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject STD_LockingState_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_LockingState_1_Attrs));



        /// <summary>
        /// Burst control is an enumerated U8 that defaults to 0. Its values come from the fixed
        /// BurstCtrlCodes_ENUM8 list and are checked by EDDEnumValidationRule. It depends only on
        /// STD_LockingState_1, has dataset affinity 1 and user levels 1 and 2. Like every method
        /// here, it builds a new array on each call, so callers never share one instance.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstControl_1_Attrs()
        {
            // Methods whose names end in _1 pass one number to CommunicationConfigHARTAttribute.
            // Methods ending in _2 also pass 1 as a second argument. Every method shown follows
            // this pairing.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // 9 attributes
                new CommunicationConfigHARTAttribute(1316),
                new ConstantHelpLinkAttribute(@"SELDAVIK_BurstControl_1_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute( typeof(BurstCtrlCodes_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SELDAVIK_BurstControl_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute( 1,  _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "BurstMode_1", "c1dae500-c6ad-972a-054f-62557e887d66", "Burst mode 1", "Switch the Burst Mode ON/OFF"),
                new UserLevelAttribute(1, 2),
            };
            return attributes;
        }


        /// <summary>
        /// Uses the same shape as the other device variable code methods: a U8 defaulting to 250,
        /// values from BurstVariables_ENUM8 through the dynamic list attribute rather than the
        /// constant one, dependencies on both fields, and affinity 3. Its label key is
        /// BurstVariable_5, one below the 6 in the method name. The same minus-one offset holds for
        /// codes 1, 2, 4, 5, 7 and 8.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode6_1_Attrs()
        {
            // This method lists STD_SWOptionActiveOverview_1 as a dependency as well as the
            // locking state. Only the variable code methods do this; control, trigger mode,
            // trigger level, minimum period and command depend on the locking state alone.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // 9 attributes
                new CommunicationConfigHARTAttribute(1327),
                new ConstantHelpLinkAttribute(@"SELDAVIK_BurstDeviceVariableCode6_1_1.html"),
                new ConstantU8DefaultAttribute((byte)250),
                new DynamicEDDEnumeratedListAttribute( typeof(BurstVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode6_1_GlobalDep), new string[] { "STD_LockingState_1","STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute( 3,  _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "1a3e2454-ec03-c3a1-b8cc-f598d9ecb5e9", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2),
            };
            return attributes;
        }

        
        /// <summary>
        /// Trigger mode is an enumerated U8 that defaults to 0, with values from the fixed
        /// BurstTriggerMode_ENUM8 list. It depends only on the locking state and has affinity 1.
        /// UserLevelAttribute gets a single level here, as in the trigger level and minimum period
        /// methods; the other methods pass levels 1 and 2.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerMode_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // 9 attributes
                new CommunicationConfigHARTAttribute(1324),
                new ConstantHelpLinkAttribute(@"SELDAVIK_BurstTriggerMode_1_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute( typeof(BurstTriggerMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SELDAVIK_BurstTriggerMode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute( 1,  _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "d5ecefe7-fc0d-057f-a8c6-d2aea1d94b8e", "Burst trigger mode", "no description available"),
                new UserLevelAttribute(1),
            };
            return attributes;
        }

        /// <summary>
        /// Variable code 2 uses label BurstVariable_1 and HART id 1319. The variable code methods
        /// use ids 1318, 1319, 1321 and 1326 to 1329 for codes 1, 2, 4 and 5 to 8. Code 1 sits 1317
        /// above its number and code 5 sits 1321 above, so no single offset gives the id; look each
        /// one up.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode2_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // 9 attributes
                new CommunicationConfigHARTAttribute(1319),
                new ConstantHelpLinkAttribute(@"SELDAVIK_BurstDeviceVariableCode2_1_1.html"),
                new ConstantU8DefaultAttribute((byte)250),
                new DynamicEDDEnumeratedListAttribute( typeof(BurstVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode2_1_GlobalDep), new string[] { "STD_LockingState_1","STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute( 3,  _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "1a3e2054-e803-c3a1-b8cc-f598d9ecb5e9", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2),
            };
            return attributes;
        }


        /// <summary>
        /// Trigger level is the only float parameter here, so it carries ten attributes instead of
        /// nine. ConstantRangeAttribute and ConstantEDDEditDisplayFormatAttribute take the place of
        /// the enumerated list, and FloatMinMaxRule takes the place of the enum validation rule.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerLevel_1_Attrs()
        {
            // The f suffix rounds the long literals to float. The range top, about 3.4E+38, lies
            // just below float.MaxValue, and the default is about 2E-38. FloatMinMaxRule is the
            // only constraint here that gets an extra constructor argument, 1E-05f.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // 10 attributes
                new CommunicationConfigHARTAttribute(1325),
                new ConstantHelpLinkAttribute(@"SELDAVIK_BurstTriggerLevel_1_1.html"),
                new ConstantFloatDefaultAttribute(1.9999999612713374E-38f),
                new ConstantRangeAttribute(0.0f,3.3999998337407583E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                new DependencyAttribute(typeof(SELDAVIK_BurstTriggerLevel_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute( 1,  _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "d8ebee08-de16-077e-a0cb-f798d0bccdc7", "Burst trigger level", "no description available"),
                new UserLevelAttribute(1),
            };
            return attributes;
        }

        /// <summary>
        /// Apart from the trailing 1 passed to CommunicationConfigHARTAttribute, this method's
        /// attributes match those of the _1 variable code method above. Here the label is
        /// BurstVariable_4 and the id is 1326.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode5_2_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // 9 attributes
                new CommunicationConfigHARTAttribute(1326,1),
                new ConstantHelpLinkAttribute(@"SELDAVIK_BurstDeviceVariableCode5_2_1.html"),
                new ConstantU8DefaultAttribute((byte)250),
                new DynamicEDDEnumeratedListAttribute( typeof(BurstVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode5_2_GlobalDep), new string[] { "STD_LockingState_1","STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute( 3,  _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "1a3e2354-ec03-c3a1-b8cc-f598d9ecb5e9", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2),
            };
            return attributes;
        }


        /// <summary>
        /// The highest-numbered variable code in this container, with label BurstVariable_7, id
        /// 1329 and the usual default of 250.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode8_2_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // 9 attributes
                new CommunicationConfigHARTAttribute(1329,1),
                new ConstantHelpLinkAttribute(@"SELDAVIK_BurstDeviceVariableCode8_2_1.html"),
                new ConstantU8DefaultAttribute((byte)250),
                new DynamicEDDEnumeratedListAttribute( typeof(BurstVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode8_2_GlobalDep), new string[] { "STD_LockingState_1","STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute( 3,  _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "1a3e2654-ef03-c3a1-b8cc-f598d9ecb5e9", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2),
            };
            return attributes;
        }

        /// <summary>
        /// Every other variable code method defaults to 250, but code 1 defaults to 0. Copying this
        /// block to add a code would carry that different default along.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode1_2_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // 9 attributes
                new CommunicationConfigHARTAttribute(1318,1),
                new ConstantHelpLinkAttribute(@"SELDAVIK_BurstDeviceVariableCode1_2_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new DynamicEDDEnumeratedListAttribute( typeof(BurstVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode1_2_GlobalDep), new string[] { "STD_LockingState_1","STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute( 3,  _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "1a3e1f54-e803-c3a1-b8cc-f598d9ecb5e9", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2),
            };
            return attributes;
        }

        /// <summary>
        /// Variable code 4 uses label BurstVariable_3 and id 1321. Its dependencies, affinity and
        /// user levels match the other variable codes.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode4_2_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // 9 attributes
                new CommunicationConfigHARTAttribute(1321,1),
                new ConstantHelpLinkAttribute(@"SELDAVIK_BurstDeviceVariableCode4_2_1.html"),
                new ConstantU8DefaultAttribute((byte)250),
                new DynamicEDDEnumeratedListAttribute( typeof(BurstVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode4_2_GlobalDep), new string[] { "STD_LockingState_1","STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute( 3,  _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "1a3e2254-eb03-c3a1-b8cc-f598d9ecb5e9", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2),
            };
            return attributes;
        }


        /// <summary>
        /// Minimum period is an unsigned 32-bit parameter that defaults to 1000, shown in
        /// milliseconds, and is validated by U32MinMaxRule. Its range runs from 0 to uint.MaxValue,
        /// the full span of the type, so the range itself rejects no value a uint can hold. It
        /// depends only on the locking state, with affinity 1 and one user level.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMinPeriod_2_Attrs()
        {
            // ConstantUnitAttribute takes the same five arguments as ConstantLabelAttribute: the
            // DeviceModelResources set name, a key, an identifier, display text and a category
            // string.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // 10 attributes
                new CommunicationConfigHARTAttribute(1322, 1),
                new ConstantHelpLinkAttribute(@"SELDAVIK_BurstMinPeriod_2_1.html"),
                new ConstantU32DefaultAttribute(1000u),
                new ConstantRangeAttribute(0u, uint.MaxValue),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "787e6f98-a49a-8329-3e34-62807c160af1", "ms", "UNIT"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SELDAVIK_BurstMinPeriod_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute( 1,  _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "ccd4e1f0-ed01-f9ac-a1be-b63f597e776e", "Min. update period", "no description available"),
                new UserLevelAttribute(1),
            };
            return attributes;
        }


        /// <summary>
        /// Variable code 7 uses label BurstVariable_6 and id 1328. Its default is 250 and its
        /// dependencies are the same as the other codes.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode7_2_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // 9 attributes
                new CommunicationConfigHARTAttribute(1328,1),
                new ConstantHelpLinkAttribute(@"SELDAVIK_BurstDeviceVariableCode7_2_1.html"),
                new ConstantU8DefaultAttribute((byte)250),
                new DynamicEDDEnumeratedListAttribute( typeof(BurstVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode7_2_GlobalDep), new string[] { "STD_LockingState_1","STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute( 3,  _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "1a3e2554-ee03-c3a1-b8cc-f598d9ecb5e9", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2),
            };
            return attributes;
        }


        /// <summary>
        /// Burst command is an enumerated U8 from the fixed BurstCmdCodes_ENUM8 list and defaults
        /// to 2. It shares affinity 3 with the variable codes, but it depends only on the locking
        /// state, not on STD_SWOptionActiveOverview_1.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstCommand_2_Attrs()
        {
            // As in the other enumerated methods, the enum type in the list attribute and
            // EDDEnumValidationRule belong together. Changing the list type without keeping the
            // rule would change how values are validated.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // 9 attributes
                new CommunicationConfigHARTAttribute(1317,1),
                new ConstantHelpLinkAttribute(@"SELDAVIK_BurstCommand_2_1.html"),
                new ConstantU8DefaultAttribute((byte)2),
                new ConstantEDDEnumeratedListAttribute( typeof(BurstCmdCodes_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SELDAVIK_BurstCommand_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute( 3,  _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "BurstCommand_2", "c1e3ecfa-f211-ee5c-064f-62557e887d5c", "Burst command 2", "Define the HART Cmd to be send in the Burst Message"),
                new UserLevelAttribute(1, 2),
            };
            // The array is returned as built. Its element count, ten for the float and U32
            // parameters and nine otherwise, comes only from the initializer list and is not
            // checked anywhere in this class.
            return attributes;
        }

    }
    
}
