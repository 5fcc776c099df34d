/*
 * Supplies static factory methods that each build the decorator attributes for one offline menu of
 * this container. Every array holds, in the same order, a menu-constraint marker, a style, read
 * access, the type that lists the menu's items, a resource-based label and a user-level validity
 * rule; one menu adds a not-printable marker. The methods keep no state and do not call one
 * another, so their order of use does not matter. All of them read the same
 * `_String_Parameters_LocalUserLevel` member for the validity rule, and each method's name matches
 * the item-list type it references.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using System.CodeDom.Compiler;


    /// <summary>
    /// <para>container of dataset session offline menus</para>
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : ModbusOfflineSessionBase
    {
        #region EDD Menu Custom Decorators

        /// <summary>
        /// Builds the attributes for the batch profile 4 menu. Each call allocates a new array, so
        /// changes a caller makes to the returned array do not reach later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_4_Attrs()
        {
            // The explicit length must equal the number of initializer entries, because C# rejects
            // a mismatch at compile time. Adding or removing an attribute therefore means changing
            // this 6 as well.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof( Offline_BatchProfile_402553494_355499975_4_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "ee685141-7d6d-4a5c-d3ad-6e76a4cf9fa4", @"Settings batch profile 4", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Batch profile 5 differs from profile 4 only in its item-list type, its resource key
        /// suffix, its identifier string and its label text. The style, the read access and the
        /// level number 2 are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_5_Attrs()
        {
            // The level number is the first argument of the validity rule and the shared member is
            // the second. The three batch-profile menus are the only ones in this set that use
            // level 2.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof( Offline_BatchProfile_402553494_355499975_5_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "ee685141-7d6d-4a5c-d4ad-6e76a4cf9fa4", @"Settings batch profile 5", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Completes the run of batch profiles 4, 5 and 6. The key follows the pattern
        /// SettingsBatchProfileX_n, where n matches the method's trailing number: here _6 yields
        /// SettingsBatchProfileX_6 and the text "Settings batch profile 6".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_6_Attrs()
        {
            // The attribute order is the same as in the other methods. If a new attribute is
            // inserted here, the length 6 above must be raised to match.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof( Offline_BatchProfile_402553494_355499975_6_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "ee685141-7d6d-4a5c-d5ad-6e76a4cf9fa4", @"Settings batch profile 6", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Unlike the batch-profile menus, this one uses the RefreshingMenu style and level 1. Its
        /// resource key "DiagnosticHandling" does not repeat the method's name, so a search by key
        /// will not find the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs()
        {
            // RefreshingMenu appears in four methods: this one, SystemUnits, OperationBatching and
            // Calibration. Every other method here uses SubMenu.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshingMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof( Offline_EventHandling_414131171_1354255253_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "df223639-5261-f2fd-d2a5-9d8da9b986bf", @"Diagnostic handling", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the low flow cut-off submenu at level 1. Its shape is identical to the simulation
        /// and sensor adjustment menus apart from the item type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof( Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "12460420-d8cd-e8e1-c4dd-a4bcd3e659cc", @"Low flow cut off", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This is the only method that returns seven attributes, because it adds
        /// NotPrintableAttribute in second position. Its level number, 5, is the highest in this
        /// set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemLoadPage_448496599_2062307054_1_Attrs()
        {
            // The length is 7, not 6, to cover the extra NotPrintableAttribute entry. Removing
            // that entry without lowering this number will not compile.
            return new DataObjectDecoratorAttributeBase[7]
            {
                new EDDMenuConstraintAttribute(), 
                new NotPrintableAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof( Offline_SystemLoadPage_448496599_2062307054_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SystemLoad", "9ba3cca1-f6ca-fd0a-dec9-966eb4c5a64a", @"System load", "no description available"), 
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The resource key SimulationX_1 and the text "Simulation 1" both carry the page number
        /// that also ends the method's name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof( Offline_SimulationPage1_455046690_396879129_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "f0fdc3b4-01ca-ed04-dfa2-b799a1d1b6b0", @"Simulation 1", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This method and its _2 sibling pass identical label arguments: the key "Settings", the
        /// same identifier string and the same text. The two menus are told apart only by their
        /// item-list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_476010285_1292735780_1_Attrs()
        {
            // Editing the label in only one of the two PFSOutputPageExpert methods would leave the
            // two menus labelled differently.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof( Offline_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Settings", "0544cfb7-b6bd-c1cc-7adc-bab9c2fab2c9", @"Settings", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This is the second of the two PFSOutputPageExpert menus. It matches the first entry for
        /// entry, except that it references the _2 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_476010285_1292735780_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof( Offline_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Settings", "0544cfb7-b6bd-c1cc-7adc-bab9c2fab2c9", @"Settings", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Its resource key PulseFrequencySwitchOutput_1 is also used by CommonPFSPageExpert_1.
        /// That method pairs the key with a different identifier string and a real description, so
        /// the two labels are not interchangeable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_479315506_312763988_1_Attrs()
        {
            // Here the description is the placeholder "no description available", as in most
            // methods of this set.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof( Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "84b89853-233e-1b6b-2263-303afe2d0431", @"Pulse/frequency/switch output 1", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This is the output 2 counterpart of the previous method. The key, identifier string and
        /// text all switch to their 2 forms, while the level stays at 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_479315506_312763988_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof( Offline_PFSOutputSelection_479315506_312763988_2_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "84b89854-233e-1b6b-2263-303afe2d0431", @"Pulse/frequency/switch output 2", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the system units menu with RefreshingMenu style and read access at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_494523137_1121424190_1_Attrs()
        {
            // The item-list type is passed by typeof, so it must exist under exactly this name or
            // the class will not compile.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshingMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof( Offline_SystemUnits_494523137_1121424190_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "94dbe9ee-1b0f-e7cd-8ba5-919ab4664053", @"System units", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the batching menu. It shares the RefreshingMenu style and level 1 with the system
        /// units and calibration menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationBatching_565550916_1654082446_1_Attrs()
        {
            // The label key "Batching" is shorter than the method name and does not include the
            // "Operation" prefix.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshingMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof( Offline_OperationBatching_565550916_1654082446_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Batching", "9fc0cfac-a9bc-cdf1-afcf-d9b8cdbeb1b2", @"Batching", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the calibration menu with the same six-attribute shape as the other
        /// RefreshingMenu methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshingMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof( Offline_Calibration_588563044_1828870972_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "9be7dfd6-0ffe-e4d2-9eab-98899c5b3d4e", @"Calibration", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the sensor adjustment submenu at level 1. Its key "SensorAdjustment" omits the
        /// "ExpertPage" part of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof( Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "311e5c51-7d6c-1034-071f-18e11435166a", @"Sensor adjustment", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This is the only method in this set that passes level 3 to the validity rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_609670868_1635201968_1_Attrs()
        {
            // The label key "Properties" is generic and does not name the sensor, so the method
            // name is what links this menu to its item list.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof( Offline_SensPropertiesPage_609670868_1635201968_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "06313ea1-d6d4-c2cc-d7a5-cac8d0f1b1af", @"Properties", "no description available"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This method and its _2 sibling are the only ones here that supply a real description. It
        /// is written as a verbatim string, while the other methods use the placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
        {
            // This shares its resource key and text with PFSOutputSelection_1, but its identifier
            // string is different.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof( Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "7e868780-7b5d-2546-cd54-2131477c1c11", @"Pulse/frequency/switch output 1", @"Page containing the parameters of PFS independent of the PFS mode"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This is the output 2 version of the common PFS page. Its key, identifier string and text
        /// end in 2, while the description is word for word the same as for output 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_2_Attrs()
        {
            // This is the last factory method in the set. Like the others, it returns a new
            // six-entry array with level 1.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof( Offline_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "7e868780-7b5e-2546-cd54-2131477c1c11", @"Pulse/frequency/switch output 2", @"Page containing the parameters of PFS independent of the PFS mode"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        #endregion //EDD Menu Custom Decorators
    }


}
