/*
 * Declares part of a data-object container for one device model: a set of typed parameter objects,
 * and static getters that return the attribute arrays describing a parameter. Each field is
 * created with an AttributesProvider built from a static getter, so the getter is the single place
 * where that parameter's metadata lives. A getter's array holds a HART communication identifier,
 * defaults, allowed ranges or validation patterns, the rule type that enforces them, dependencies
 * and refresh lists, dataset affinity, label and help resources, and user levels. Parameters refer
 * to one another only by name strings such as "STD_LockingState_1", which match field names
 * declared in this class.
 */
using System;
using System.CodeDom.Compiler;
using System.Linq;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// String data object whose AttributesProvider wraps Tag_Attrs, not HO_Tag_1_Attrs below,
        /// so changing the short-tag getter in this file does not alter this field's metadata.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Tag = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Tag_Attrs));
        /// <summary>
        /// Named in the refresh list of HO_PVassign_1_Attrs, so a change to the PV assignment asks
        /// for this selector to be re-read together with HO_PVassign_1 and HO_PVSelector_1.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_InputSelector_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_InputSelector_1_Attrs));
        /// <summary>
        /// Listed as a dependency of HO_QvValue_1, so a change to this enumerated value is one of
        /// the triggers for the QV value's dependency class.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIAG_Unit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DIAG_Unit_1_Attrs));
        /// <summary>
        /// Second unit selector in the HO_QvValue_1 dependency list next to DIAG_Unit_1; both names
        /// must match these field names exactly.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIAG_Unit_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DIAG_Unit_2_Attrs));
        /// <summary>
        /// The only field here built from a getter shown in this file; its attributes come from
        /// HO_PVassign_1_Attrs, which limits it to 0..255 and names it in its own refresh list.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HO_PVassign_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_PVassign_1_Attrs));
        /// <summary>
        /// One of the three names refreshed after a PV assignment change, per the
        /// RefreshParametersAttribute in HO_PVassign_1_Attrs.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_PVSelector_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_PVSelector_1_Attrs));
        /// <summary>
        /// Appears in the HO_QvValue_1 dependency list, which ties the QV value to this selector in
        /// addition to the unit and scaling fields.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_QVSelector_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_QVSelector_1_Attrs));
        /// <summary>
        /// First entry in the HO_QvValue_1 dependency list; the entries are plain strings, so
        /// renaming this field requires the same rename in that list.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_CstOutputUnit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CstOutputUnit_1_Attrs));
        /// <summary>
        /// Float input to HO_QvValue_1's dependency class, listed with the other scaling and unit
        /// fields it depends on.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_FullScale_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_FullScale_1_Attrs));
        /// <summary>
        /// Float listed among the HO_QvValue_1 dependencies; no other getter in this file refers to
        /// it.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_PresentProbeLengthDrag_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_PresentProbeLengthDrag_1_Attrs));
        /// <summary>
        /// Target of both the refresh list and the HO_LongTag_1_OfflineDep dependency in
        /// HO_LongTag_1_Attrs, so a long-tag change requests a refresh of this field.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ENPDeviceTag_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_ENPDeviceTag_1_Attrs));
        /// <summary>
        /// Enumerated length unit listed in the HO_QvValue_1 dependencies.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Length_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_Length_1_Attrs));
        /// <summary>
        /// Custom volume scale, paired with SU_CustomVolumeOffset_1; both are named in the
        /// HO_QvValue_1 dependency list.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_CustomVolumeScale_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_CustomVolumeScale_1_Attrs));
        /// <summary>
        /// Enumerated temperature unit listed in the HO_QvValue_1 dependencies.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Temperature_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_Temperature_1_Attrs));
        /// <summary>
        /// Custom volume offset; like the scale field it is referred to only by name string in the
        /// HO_QvValue_1 dependency list.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_CustomVolumeOffset_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_CustomVolumeOffset_1_Attrs));

        #region DataObject [Expanded Device Type [1]] Attribute Getter
        /// <summary>
        /// Builds a new attribute array on every call; the provider that wraps a getter receives a
        /// fresh set of attribute instances each time it is invoked.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_ExpandedDeviceType_1_Attrs()
        {
            // Range 0..65535 covers every ushort value, so U16MinMaxRule rejects nothing a ushort
            // can hold; the "#x" edit and display formats show the value in hexadecimal, and the
            // default is 4386.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1991),//07C7
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_ExpandedDeviceType_1_1.html"),
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)4386),
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0,(ushort)65535),
                                                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                                                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_ExpandedDeviceType_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceType", "cfe8be9f-c376-7b66-3563-4e896f507d95","Device type","Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF."),
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "e1caa9b7-e1f0-c188-c492-70993e6f9a82","Shows the device type with which the measuring device is registered with the HART Communication Foundation","Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF."),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                                                    };
        }
        #endregion

        #region DataObject [Latitude [1]] Attribute Getter
        /// <summary>
        /// Latitude parameter getter; it is paired with HO_Altitude_1_Attrs, which uses the same
        /// float format, rule, affinity and user-level pattern but a different range and unit.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_Latitude_1_Attrs()
        {
            // FloatMinMaxRule checks against the range -5156.62..5156.62 given just above it and
            // receives 0.00001f as an extra argument; a value of 6000 lies outside the range, and
            // the degree unit comes from the resource key "Degree_°".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2019),//07E3
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
														new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-5156.62,(float)5156.62),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Degree_°", "05f4eff5-3722-1200-170b-0a24fce01be8", "°", "UNIT"),
														new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
														new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Latitude_1_GlobalDep),new string[]{"STD_LockingState_1"}),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((UInt32) 3, _String_UpDownloadDatasetParameter),
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Latitude", "5e6d5d4f-be82-6370-0c0a-1b23f902e519","Latitude","This is the latidue of the geo coordiantes used for HART commands 516, 517"),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                                                    };
        }
        #endregion

        #region DataObject [Tag [1]] Attribute Getter
        /// <summary>
        /// Getter for the short-tag parameter; the field declared above as Tag uses Tag_Attrs
        /// instead, so the two must be kept in step by hand if they are meant to describe the same
        /// value.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs()
        {
            // The pattern allows 0 to 8 characters from uppercase letters, digits, space and the
            // listed punctuation; "TANK_01" passes, "tank" fails on the lowercase letters, and a
            // 9-character string fails the {0,8} bound, which matches EDDStringSizeAttribute(8)
            // and the default "SHORTTAG".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(276),//0114
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_Tag_1_1.html"),
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("SHORTTAG"),
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,8}$"),
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8),
														new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Tag_1_GlobalDep),new string[]{"STD_LockingState_1"}),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((UInt32) 5, _String_UpDownloadDatasetParameter),
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTShortTag", "7a7b5b5a-9e76-66fd-02c6-0507d5f4090d","HART short tag","8 Charakter in packed ASCII"),
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Tag_TT", "05f4eff5-3f22-05f5-d3f4-f920f7061319","Defines short tag for the measuring point.","8 Charakter in packed ASCII"),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                                                    };
        }
        #endregion

        #region DataObject [Altitude [1]] Attribute Getter
        /// <summary>
        /// Altitude getter; identical in structure to the latitude getter but with meters as the
        /// unit and a much wider range.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_Altitude_1_Attrs()
        {
            // The range ±3E+35 stays inside what a float can hold, so the min/max rule only
            // rejects extreme values; FloatMinMaxRule gets the same extra 0.00001f argument as in
            // the latitude getter.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2021),//07E5
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
														new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)(-3E+35),(Single)3E+35),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Meter_m", "05f4eff5-2c2d-1200-170b-0a24fce01b36", "m", "UNIT"),
														new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
														new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Altitude_1_GlobalDep),new string[]{"STD_LockingState_1"}),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((UInt32) 3, _String_UpDownloadDatasetParameter),
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Altitude_LangNeutral", "c7eabebb-be77-6e70-6b56-7c9161504b8e","Altitude","This is the altitude of the geo coordiantes used for HART commands 516, 517"),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                                                    };
        }
        #endregion

        #region DataObject [LongTag [1]] Attribute Getter
        /// <summary>
        /// Long-tag getter; the only one here that both depends on STD_LockingState_1 and names a
        /// second parameter in a refresh list and an offline dependency.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_LongTag_1_Attrs()
        {
            // The pattern accepts 0 to 32 characters from U+0020..U+007E and U+00A1..U+00FF, so
            // lowercase is allowed (the default "FMP5x" passes) while a tab or "€" fails; the
            // 32-character limit matches EDDStringSizeAttribute(32), and a change requests a
            // refresh of STD_ENPDeviceTag_1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(261),//0105
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_LongTag_1_1.html"),
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("FMP5x"),
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
														new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
														new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_LongTag_1_GlobalDep),new string[]{"STD_LockingState_1"}),
														new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"STD_ENPDeviceTag_1"}),
														new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_LongTag_1_OfflineDep),new string[]{"STD_ENPDeviceTag_1"}),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((UInt32) 5, _String_UpDownloadDatasetParameter),
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "77825249-af61-6e6c-0ae9-0726f3d314fd","Device tag","A 32 byte tag to identify the device within a system"),
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "7b5e535b-8b91-735d-4b4b-0d1ec106032a","Enter the name for the measuring point","A 32 byte tag to identify the device within a system"),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                                                    };
        }
        #endregion

        #region DataObject [Polling Address [1]] Attribute Getter
        /// <summary>
        /// Polling-address getter holding a byte with a narrower range than the byte type.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs()
        {
            // U8MinMaxRule enforces the range 0..63 declared just above it, so 63 is accepted and
            // 64 is rejected even though a byte could store it.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(265),//0109
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_PollingAddress_1_1.html"),
														new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0,(byte)63),
														new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
														new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PollingAddress_1_GlobalDep),new string[]{"STD_LockingState_1"}),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((UInt32) 5, _String_UpDownloadDatasetParameter),
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTAddress", "ea7f5c45-7b70-5544-6153-558a3a797e9f","HART address","short address of the device for device identification on the HART bus"),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                                                    };
        }
        #endregion

        #region DataObject [Qv Value [1]] Attribute Getter
        /// <summary>
        /// QV value getter; unlike every other getter in this file it has no STD_LockingState_1
        /// dependency, no dataset affinity and no UserLevelAttribute(1, 2).
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs()
        {
            // Marked not persistent and not visible; it passes true as a second argument to
            // CommunicationConfigHARTAttribute, which no other getter here does, and takes its
            // default and unit from dynamic rather than constant attributes. Its value depends on
            // the ten unit, scale and selector fields declared at the top of this class.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(269, true),//010D
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_QvValue_1_1.html"),
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
														new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "251e370d-6c4d-13fb-02c6-05340c1930e8","unit","UNIT"),
														new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_QvValue_1_GlobalDep),new string[]{"LE_CstOutputUnit_1", "LE_FullScale_1", "SU_Length_1", "SB_PresentProbeLengthDrag_1", "HO_QVSelector_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "DIAG_Unit_1", "DIAG_Unit_2"}),
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "QV", "680ce8e5-4a12-14ec-0402-1b24f3d3140b","Quaternary variable (QV)","Value of the QV"),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                                                    };
        }
        #endregion

        #region DataObject [Final Assembly Number [1]] Attribute Getter
        /// <summary>
        /// Final-assembly-number getter held in a UInt32 but capped to a smaller maximum.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs()
        {
            // 16777215 is 2^24 - 1, the largest value that fits in three bytes, so U32MinMaxRule
            // rejects 16777216 and above; this is the only getter here with dataset affinity 1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(260),//0104
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
														new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((UInt32)0,(UInt32)16777215),
														new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
														new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_FinalAssemblyNumber_1_GlobalDep),new string[]{"STD_LockingState_1"}),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((UInt32) 1, _String_UpDownloadDatasetParameter),
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FinalAssemblyNumber", "bff8aac0-25cb-d8f0-b1a8-b3dad6e88388","Final assembly number","UINT32 representing a 3 byte hex string."),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                                                    };
        }
        #endregion

        #region DataObject [PVassign [1]] Attribute Getter
        /// <summary>
        /// PV-assign getter used by the HO_PVassign_1 field declared above.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_PVassign_1_Attrs()
        {
            // The range 0..255 spans every byte value; the refresh list includes HO_PVassign_1
            // itself along with CO_InputSelector_1 and HO_PVSelector_1, and unlike most getters
            // here it declares no dataset affinity.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(266),//010A
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
														new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0,(byte)255),
														new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
														new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PVassign_1_GlobalDep),new string[]{"STD_LockingState_1"}),
														new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"CO_InputSelector_1", "HO_PVassign_1", "HO_PVSelector_1"}),
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignPV", "537f5c4f-b17f-444e-1609-0f260302e519","Assign PV","DV Code of the DV assigned to the PV"),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                                                    };
        }
        #endregion

        #region DataObject [Message [1]] Attribute Getter
        /// <summary>
        /// HART message getter; it uses the same character set as the short-tag pattern but allows
        /// up to 32 characters.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs()
        {
            // The default "FMP5X" is padded with trailing spaces, which the pattern allows because
            // space is in the class; lowercase input such as "fmp5x" fails, and strings longer
            // than 32 characters fail both the {0,32} bound and EDDStringSizeAttribute(32).
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(262),//0106
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_Message_1_1.html"),
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("FMP5X                           "),
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,32}$"),
														new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
														new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Message_1_GlobalDep),new string[]{"STD_LockingState_1"}),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((UInt32) 5, _String_UpDownloadDatasetParameter),
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTMessage", "535e3d33-af81-766b-7d5c-0d24f3d31402","HART message","A 32 Byte Tag"),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                                                    };
        }
        #endregion

        #region DataObject [Burst DevVarCode4 [1]] Attribute Getter
        /// <summary>
        /// Getter for the fourth burst device-variable code, stored as a byte.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode4_1_Attrs()
        {
            // The range 0..255 covers every byte value, so U8MinMaxRule accepts any stored code;
            // the parameter shares dataset affinity 3 with latitude and altitude and depends on
            // STD_LockingState_1 like most getters here.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                                                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(281),//0119
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
														new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0,(byte)255),
														new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
														new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstDevVarCode4_1_GlobalDep),new string[]{"STD_LockingState_1"}),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((UInt32) 3, _String_UpDownloadDatasetParameter),
														new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_4", "1e13b2a1-dfd4-adc9-baeb-c1daeea1e0fa","Burst device variable code 4","Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
														new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                                                    };
        }
        #endregion

    }
}
