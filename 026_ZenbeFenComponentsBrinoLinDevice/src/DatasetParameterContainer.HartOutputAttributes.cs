/*
 * Builds the decorator-attribute lists for fourteen HART output parameters, one private static
 * method per parameter, each returning a newly allocated DataObjectDecoratorAttributeBase array on
 * every call, so no two callers share an array. Every list has a CommunicationConfigHARTAttribute,
 * a help link, a constraint rule type and a label resolved through DeviceModelResources, plus
 * per-parameter defaults, ranges, regex patterns, formats and units. Seven lists bind to the
 * dataset named by the class member _String_UpDownloadDatasetParameter and use
 * UserLevelAttribute(1, 2). The five device-reported values use
 * DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1) instead. No
 * method calls another, and no call order is required.
 */
using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Durations

        #endregion

        #region Datasource Path paramters
        #endregion
        #region Dataitems
        #endregion // Dataitems
        #region References

        #endregion // References
        #region Children

        #endregion // Children
        #region Parameters
        ///<summary>
        ///Polling Address
        ///short address of the device for device identification on the HART bus
        ///</summary>			
        private static DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs()
        {
            // The byte bounds 0 and 63 sit beside a U8MinMaxRule constraint, so 15 lies inside the
            // declared range and 64 lies outside it. A byte cast cannot hold a bound above 255.
            // Every wider range in this class pairs ushort casts with U16MinMaxRule, so a wider
            // range means changing the cast and the rule type together. This is the only list here
            // with a RefreshParametersAttribute. It names CO_MultidropMode_1 as plain text, so a
            // renamed parameter id is not caught when the code is built.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(35),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ("HO_PollingAddress_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute ((byte)0,(byte)63),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute ("CO_MultidropMode_1") ,
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter) ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "HARTAddress", "ea7f5e42-3370-5544-6153-528a3a797e9f", "HART address", "short address of the device for device identification on the HART bus"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (1,  2),
            };
        }
        ///<summary>
        ///Configuration Counter
        ///Increments on each parameter changed event
        ///</summary>			
        private static DataObjectDecoratorAttributeBase[] HO_ConfigChangedCounter_1_Attrs()
        {
            // The ushort bounds 0 and 65535 cover every value a ushort can hold, so the declared
            // range places no extra limit beyond the type itself; both 0 and 65535 lie inside.
            // This list is one of four (with PV, QV and TV) that pass true as a second argument to
            // CommunicationConfigHARTAttribute; the other ten pass only the number. The list only
            // declares metadata about the counter. Nothing in it changes the counter's value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(50, true),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute ((ushort)0,(ushort)65535),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter) ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "ConfigurationCounter", "e0d7a3c4-d8e6-ead9-e9a1-aad6aee7f6f9", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (1,  2),
            };
        }
        ///<summary>
        ///Manufacturer ID
        ///Vendor Identifier e.g. TelroTec.
        ///Replaced the Vendor ID from HART Revision 7.
        ///</summary>			
        private static DataObjectDecoratorAttributeBase[] HO_ExpandedVendorID_1_Attrs()
        {
            // Default 17 uses the "#x" edit and display formats. Read as printf-style alternate
            // hex, 17 would appear as 0x11. The DependencyAttribute names
            // HO_ExpandedVendorID_1_GlobalDep through typeof, so renaming or removing that type
            // breaks the build instead of failing quietly at run time. There is no
            // DatasetAffinityAttribute here. The user level is (1, 4) rather than the (1, 2) of
            // the seven dataset-bound lists, and only this list and the device type list use 4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(52),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute ((ushort)17),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute ((ushort)0,(ushort)65535),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute ("#x"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute ("#x"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (HO_ExpandedVendorID_1_GlobalDep)) ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "ManufacturerID", "ebedc29e-8fa9-4766-5165-75995f5a7d9c", "Manufacturer ID", "Vendor Identifier e.g. TelroTec. Replaced the Vendor ID from HART Revision 7."),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "ManufacturerIDHART_TT", "e6ccad80-8bb2-ae97-c6c7-d1dd486fa19e", "Shows the manufacturer ID device is registered with the HART Communication Foundation", "Vendor Identifier e.g. TelroTec. Replaced the Vendor ID from HART Revision 7."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (1,  4),
            };
        }
        ///<summary>
        ///Long Tag
        ///Userdefined 32 Character name for the measuring point
        ///</summary>			
        private static DataObjectDecoratorAttributeBase[] HO_LongTag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(31),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ("HO_LongTag_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute ("Micropilot FMR20"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute ("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$") ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32) ,
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter) ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "DeviceTag", "77825446-6761-6e6c-0ae9-0426f3d314fd", "Device tag", "A 32 byte tag to identify the device within a system"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "DeviceTag_TT", "7b5e5558-4391-735d-4b4b-0a1ec106032a", "Enter the name for the measuring point", "A 32 byte tag to identify the device within a system"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (1,  2),
            };
        }
        ///<summary>
        ///Device Revision
        ///Device Revision
        ///</summary>			
        private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs()
        {
            // This list has the same shape as the other device-reported lists (software revision,
            // PV, QV and TV). Each of them pairs DeviceReadableWritableAttribute(true, false) with
            // UserLevelValidityAttribute(1) in place of a UserLevelAttribute, and none has a
            // dataset affinity. Default 1 shares the "#x" edit and display formats with the two ID
            // lists, so under printf-style alternate hex it would read 0x1. The help entry key
            // ends in HART_TT, like the vendor ID and device type help keys.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, false) ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(40),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ("HO_RevDevice_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute ((byte)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute ("#x"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute ("#x") ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "DeviceRevision", "71505059-6b76-685f-4c71-829b617782ea", "Device revision", "Device Revision"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "DeviceRevisionHART_TT", "9baec7b0-ac8b-6640-7e75-7f8b65743865", "Shows the device revision with which the device is registered with the HART Communication Foundation", "Device Revision"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1) ,
            };
        }
        ///<summary>
        ///Temperature (QV)
        ///Value of the QV
        ///</summary>			
        private static DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs()
        {
            // NotPersistentAttribute opens this list, as it does for PV and TV, the three measured
            // values. The constant default is -273.15f, with a constant degree Celsius unit. The
            // printf-style "6.1f" format sets a field width of 6 and one decimal, so 21.37 renders
            // as "  21.4". FloatMinMaxRule gets 0.00001f as an extra argument, the same value used
            // in the PV and TV lists. Unlike PV, this list has no range attribute of its own.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute () ,
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, false) ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(39, true),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ("HO_QvValue_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute (-273.15f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute ("6.1f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute ("DeviceModelResources", "Celsius_°C", "05f4f1f2-f337-f3f7-0f0b-081ece0fdb0c", "°C", "UNIT") ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "QV_Temperature", "686b3f48-6f82-795f-6576-8d9659d3140b", "Temperature (QV)", "Value of the QV"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1) ,
            };
        }
        ///<summary>
        ///No. of preambles
        ///defines the number of preamble, that will be send before a Frame
        ///</summary>			
        private static DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs()
        {
            // Default 5 equals the lower bound of the byte range 5 to 20, so the default sits
            // exactly on the edge. Values 5 and 20 lie inside the range, while 4 and 21 lie
            // outside it. Lowering the default below 5 would take it out of its own declared
            // range. The casts are byte, matching the U8MinMaxRule constraint. Like the other
            // dataset-bound lists, it passes 1 with _String_UpDownloadDatasetParameter and uses
            // user level (1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(33),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ("HO_MinNrPreambleResp_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute ((byte)5),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute ((byte)5,(byte)20),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter) ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "NumberOfPreambles", "e4c1afad-d6eb-c8a2-b5c9-689e5c69946b", "No. of preambles", "defines the number of preamble, that will be send before a Frame"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "MinNrPreambleResp_TT", "cbb4b9d2-c5db-a2b7-d2ae-d7c664649396", "Defines the number o preambles in the HART telegram", "defines the number of preamble, that will be send before a Frame"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (1,  2),
            };
        }
        ///<summary>
        ///HART message
        ///A 32 Byte Tag
        ///</summary>			
        private static DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs()
        {
            // The character class allows only uppercase A to Z, digits, space and the listed
            // punctuation. Inside the class, the caret is literal because it is not first, and
            // ",-." is a range from comma to period that includes the hyphen. The escaped
            // backslash and brackets are literal. So "TANK-1 OK" matches and "tank" fails on
            // lowercase. The default "MESSAGE" is padded with trailing spaces, which the class
            // accepts. EDDStringSizeAttribute(32) must stay equal to the {0,32} quantifier.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(32),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ("HO_Message_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute ("MESSAGE                         "),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute ("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,32}$") ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32) ,
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter) ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "HARTMessage", "535e3f30-6781-766b-7d5c-0a24f3d31402", "HART message", "A 32 Byte Tag"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (1,  2),
            };
        }
        ///<summary>
        ///Relative echo amplitude (TV)
        ///Value of the TV
        ///</summary>			
        private static DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs()
        {
            // The unit is a constant dB. The printf-style "6.0f" format sets a width of 6 and no
            // decimals, so 42.6 renders as "    43". This list has no default attribute, unlike QV
            // (constant -273.15f) and PV (dynamic 0.0f). The remaining entries match the QV list:
            // not persistent, CommunicationConfigHARTAttribute with true, FloatMinMaxRule with
            // 0.00001f, and UserLevelValidityAttribute(1).
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute () ,
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, false) ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(49, true),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ("HO_TvValue_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute ("6.0f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute ("DeviceModelResources", "deciBel_dB", "05f4f1f2-f637-f3f7-0f0b-081ece0f200b", "dB", "UNIT") ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "TV_RelAmplitude", "686b3d48-6e56-815d-706b-8c995839140e", "Relative echo amplitude (TV)", "Value of the TV"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1) ,
            };
        }
        ///<summary>
        ///Software revision
        ///Software Revision
        ///</summary>			
        private static DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs()
        {
            // This device-reported list has seven entries, the fewest in the class. Default 1 is a
            // byte, matching the U8MinMaxRule constraint. Unlike the device revision list, it has
            // no "#x" edit or display format entries. The help link, label and user-level validity
            // entries follow the same pattern as the other revision and measured-value lists.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, false) ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(43),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ("HO_RevSW_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute ((byte)1),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "SoftwareRevision", "86834c55-6765-6883-5f60-6b5f62f52420", "Software revision", "Software Revision"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1) ,
            };
        }
        ///<summary>
        ///HART descriptor
        ///A String for some device description
        ///</summary>			
        private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs()
        {
            // This uses the same character class as the message and short tag patterns, with the
            // upper bound set to 16 and repeated by EDDStringSizeAttribute(16). For example,
            // "PUMP-3 INLET" (12 characters) matches, while "Pump" fails on lowercase. The default
            // "DESCRIPTOR" is padded with trailing spaces, and space is in the class. The three
            // string lists differ only in the counts 32, 16 and 8, so a change to the shared class
            // must be copied into all three.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(28),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ("HO_Descriptor_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute ("DESCRIPTOR      "),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute ("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,16}$") ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16) ,
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter) ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "HARTDescriptor", "436b3324-5459-476f-796b-7e987986968b", "HART descriptor", "A String for some device description"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (1,  2),
            };
        }
        ///<summary>
        ///HART short tag
        ///8 Charakter in packed ASCII
        ///</summary>			
        private static DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs()
        {
            // The upper bound is 8 characters, matched by EDDStringSizeAttribute(8). The default
            // "SHORTTAG" uses exactly all 8, so "SHORTTAG1" with 9 characters fails while "TAG 01"
            // passes. The pattern limits input to uppercase letters, digits, space and the listed
            // punctuation; it does not itself pack anything into bytes. This is one of seven lists
            // bound to the dataset through _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(46),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ("HO_Tag_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute ("SHORTTAG"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute ("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,8}$") ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8) ,
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter) ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "HARTShortTag", "7a7b5d57-5676-66fd-02c6-0207d5f4090d", "HART short tag", "8 Charakter in packed ASCII"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (1,  2),
            };
        }
        ///<summary>
        ///Level linearized (PV)
        ///Value of the PV
        ///</summary>			
        private static DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs()
        {
            // This is the only list that uses Dynamic variants for its default, range and unit;
            // every other list uses Constant ones. The range bounds of plus and minus 3e38 sit
            // just inside float.MaxValue, about 3.4028e38, so both literals fit in a float. The
            // DependencyAttribute is the only one that also passes a string, LE_PVUnit_1, which
            // the compiler does not check, unlike the typeof argument. The printf-style "6.3f"
            // format renders 1.5 as " 1.500".
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute () ,
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, false) ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(37, true),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ("HO_PvValue_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute (0.0f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute (-300000000000000000000000000000000000000.0f,300000000000000000000000000000000000000.0f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute ("6.3f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute ("DeviceModelResources", "_unit", "251d390a-244d-13fb-02c6-02340c1930e8", "unit", "UNIT") ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (HO_PvValue_1_GlobalDep), "LE_PVUnit_1") ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "PV_Level", "686b3748-7876-80ec-0402-1824f3d3140a", "Level linearized (PV)", "Value of the PV"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1) ,
            };
        }
        ///<summary>
        ///Device type
        ///Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF.
        ///</summary>			
        private static DataObjectDecoratorAttributeBase[] HO_ExpandedDeviceType_1_Attrs()
        {
            // Default 4396 uses "#x" formats, so under printf-style alternate hex it reads 0x112c.
            // The ushort bounds 0 and 65535 match U16MinMaxRule and cover the whole type. As in
            // the vendor ID list, the DependencyAttribute names its GlobalDep type through typeof,
            // there is no dataset affinity, and the user level is (1, 4). The label and help
            // entries give the same long description as their second text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(51),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ("HO_ExpandedDeviceType_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute ((ushort)4396),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute ((ushort)0,(ushort)65535),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute ("#x"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute ("#x") ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (HO_ExpandedDeviceType_1_GlobalDep)) ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "DeviceType", "cfe8c09c-7b76-7b66-3563-4b896f507d95", "Device type", "Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF."),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "DeviceTypeHART_TT", "e1caabb4-99f0-c188-c492-6d993e6f9a82", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (1,  4),
            };
        }
        #endregion // Parameters
    }
}
