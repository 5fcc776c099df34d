/*
 * Defines the attribute sets for eighteen online menus of the DatasetOnlineMenuContainer class.
 * Each private static method builds and returns a new array of six decorators, always in the same
 * order: a menu constraint, a constant menu style, read access, the type that lists the menu's
 * items, a label, and a user-level validity entry tied to the shared
 * _String_Parameters_LocalUserLevel member. The methods keep no state and only call constructors,
 * so they can run in any order and never affect each other. The menus differ only in style (Menu,
 * Method or WaoMethod), label, item-list type and the level number passed first to
 * UserLevelValidityAttribute (1, 3 or 4).
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase   
    {
        /// <summary>
        /// Builds the decorators for the menu labelled "Display 1", using the Menu style, read
        /// access and level 1; its entries come from the matching _MenuItemsList type, whose name
        /// repeats this method's name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_559235389_1202910706_1_Attrs()
        {
            // Each call allocates a fresh array, so a caller that edits the result changes nothing
            // for later calls.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_559235389_1202910706_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "e0b4dcc2-d8b8-816e-2d3d-3f3a34493bb0", "Display 1", "Tooling Page #28.1"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the decorators for the "Empty pipe detection" entry, which uses the Method style
        /// like five other menus in this file, while access stays Read and the level stays 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
        {
            // Against the Display 1 set, only the style, the item-list type and the label differ;
            // the constraint, access and level entries are the same.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "a7bd3578-7a17-ed1b-fbf5-1203fd00ef63", "Empty pipe detection", "no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the decorators for the entry labelled "Configuration", with the Method style and
        /// level 1, although its method and item-list names carry HARTConfig rather than the label
        /// key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_571315688_856299787_1_Attrs()
        {
            // The label key "Configuration" and the HARTConfig item-list type are separate
            // arguments, so renaming one does not change the other.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_571315688_856299787_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e2e2e1f6-dad7-87aa-9eb9-8521192048ab", "Configuration", "no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the decorators for the "Calibration" entry, which has the Method style, read
        /// access and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs()
        {
            // The item-list type named here must exist with exactly this name, because typeof
            // resolves it at compile time.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Calibration", "c5ddec08-eed3-89aa-9db3-a53330173a8e", "Calibration", "no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the decorators for the "Sensor adjustment" menu, which uses the Menu style at
        /// level 1, unlike the method-styled entries around it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
        {
            // Same six-entry layout as the other methods; only the style, the item-list type and
            // the label set this menu apart.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "42585b75-1a35-f11e-1d0c-1d0d0933cfc4", "Sensor adjustment", "no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the decorators for the "System units" entry, with the Method style, read access
        /// and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_605470556_1645818079_1_Attrs()
        {
            // Like every entry in this file, the access attribute is Read, even though the style
            // is Method.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_605470556_1645818079_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "cff5f818-f1ce-7ba6-9ac8-bc42321a3c82", "System units", "no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the decorators for the "SIL confirmation" entry, the only one in this file that
        /// uses the WaoMethod style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePage_606486446_1522234352_1_Attrs()
        {
            // Apart from WaoMethod, the array matches the method-styled sets: Read access and
            // level 1 against _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaoMethod), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePage_606486446_1522234352_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "102615f4-d0da-a3ac-cabb-837e85829beb", "SIL confirmation", "no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the decorators for the "Properties" menu, one of two here that pass level 4
        /// rather than 1 to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_609670868_1635201968_1_Attrs()
        {
            // The level 4 in the last entry is the only field that sets this menu's validity apart
            // from the level-1 menus; the same _String_Parameters_LocalUserLevel member is passed
            // in every case.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Properties", "24a8b4dd-cccd-c2a4-cff2-d9c9a478a4d7", "Properties", "no description available"), 
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the decorators for the "Adjustment" menu, which uses the Menu style and, like
        /// "Properties", level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpAdjustmentPage_628538981_96644608_1_Attrs()
        {
            // Changing the first argument of the last entry moves this menu to a different level
            // without touching any other menu, because each method builds its own attribute
            // instances.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AmpAdjustmentPage_628538981_96644608_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Adjustment", "b7b7b6f4-dc09-aada-d6e3-d8a5738c3477", "Adjustment", "no description available"), 
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the decorators for the "Device reset" menu, with the Menu style, read access and
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Reset_638805631_1031910417_1_Attrs()
        {
            // Access stays Read here as well; none of these sets declares any other access value.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_638805631_1031910417_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "90abb5ce-d260-2435-337a-486f695b5864", "Device reset", "no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the decorators for the "Pulse-Frequency-Switch output" menu, one of the few here
        /// whose label has a description other than the placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
        {
            // The last label argument holds the description text, which says the page lists the
            // PFS parameters that do not depend on the PFS mode.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "6d87f935-2f47-b853-265b-50540fd91d2d", "Pulse-Frequency-Switch output ", "Page containing the parameters of PFS independent of the PFS mode"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the decorators for a "Logbook" entry in the Method style at level 3; a second
        /// "Logbook" set near the end of the file uses the same label key and level, but with the
        /// Menu style and another identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs()
        {
            // Level 3 is shared only with the other Logbook set; every other menu here uses 1 or
            // 4.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_690891200_588563044_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Logbook", "b8afb0d2-a9f8-afe7-d2e0-e8d197184064", "Logbook", "no description available"), 
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the decorators for the "Management" menu, with the Menu style and level 1; its
        /// label carries a "Tooling Page #52" description, as Display 1 carries one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs()
        {
            // As elsewhere, the label entry gets the resource set name "DeviceModelResources"
            // followed by its key, identifier string, text and description.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Management", "a6b4e4cd-ef06-b6ca-92bc-9cab97153170", "Management", "Tooling Page #52"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the decorators for the "Diagnostic list" entry, with the Method style, read
        /// access and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs()
        {
            // Only the item-list type and the label set this array apart from the other
            // method-styled level-1 entries.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2d180b20-1a3d-0df1-d3c1-d6cbd0b9a6e4", "Diagnostic list", "no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// First of three Totalizer menus (_1, _2, _3) whose label arguments match string for
        /// string; they differ only in the item-list type each one refers to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
        {
            // Because the label is repeated literally rather than shared, a change to the
            // Totalizer label must be made in all three methods to keep them alike.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "4d4a4858-3247-f277-9ec2-b2b5b3b09e12", "Totalizer ", "Page for Totalizer setup menu"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Second Totalizer set; same style, access, label and level as the first, pointing at the
        /// _2 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            // Only the _2 suffix in the typeof argument separates this array from the other two
            // Totalizer sets.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "4d4a4858-3247-f277-9ec2-b2b5b3b09e12", "Totalizer ", "Page for Totalizer setup menu"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Third Totalizer set, identical to the other two except that it points at the _3
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            // Keep all three Totalizer arrays in step with each other when editing any of their
            // shared arguments.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "4d4a4858-3247-f277-9ec2-b2b5b3b09e12", "Totalizer ", "Page for Totalizer setup menu"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the decorators for the second "Logbook" menu, which uses the Menu style at level
        /// 3; its identifier string differs from the Method-style Logbook entry, although both use
        /// the key "Logbook".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            // Both Logbook sets use level 3, so changing the level of one does not change the
            // other; each must be edited on its own.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Logbook", "24b5b0d6-aeca-95a8-9bdd-c5c2bfa9dcfd", "Logbook", "no description available"), 
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }

    }
}
