/*
 * Builds the decorator attribute sets for a group of offline menus in a HART device model. Each
 * private static factory allocates a six-slot array of DataObjectDecoratorAttributeBase, fills it
 * in one fixed order and returns it: menu constraint, style, access, items list type, label,
 * user-level validity. The factories share no state except the _String_Parameters_LocalUserLevel
 * member, which every validity attribute receives. None calls another, so they can run in any
 * order. The menus differ only in Tree or Page style, the items list type, the label strings and
 * the user level number.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
        /// <summary>
        /// Returns a fresh array on every call, so a caller that replaces an entry does not change
        /// what another caller gets. The contents depend only on constants and the shared user
        /// level member, never on arguments or instance state, so every call yields equivalent
        /// attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page2_519084924_1443181729_1_Attrs() {
            // The length is fixed at six to match slots 0 through 5 below. Adding a seventh
            // attribute means raising this number as well, or the extra assignment throws
            // IndexOutOfRangeException at run time.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // The menu constraint takes no arguments and sits in slot 0 in every factory of this
            // file, so the slot order stays identical across all eighteen menus.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Tree is one of the two style values used in this file. The Page-style factories
            // further down differ from this one in this line, as well as in the items list type
            // and the label.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndNotification);
            // The items list is passed as a Type, not an instance, so the list class is only
            // referenced here. Renaming or removing that class breaks this typeof at compile time
            // rather than at run time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page2_519084924_1443181729_1_MenuItemsList));
            // Every label argument is a string constant: a resource table name shared by all menus
            // here, a resource key, an id string and two further strings. For this menu, key
            // CurrentOutputXY_2_2 comes with the text Current output 2-2 and a tooling page note
            // as the last string.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_2", "1546f32f-4146-0a20-c123-08b9450c94ee", "Current output 2-2", "Tooling Page #76.2");
            // The first argument is the user level number and the second is the shared
            // _String_Parameters_LocalUserLevel member. Fifteen factories use 1, the Properties
            // menu uses 4 and both Logbook menus use 3.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Same layout and values as the factory above: Tree style, ValueAndNotification access and
        /// user level 1. Only the items list type and the DisplayX_1 label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1_559235389_1202910706_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndNotification);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_559235389_1202910706_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "ac0cf3b2-f2bf-9988-969b-2a1434332490", "Display 1", "Tooling Page #28.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// First Page-style menu in the file. Apart from EnumMenuStyle.Page, its access and user
        /// level match the Tree factories above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndNotification);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
            // The last label string here is the literal no description available, which several
            // menus below repeat, instead of a tooling page note.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "61bebabb-4b75-3be6-0348-f8cc07fbed47", "Empty pipe detection", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Another Page-style menu at user level 1. Its label key and text are both Configuration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_571315688_856299787_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndNotification);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_571315688_856299787_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "b907f5e0-f7f3-9ba7-9cd7-9b907a1a0967", "Configuration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Page-style menu labelled Calibration. It is built exactly like the Configuration
        /// factory, with only the items list type and the label strings changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndNotification);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "abe9d8db-0305-afa3-9ed7-9a8a9a2c205e", "Calibration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Tree-style menu labelled with key SensorAdjustment. The Page-style factory at the end of
        /// the file uses the same key and text but a different id string, so the two labels stay
        /// distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndNotification);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "41205556-7172-da05-074b-1ae21206f87a", "Sensor adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Page-style menu with key SystemUnits and user level 1. It has no other differences from
        /// the Calibration factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_605470556_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndNotification);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_605470556_1645818079_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "addde2f3-0f15-b29e-90d3-979fb13b2261", "System units", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Tree-style menu labelled Properties. It is the only factory in this file that requires a
        /// user level other than 1 or 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_609670868_1635201968_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndNotification);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_609670868_1635201968_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "163337a6-cada-8d9d-d7d1-ccc9cec294bf", "Properties", "no description available");
            // User level 4 is the highest number passed in this file. Changing it alters the level
            // this menu is tied to without affecting any other menu here.
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Tree-style menu whose label key is PulseFrequencySwitchOutput. Its description string is
        /// written out in full, unlike the placeholder descriptions of most other menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndNotification);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "8e888085-1032-ef17-cd80-2332454dfe21", "Pulse-Frequency-Switch output ", "Page containing the parameters of PFS independent of the PFS mode");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Page-style Logbook menu at user level 3. The Tree-style Logbook factory below shares the
        /// key, text and level but passes a different id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistory_690891200_588563044_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndNotification);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistory_690891200_588563044_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "b1bfcbad-c6cf-6ac8-c415-cfb7ddca875f", "Logbook", "no description available");
            // Level 3 is shared only with the other Logbook menu, so both need changing together
            // if the two should keep the same requirement.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Tree-style menu labelled Management, with a tooling page note as the last label string
        /// and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndNotification);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Management", "a2cbb9b2-faca-b0d5-cbf7-8f9391a4875c", "Management", "Tooling Page #52");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Page-style menu with key DiagnosticsList and text Diagnostic list. Its attributes match
        /// the other Page menus at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_694848148_2062307054_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndNotification);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "18404016-211d-da0d-221f-d098cbc4c001", "Diagnostic list", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// First of three Totalizer factories, suffixed _1, _2 and _3. All three pass identical
        /// style, access, label arguments (including the id string) and user level, and differ only
        /// in the items list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndNotification);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "106d6048-5e55-f217-08a4-9b99a7aea3f7", "Totalizer ", "Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Second Totalizer variant. Apart from the items list type, every slot equals the _1
        /// factory, so a label change must be repeated in all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndNotification);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "106d6048-5e55-f217-08a4-9b99a7aea3f7", "Totalizer ", "Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Third Totalizer variant. It is kept in step with the other two by hand, since nothing in
        /// the code shares their label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndNotification);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "106d6048-5e55-f217-08a4-9b99a7aea3f7", "Totalizer ", "Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Tree-style Logbook menu at user level 3. It differs from the Page-style Logbook factory
        /// above in style, items list type and id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndNotification);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "4e5937b3-c6d3-6f9a-aad5-98b4babbaff0", "Logbook", "no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Page-style menu labelled Current output 1, with key CurrentOutputXY_1. Its other slots
        /// match the remaining Page menus at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndNotification);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "22471931-4511-be37-e90c-ddc9cda199ab", "Current output 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Page-style counterpart to the Tree-style SensorAdjustment menu earlier in the file. Both
        /// share the key and text but use different id strings and items list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndNotification);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "613929f4-3343-1018-0f46-0ad845c1bb15", "Sensor adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
