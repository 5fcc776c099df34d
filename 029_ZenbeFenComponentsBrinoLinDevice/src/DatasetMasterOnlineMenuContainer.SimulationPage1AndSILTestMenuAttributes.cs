/*
 * Supplies, through eighteen private static factory methods of the partial
 * DatasetMasterOnlineMenuContainer class, the arrays of decorator attributes that attach metadata
 * to online menus. Each method allocates a fresh DataObjectDecoratorAttributeBase array, fills
 * every slot with newly constructed attributes and returns it, so no attribute instance is shared
 * between calls or between menus. Every array follows one layout: a menu constraint marker, a
 * constant menu style, VIEW access, the Type of the menu's item list, a label built from five
 * strings, and a user-level validity rule. Only the input simulation menu departs from it, adding
 * a not-printable marker and using a different level.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Builds the decorators for the menu whose label text is "Simulation 1". The other
        /// seventeen methods repeat this template step for step, so its lines are explained here
        /// and only the differences are noted further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
        {
            // The length must equal the number of slots filled below. A longer array leaves
            // trailing null entries, and writing past the end throws IndexOutOfRangeException, so
            // adding or removing an attribute means changing this size as well.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint marker, built with no arguments; every method in
            // this class puts it first.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Style_161 is one of three style values used here: the three SIL confirmation menus
            // use Style_175, four menus (oscillation frequency, expert measured values, IO
            // temperature, event logbook) use Style_058, and the remaining eleven use Style_161.
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Style_161);
            // Access is VIEW in all eighteen methods; no menu in this class is declared with
            // another access value.
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
            // Only the Type of the item list class is passed, via typeof, so this method creates
            // no list object and the menu's entries are not spelled out here.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList));
            // The label is built from five strings: the shared "DeviceModelResources" name, a key,
            // a GUID-formatted identifier that differs for every menu, the readable text
            // "Simulation 1", and a description that here is the placeholder used by sixteen of
            // the eighteen menus.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_1", @"a9bbded3-f711-0ca9-bec3-aaa9a97992a4", @"Simulation 1", @"no description available");
            // Pairs the level 1 with the static member _String_Parameters_LocalUserLevel;
            // seventeen methods pass 1 and only the input simulation menu passes 5.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// First of three menus labelled "SIL confirmation", all using Style_175, VIEW access and
        /// level 1; they differ only in method name, item list type and the identifier string in
        /// the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequenceCharacterTest_466673945_1522234352_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Style_175);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequenceCharacterTest_466673945_1522234352_1_MenuItemsList));
            // The key "SILConfirmation", the text and the description recur unchanged in two later
            // methods, so the third string is the only label field that tells these three labels
            // apart.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"2b501431-0c49-3213-081c-01e8b28ab803", @"SIL confirmation", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Differs from the template only by using Style_058, besides its own item list type and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationFrequency_469481726_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Style_058);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationFrequency_469481726_882679735_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OscillationFrequency", @"1e22261e-1d47-3d52-285f-4740dcb59edb", @"Oscillation frequency", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Also uses Style_058; its label pairs the key "MeasuredValueX" with the text "Measured
        /// values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Style_058);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"MeasuredValueX", @"09f70c40-4840-3483-d5d3-cecbe8c7aed0", @"Measured values", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Shares the key "IOModuleTemperature" and the text "IO module temperature" with
        /// IOTemperaturePage below, but uses Style_058 where that method uses Style_161, and
        /// carries a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOTemperature_472221569_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Style_058);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperature_472221569_882679735_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"IOModuleTemperature", @"54334758-0f06-06b0-9b98-898f9c87aec9", @"IO module temperature", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Both the key and the readable text of this label are "Settings", so the label gives no
        /// sign of the output the method name refers to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_476010285_1292735780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Style_161);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Settings", @"b5be94c6-cbd9-a6e3-c1e3-cbd2a592a6ea", @"Settings", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Template layout with Style_161; the label text "Pulse/frequency/switch output" contains
        /// slashes, which are kept as literal characters in the verbatim string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_479315506_312763988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Style_161);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_479315506_312763988_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput", @"1f290147-2578-4e6a-3764-0805f6f9265f", @"Pulse/frequency/switch output", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Template layout unchanged; only the item list type and the "MeasurementMode" label are
        /// specific to this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementModePage_479783949_2014423839_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Style_161);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementModePage_479783949_2014423839_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementMode", @"151b2625-2243-34d0-9bdc-ccd0d597a0d1", @"Measurement mode", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Second menu labelled "IO module temperature"; its Style_161, item list type and
        /// identifier string are what separate it from IOTemperature above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOTemperaturePage_489250599_472221569_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Style_161);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperaturePage_489250599_472221569_1_MenuItemsList));
            // Same key and text as the label built in IOTemperature, with its own identifier
            // string as the only differing label field.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"IOModuleTemperature", @"220f2e40-7360-4320-d4db-c28b8f71a0d2", @"IO module temperature", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The only method that builds seven decorators: it inserts a not-printable marker at slot
        /// 1, which moves style, access, item list, label and validity each one index later than in
        /// the template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputSimulation_497340733_1594876506_1_Attrs()
        {
            // Seven matches the extra marker; removing the marker and renumbering the slots
            // without shrinking this to 6 would leave slot 6 null.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // The marker type is written fully qualified even though its attributes namespace is
            // also imported at the top of the file; it is constructed with no arguments.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Style_161);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputSimulation_497340733_1594876506_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"InputSimulation", @"1a2822f0-ea14-11ef-d196-abadac9684e1", @"Input simulation", @"no description available");
            // Level 5 instead of 1, the only such value in this class, still paired with
            // _String_Parameters_LocalUserLevel.
            attrs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Second "SIL confirmation" menu, built exactly like SILSequenceCharacterTest apart from
        /// its item list type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOInputSelector_503589146_1522234352_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Style_175);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOInputSelector_503589146_1522234352_1_MenuItemsList));
            // Repeats the "SILConfirmation" key and text; only the identifier string differs from
            // the other two SIL confirmation labels.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"42383555-5578-14f6-e22f-f7ecfdd2141e", @"SIL confirmation", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Fourth and last Style_058 menu, labelled "Event logbook"; otherwise the template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Style_058);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"EventLogbook", @"bacbe50e-0de7-d8a9-92b0-bb9f2c2a1c9c", @"Event logbook", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Template layout with Style_161 and level 1 for the menu labelled "Current output 2-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page2_519084924_1443181729_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Style_161);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page2_519084924_1443181729_1_MenuItemsList));
            // One of only two labels whose fifth string is not the placeholder: it carries
            // "Tooling Page #76.2" as its description.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentOutputXY_2_2", @"e0312b49-495c-edfd-0de2-5013a4a7a6ea", @"Current output 2-2", @"Tooling Page #76.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Third "SIL confirmation" menu, again with Style_175, VIEW access and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmDampingMax_538798488_1522234352_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Style_175);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmDampingMax_538798488_1522234352_1_MenuItemsList));
            // Same key, text and description as the two earlier SIL confirmation labels, with its
            // own identifier string.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"4c211335-4449-0a16-0831-f1b09b79b7cc", @"SIL confirmation", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Template layout with Style_161; its label is distinct from the one built by
        /// SimulationPage1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_544199914_1119281749_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Style_161);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_544199914_1119281749_1_MenuItemsList));
            // The key "SimulationX_11" and text "Simulation 1-1" differ from the "SimulationX_1"
            // and "Simulation 1" pair used by SimulationPage1.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_11", @"1d1d2816-363d-fee3-abcb-bcd4d593c5d4", @"Simulation 1-1", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Template layout with Style_161 for the menu labelled "Current input".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentInputPage_555227095_273439408_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Style_161);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentInputPage_555227095_273439408_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentInputX", @"e3b1b905-e402-05e5-c8d9-ba89a187afef", @"Current input", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Template layout with Style_161 for the menu labelled "Display 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_559235389_1202910706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Style_161);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_559235389_1202910706_1_MenuItemsList));
            // The second label with a non-placeholder description, "Tooling Page #28.1"; every
            // other label here passes "no description available".
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_1", @"e0b4dcc2-d8c4-c276-2f3d-3f3a34493eb0", @"Display 1", @"Tooling Page #28.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Last factory in this class, following the template with Style_161, VIEW access and level
        /// 1 for the menu labelled "HART output".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutputPage_563333717_1490216632_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Style_161);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutputPage_563333717_1490216632_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"HARTOutputX", @"282e2c09-d8e6-d4b3-d1a9-82a29b7bb4ea", @"HART output", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
