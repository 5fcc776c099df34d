/*
 * Builds the decorator attribute arrays for seventeen offline HART menus of one device model. Each
 * is a private static factory method on a partial class derived from HARTOfflineDeviceModelBase.
 * Every method allocates a new array and fills it in the same slot order: menu constraint, menu
 * style, write access, value list, an optional dependency, label, then user-level validity. The
 * methods share no state except the static _String_Parameters_LocalUserLevel, which every validity
 * attribute receives. DisplaySetup and System use a dynamic value list plus a dependency on a
 * parameter path, so they return seven entries; the other fifteen return six.
 */
namespace ZenbeFen
{
    namespace Components
    {
        namespace BrinoLin
        {
            namespace DeviceModel
            {
                namespace HA_11_54_0401_8x2B
                {
                    using System;
                    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
                    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
                    
                    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
                    {
                        
                        /// <summary>
                        /// Returns the six attributes for the HART input menu, shown with
                        /// EnumEditDisplay style. The value list refers to
                        /// Offline_HARTInput_1187103560_1342548974_1_MenuItemsList through typeof,
                        /// so renaming or deleting that type breaks the build here instead of
                        /// failing at run time.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_HARTInput_1187103560_1342548974_1_Attrs()
                        {
                            // The array length must equal the highest index written plus one.
                            // Adding a seventh attribute without raising the size to 7 throws
                            // IndexOutOfRangeException. An array sized larger than needed returns
                            // its unused trailing slots as null.
                            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                            // The global:: prefix is needed because this code lives inside
                            // ZenbeFen.Components.BrinoLin. Without it, BrinoLin.Extension would
                            // first be looked up under that inner namespace, not the root one. The
                            // constraint takes no arguments and fills slot 0 in every method here.
                            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                            // Slot 1 is where the methods differ most: EnumEditDisplay here and in
                            // ten others, while CurrentOutput2_Page1, Output1Page,
                            // HeartbeatBaseSettings, AdditionalPFSPageExpert,
                            // ConfigurationBackupDispExpertPage and TotalizerPage pass EnumMenu.
                            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumEditDisplay);
                            // Every one of the seventeen methods passes EnumWrite in this slot, so
                            // no menu built here gets a different access value.
                            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumWrite);
                            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInput_1187103560_1342548974_1_MenuItemsList));
                            // The label takes five strings: "DeviceModelResources" (the same in
                            // all seventeen methods), a key, an identifier string, a display text
                            // and a description text. The key and display text are separate
                            // literals, so editing one leaves the other unchanged.
                            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTInputX", "bddae8d9-cfd8-d2b1-adbe-2d200e19096d", "HART input", "no description available");
                            // The first argument sets the level. The second is the same static
                            // _String_Parameters_LocalUserLevel in every method, so changing that
                            // member affects all menus built here at once.
                            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Standard, _String_Parameters_LocalUserLevel);
                            return result;
                        }
                        
                        /// <summary>
                        /// Returns six attributes for the second current output page with EnumMenu
                        /// style rather than EnumEditDisplay. Apart from the value list type and
                        /// the label strings, its shape is the same as Output1Page and the other
                        /// EnumMenu pages.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page1_1192023389_1443181729_1_Attrs()
                        {
                            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenu);
                            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumWrite);
                            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page1_1192023389_1443181729_1_MenuItemsList));
                            // This label and the one in ConfigurationBackupDispExpertPage are the
                            // only two whose last argument differs from "no description
                            // available". The key CurrentOutputXY_2_1 and the text "Current output
                            // 2-1" are independent strings.
                            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_1", "1546f32f-4152-4b28-c323-08b9450b96ee", "Current output 2-1", "Tooling Page #16 (CO1) or #17 (CO2)");
                            // Standard level, as in fifteen of the seventeen methods; only
                            // HeartbeatBaseSettings and ConfigurationBackupDispExpertPage pass
                            // Expert.
                            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Standard, _String_Parameters_LocalUserLevel);
                            return result;
                        }
                        
                        /// <summary>
                        /// Returns six attributes for the first output page. It matches
                        /// CurrentOutput2_Page1 slot for slot (EnumMenu style, write access,
                        /// Standard level), differing only in the value list type and the label
                        /// strings.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_Output1Page_1192274389_359665482_1_Attrs()
                        {
                            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenu);
                            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumWrite);
                            // The value list names
                            // Offline_Output1Page_1192274389_359665482_1_MenuItemsList by type.
                            // Each method references its own list type, so no two methods here
                            // share one.
                            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Output1Page_1192274389_359665482_1_MenuItemsList));
                            // The key OutputX_1 and the text "Output 1" both carry the same
                            // trailing index. Changing the number in one does not change it in the
                            // other.
                            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "daa9e6e6-fe14-0393-9b9b-2f253e38296c", "Output 1", "no description available");
                            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Standard, _String_Parameters_LocalUserLevel);
                            return result;
                        }
                        
                        /// <summary>
                        /// Returns seven attributes for the display menu because it adds a
                        /// dependency, which pushes the label and validity attributes one slot
                        /// later than in the six-entry methods.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1202910706_1645818079_1_Attrs()
                        {
                            // Size 7 accounts for the extra DependencyAttribute at index 4.
                            // Dropping the dependency would also require shrinking the array to 6
                            // and moving the label and validity back to indices 4 and 5. Otherwise
                            // slot 6 is returned as null.
                            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumEditDisplay);
                            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumWrite);
                            // Unlike the constant value list used in fifteen methods, the dynamic
                            // one takes two Boolean arrays after the type. Here each array holds
                            // two entries, all false. Both arrays are created fresh on each call,
                            // so no other method or call shares or alters them.
                            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new Boolean[] {
                                        false,
                                        false}, new Boolean[] {
                                        false,
                                        false});
                            // The dependency pairs a GlobalDep type with a parameter path given as
                            // a plain string. The compiler checks the type through typeof but not
                            // the string, so renaming "Parameters.MDI_ModuleAvailable_4" must be
                            // mirrored here and in the System method by hand.
                            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), new String[] {
                                        "Parameters.MDI_ModuleAvailable_4"});
                            // The key DisplayX and the text "Display" sit at index 5 here, not
                            // index 4, because of the dependency slot before them.
                            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9fdbd3ba-0522-10d3-99e0-851935342961", "Display", "no description available");
                            // Standard level at the last index, 6. The level attribute is always
                            // written last in every method in this file, whatever the array
                            // length.
                            result[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Standard, _String_Parameters_LocalUserLevel);
                            return result;
                        }
                        
                        /// <summary>
                        /// Returns six attributes for the HART input configuration menu with
                        /// EnumEditDisplay style. It matches HARTInput slot for slot except for its
                        /// value list type and label.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_HARTInputConfiguration_1209813798_1187103560_1_Attrs()
                        {
                            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumEditDisplay);
                            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumWrite);
                            // The value list type
                            // Offline_HARTInputConfiguration_1209813798_1187103560_1_MenuItemsList
                            // is referenced only here in this file.
                            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputConfiguration_1209813798_1187103560_1_MenuItemsList));
                            // Its key is plain "Configuration" with no X or index suffix, unlike
                            // most keys here. The display text is the same word.
                            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "4a622f2c-1541-4308-133c-a48a9599adeb", "Configuration", "no description available");
                            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Standard, _String_Parameters_LocalUserLevel);
                            return result;
                        }
                        
                        /// <summary>
                        /// Returns six attributes for the HART input's input menu. It has the same
                        /// shape as HARTInput and HARTInputConfiguration: EnumEditDisplay style,
                        /// write access, constant value list and Standard level.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_HARTInputInput_1231377116_1187103560_1_Attrs()
                        {
                            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumEditDisplay);
                            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumWrite);
                            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputInput_1231377116_1187103560_1_MenuItemsList));
                            // Key InputX with display text "Input". Only the value list type and
                            // these label strings set this method apart from its two HART input
                            // siblings.
                            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputX", "a8ceccb5-cff0-0eed-f005-82190d19063e", "Input", "no description available");
                            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Standard, _String_Parameters_LocalUserLevel);
                            return result;
                        }
                        
                        /// <summary>
                        /// Returns six attributes for the heartbeat base settings menu with
                        /// EnumMenu style. It is one of only two methods here that restrict the
                        /// menu to the Expert level.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_1261493687_176207156_1_Attrs()
                        {
                            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenu);
                            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumWrite);
                            // Constant value list referencing
                            // Offline_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList,
                            // passed by type rather than as an instance.
                            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList));
                            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "2b251b30-dd2c-4d04-e232-4119312f3494", "Heartbeat base settings", "no description available");
                            // Expert instead of Standard. Switching this back to Standard is a
                            // one-argument change; the rest of the array stays the same.
                            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);
                            return result;
                        }
                        
                        /// <summary>
                        /// Returns six attributes for an additional settings page with EnumMenu
                        /// style. Although its name contains Expert, slot 5 passes
                        /// EnumUserLevel.Standard; the level comes from that argument, not from the
                        /// method name.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
                        {
                            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenu);
                            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumWrite);
                            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList));
                            // Key AdditionalSettings with text "Additional settings". The key does
                            // not repeat the method's own name, so searching for one will not find
                            // the other.
                            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "4776630d-3531-09fe-dd2d-0cf2d63a0376", "Additional settings", "no description available");
                            // Standard level, as in AdditionalPFSPageExpert's siblings
                            // PulseFreqStatOutExpert, OutputValuesExpert and the three
                            // TotalInventoryCounterExpert methods, all of which have Expert in
                            // their names.
                            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Standard, _String_Parameters_LocalUserLevel);
                            return result;
                        }
                        
                        /// <summary>
                        /// Returns six attributes for the pulse, frequency and switch output menu
                        /// with EnumEditDisplay style. As with AdditionalPFSPageExpert, the name
                        /// says Expert but the validity attribute passes Standard.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
                        {
                            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumEditDisplay);
                            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumWrite);
                            // Value list type
                            // Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList.
                            // typeof resolves it at compile time within this namespace.
                            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList));
                            // Key PulseFrequencySwitchOutput and text "Pulse/frequency/switch
                            // output". The slashes exist only in the display text, not in the key.
                            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "9daf739e-82cb-af1a-f93f-1aba5826436c", "Pulse/frequency/switch output", "no description available");
                            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Standard, _String_Parameters_LocalUserLevel);
                            return result;
                        }
                        
                        /// <summary>
                        /// Returns six attributes for the configuration backup display page. It
                        /// combines EnumMenu style with Expert level, the only method here that
                        /// uses both.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs()
                        {
                            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenu);
                            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumWrite);
                            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_MenuItemsList));
                            // Besides CurrentOutput2_Page1, this is the only label whose
                            // description is not "no description available". Here it is "Tooling
                            // Page #51".
                            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "d72f778b-ae7e-a2ad-48d8-a25eaa7a49aa", "Configuration backup display", "Tooling Page #51");
                            // Expert level; HeartbeatBaseSettings is the only other method passing
                            // it.
                            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);
                            return result;
                        }
                        
                        /// <summary>
                        /// Returns six attributes for the totalizer page with EnumMenu style. It
                        /// has the same layout as the other EnumMenu pages: constant value list,
                        /// write access, Standard level.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1307359205_1656662337_1_Attrs()
                        {
                            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumMenu);
                            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumWrite);
                            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList));
                            // Key TotalizerX and text "Totalizer", with no index. The three
                            // TotalInventoryCounterExpert methods at the end use the indexed keys
                            // TotalizerX_1 to TotalizerX_3.
                            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "a3d6bde2-cb0a-0bce-d2cb-a98eab921863", "Totalizer", "no description available");
                            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Standard, _String_Parameters_LocalUserLevel);
                            return result;
                        }
                        
                        /// <summary>
                        /// Returns six attributes for the output values menu with EnumEditDisplay
                        /// style. Standard level despite Expert in its name.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpert_1330342154_470353988_1_Attrs()
                        {
                            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumEditDisplay);
                            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumWrite);
                            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList));
                            // The key OutputValue is singular while the display text "Output
                            // values" is plural. They are separate literals, and the key is passed
                            // as written.
                            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputValue", "18281db0-d5d6-daac-ce17-d2d1f2d77bd2", "Output values", "no description available");
                            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Standard, _String_Parameters_LocalUserLevel);
                            return result;
                        }
                        
                        /// <summary>
                        /// Returns six attributes for the communication menu with EnumEditDisplay
                        /// style, constant value list, write access and Standard level.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
                        {
                            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumEditDisplay);
                            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumWrite);
                            // Value list type
                            // Offline_Communication_1342548974_2144664700_1_MenuItemsList. Like
                            // every value list here, it is passed as a Type and not instantiated
                            // by this method.
                            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList));
                            // Key and display text are both "Communication".
                            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "1bc2b4d1-de12-0ce3-dbd1-937a98a78ddd", "Communication", "no description available");
                            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Standard, _String_Parameters_LocalUserLevel);
                            return result;
                        }
                        
                        /// <summary>
                        /// Returns seven attributes for the system menu, which, like DisplaySetup,
                        /// has a dynamic value list followed by a dependency on the same parameter
                        /// path.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs()
                        {
                            // Seven slots for the same reason as in DisplaySetup: the dependency
                            // at index 4 moves the label to 5 and the validity attribute to 6.
                            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumEditDisplay);
                            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumWrite);
                            // Both Boolean arrays here have four entries, the first two false and
                            // the last two true, and the two arrays are identical. bool and
                            // Boolean are the same System.Boolean type, so the keyword used in
                            // this method and the type name used in DisplaySetup mean the same
                            // thing.
                            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList), new bool[] {
                                        false,
                                        false,
                                        true,
                                        true}, new bool[] {
                                        false,
                                        false,
                                        true,
                                        true});
                            // Same path string as in DisplaySetup but a different GlobalDep type,
                            // so each menu keeps its own dependency type while watching the same
                            // parameter path.
                            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList_GlobalDep), new String[] {
                                        "Parameters.MDI_ModuleAvailable_4"});
                            // The key System and the display text are separate strings. The
                            // display text is passed exactly as written.
                            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "e8edc042-5b6d-653e-3b68-29236c566e9d", "System ", "no description available");
                            // Standard level at index 6, the last slot of the seven-entry array.
                            result[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Standard, _String_Parameters_LocalUserLevel);
                            return result;
                        }
                        
                        /// <summary>
                        /// First of three near-identical totalizer methods. They differ only in the
                        /// trailing number of their own name, their value list type and their label
                        /// strings; all use EnumEditDisplay style and Standard level.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
                        {
                            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumEditDisplay);
                            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumWrite);
                            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList));
                            // Key TotalizerX_1 and text "Totalizer 1" carry the same index as the
                            // method name's trailing _1.
                            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "f4647750-698e-672d-1e19-f5fbd5ad7cd6", "Totalizer 1", "no description available");
                            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Standard, _String_Parameters_LocalUserLevel);
                            return result;
                        }
                        
                        /// <summary>
                        /// Second totalizer: the same six slots as the _1 method, with index 2 in
                        /// the value list type and label.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
                        {
                            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumEditDisplay);
                            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumWrite);
                            // Value list type ending in _2_MenuItemsList. Copying the _1 method
                            // without updating this typeof would make two totalizers share one
                            // item list.
                            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList));
                            // Key TotalizerX_2 and text "Totalizer 2". The identifier string is
                            // separate from the _1 and _3 methods' strings.
                            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "f4647750-698e-672d-1e19-f5fbd6ad7cd6", "Totalizer 2", "no description available");
                            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Standard, _String_Parameters_LocalUserLevel);
                            return result;
                        }
                        
                        /// <summary>
                        /// Third totalizer: the same six slots again, with index 3 in the value
                        /// list type and label.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
                        {
                            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EnumEditDisplay);
                            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumWrite);
                            // Value list type ending in _3_MenuItemsList, the last of the three
                            // per-totalizer list types referenced here.
                            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList));
                            // Key TotalizerX_3 and text "Totalizer 3". Each totalizer method
                            // passes its own identifier string, as all label attributes in this
                            // file do.
                            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "f4647750-698e-672d-1e19-f5fbd7ad7cd6", "Totalizer 3", "no description available");
                            // Standard level, matching the other two totalizer methods.
                            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Standard, _String_Parameters_LocalUserLevel);
                            return result;
                        }
                    }
                }
            }
        }
    }
}
