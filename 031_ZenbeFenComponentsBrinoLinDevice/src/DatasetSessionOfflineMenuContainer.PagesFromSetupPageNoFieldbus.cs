/*
 * Builds, for the offline Modbus session menu container, one static factory per menu that returns
 * the decorator attributes describing that menu. Every factory fills its array in the same slot
 * order. The order is a menu constraint marker, a constant style, read-only access, the type that
 * lists the menu's items, a resource-backed label and, for most menus, a user-level validity entry
 * tied to the class-level _String_Parameters_LocalUserLevel member. The two diagnostic record
 * menus leave out the user-level entry, and the Input menu uses a dynamic item list plus a
 * parameter dependency, so array lengths are five, six or seven. Each call allocates a fresh
 * array, so callers never share one and no call order is required.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    using System.ComponentModel;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
    
    
    public partial class DatasetSessionOfflineMenuContainer : ModbusOfflineSessionBase
    {
        /// <summary>
        /// Builds the Setup page descriptor, a PageWithTable menu whose items come from the
        /// Offline_SetupPageNoFieldbus_691753715_1121424190_1_MenuItemsList type. The array length
        /// is fixed at six and must change together with the indices below. Enlarging it without
        /// filling the new slot returns a null element, and writing a seventh index without
        /// enlarging it throws IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupPageNoFieldbus_691753715_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localAttrs;
            localAttrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 is the menu constraint marker in every factory in this file, ahead of style,
            // access and item list.
            localAttrs[0] = new EDDMenuConstraintAttribute();
            // The style is a constant. Other factories here pick Tabbed or RecordParameterList
            // instead, and that choice is the main structural difference between them.
            localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithTable);
            // Every factory in this file sets ReadOnly access, including the record and Input
            // menus.
            localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The item list is given as a type, not an instance. Compare the Input factory, which
            // uses the dynamic variant together with a dependency entry.
            localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPageNoFieldbus_691753715_1121424190_1_MenuItemsList));
            // Label arguments are, in order, the resource set name, a resource key, an identifier
            // string, the default display text and a description text.
            localAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "78bac0a5-b3ca-9ad1-9ad0-aeb9e41cdfae", "Setup", "no description available");
            // The first argument is the level number paired with the class-level
            // _String_Parameters_LocalUserLevel member. Most factories here pass 1, the batch
            // profiles pass 2 and the Logbook passes 3.
            localAttrs[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrs;
        }
        
        /// <summary>
        /// Builds the Administration page with the same six-slot, table-style, read-only layout as
        /// Setup. Only the item-list type and the label arguments differ, and its description text
        /// is the only one here that names a tooling page number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localAttrs;
            localAttrs = new DataObjectDecoratorAttributeBase[6];
            localAttrs[0] = new EDDMenuConstraintAttribute();
            localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithTable);
            localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList));
            localAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "fb392fad-07b8-e804-d3d2-9198a2d791c0", "Administration", "Tooling Page #52");
            localAttrs[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrs;
        }
        
        /// <summary>
        /// Builds the Batch output menu. It keeps the six-slot layout but uses the Tabbed style
        /// rather than PageWithTable, unlike the Setup and Administration pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchOutput_697021231_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localAttrs;
            localAttrs = new DataObjectDecoratorAttributeBase[6];
            localAttrs[0] = new EDDMenuConstraintAttribute();
            localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
            localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchOutput_697021231_1121424190_1_MenuItemsList));
            localAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BatchOutput", "76fbdedd-1dfe-eaaf-abab-988a9d672f56", "Batch output", "no description available");
            localAttrs[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrs;
        }
        
        /// <summary>
        /// Builds the first of three totalizer pages. These three factories differ only in the
        /// trailing 1, 2 or 3 of the item-list type, the resource key, the identifier string and
        /// the display text. Adding another totalizer page needs a new factory plus a matching
        /// MenuItemsList type, because the type is referenced directly with typeof.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localAttrs;
            localAttrs = new DataObjectDecoratorAttributeBase[6];
            localAttrs[0] = new EDDMenuConstraintAttribute();
            localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithTable);
            localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
            // The description text is identical across the three totalizer pages, so only the key
            // and display text tell them apart in the label.
            localAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "006b6743-6a4f-2846-08d7-ca98a9ddc0e7", "Totalizer 1", "Page for Totalizer setup menu");
            localAttrs[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrs;
        }
        
        /// <summary>
        /// Second totalizer page, identical in shape to the first. Keep its resource key
        /// TotalizerX_2 in step with its item-list type when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localAttrs;
            localAttrs = new DataObjectDecoratorAttributeBase[6];
            localAttrs[0] = new EDDMenuConstraintAttribute();
            localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithTable);
            localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
            localAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "006b6743-6a4f-2846-08d7-cb98a9ddc0e7", "Totalizer 2", "Page for Totalizer setup menu");
            localAttrs[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrs;
        }
        
        /// <summary>
        /// Third totalizer page, identical in shape to the first two. Its label uses the key
        /// TotalizerX_3 and the display text Totalizer 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localAttrs;
            localAttrs = new DataObjectDecoratorAttributeBase[6];
            localAttrs[0] = new EDDMenuConstraintAttribute();
            localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithTable);
            localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
            localAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "006b6743-6a4f-2846-08d7-cc98a9ddc0e7", "Totalizer 3", "Page for Totalizer setup menu");
            localAttrs[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrs;
        }
        
        /// <summary>
        /// Builds the Logbook page, a table-style read-only menu. It is the only factory in this
        /// file whose user-level entry is given 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localAttrs;
            localAttrs = new DataObjectDecoratorAttributeBase[6];
            localAttrs[0] = new EDDMenuConstraintAttribute();
            localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithTable);
            localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            localAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "3e573eae-d2cd-a4c9-aaa9-96b3bceacce0", "Logbook", "no description available");
            // This is the only place 3 is passed. Changing it alters the level requirement for
            // this menu alone, not for the other pages.
            localAttrs[5] = new UserLevelValidityAttribute(3, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrs;
        }
        
        /// <summary>
        /// Builds the tabbed Sensor adjustment menu. Its resource key and default text are the same
        /// as those of the table-style page built next, but its identifier string is different.
        /// Renaming either label key therefore needs care to keep the two menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localAttrs;
            localAttrs = new DataObjectDecoratorAttributeBase[6];
            localAttrs[0] = new EDDMenuConstraintAttribute();
            localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
            localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            localAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "513730ef-3f3d-4547-0f1a-08d747f0d805", "Sensor adjustment", "no description available");
            localAttrs[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrs;
        }
        
        /// <summary>
        /// Builds the table-style Sensor adjustment page, with the same key and default text as the
        /// tabbed menu above but its own item-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localAttrs;
            localAttrs = new DataObjectDecoratorAttributeBase[6];
            localAttrs[0] = new EDDMenuConstraintAttribute();
            localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithTable);
            localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
            localAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "db042d1d-5541-3639-0b47-bea7ca08e2f5", "Sensor adjustment", "no description available");
            localAttrs[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrs;
        }
        
        /// <summary>
        /// Builds the table-style Diagnostics page. It shares the DiagnosticsX key and the
        /// Diagnostics text with the Tabbed diagnostics menu built further down, while using a
        /// different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localAttrs;
            localAttrs = new DataObjectDecoratorAttributeBase[6];
            localAttrs[0] = new EDDMenuConstraintAttribute();
            localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithTable);
            localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            localAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "343c4020-3231-0c37-a59f-9db693eacaef", "Diagnostics", "no description available");
            localAttrs[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrs;
        }
        
        /// <summary>
        /// Builds the Actual diagnostics record menu in only five slots. It uses the
        /// RecordParameterList style and has no UserLevelValidityAttribute, so no level entry is
        /// attached to it at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_CurrentSysCondition_2126000976_775692139_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localAttrs;
            localAttrs = new DataObjectDecoratorAttributeBase[5];
            localAttrs[0] = new EDDMenuConstraintAttribute();
            localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordParameterList);
            localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_CurrentSysCondition_2126000976_775692139_1_MenuItemsList));
            // The description argument here is the word Record rather than the placeholder text
            // used by most other labels.
            localAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "fdc9190b-ddfb-bdde-c3cf-b6e9f80bbfdf", "Actual diagnostics", "Record");
            return localAttrs;
        }
        
        /// <summary>
        /// Builds the Previous diagnostics record menu with the same five-slot RecordParameterList
        /// shape as Actual diagnostics. Adding a user-level entry would mean enlarging the array to
        /// six first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PreviousSysCondition_478932341_775692139_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localAttrs;
            localAttrs = new DataObjectDecoratorAttributeBase[5];
            localAttrs[0] = new EDDMenuConstraintAttribute();
            localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordParameterList);
            localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PreviousSysCondition_478932341_775692139_1_MenuItemsList));
            localAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "1e405474-23cc-e9f4-d0a1-c9d2e018f7c2", "Previous diagnostics", "Record");
            return localAttrs;
        }
        
        /// <summary>
        /// Builds the Input menu, the only seven-slot factory in this file. Slot 3 holds a dynamic
        /// item list and slot 4 a dependency entry, which pushes the label and user-level entries
        /// to slots 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Input_791339652_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localAttrs;
            localAttrs = new DataObjectDecoratorAttributeBase[7];
            localAttrs[0] = new EDDMenuConstraintAttribute();
            localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
            localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The dynamic value list receives the item-list type plus two bool arrays, each
            // holding a single false element.
            localAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // Links the Offline_Input_791339652_2144664700_1_MenuItemsList_GlobalDep type to one
            // parameter path. The path is a plain string, so renaming that parameter elsewhere
            // will not be caught by the compiler.
            localAttrs[4] = new DependencyAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"});
            // The label and user-level entries match those of the six-slot pages; only their
            // indices shift because of the extra dependency slot.
            localAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "cab15940-675d-5963-3c35-27474d9d809e", "Input", "no description available");
            localAttrs[6] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrs;
        }
        
        /// <summary>
        /// Builds the Status input page with the standard six-slot, table-style, read-only layout
        /// and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateInputExpertPage_842275860_1761517460_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localAttrs;
            localAttrs = new DataObjectDecoratorAttributeBase[6];
            localAttrs[0] = new EDDMenuConstraintAttribute();
            localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithTable);
            localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputExpertPage_842275860_1761517460_1_MenuItemsList));
            localAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "e4163d23-5212-d2d3-a0a7-ca95dfe8e8ee", "Status input", "no description available");
            localAttrs[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrs;
        }
        
        /// <summary>
        /// Builds the Tabbed Diagnostics menu. Its key and display text match the table-style
        /// Diagnostics page, while its item-list type and identifier string are its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localAttrs;
            localAttrs = new DataObjectDecoratorAttributeBase[6];
            localAttrs[0] = new EDDMenuConstraintAttribute();
            localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
            localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList));
            localAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "da0400e8-ee9a-825f-6449-6044668e7196", "Diagnostics", "no description available");
            localAttrs[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrs;
        }
        
        /// <summary>
        /// Builds the first of three batch-profile settings menus, which are Tabbed and pass 2 to
        /// the user-level entry. The three factories differ only in the trailing 1, 2 or 3 of the
        /// item-list type, resource key and display text, and in their identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_870742792_1619173272_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localAttrs;
            localAttrs = new DataObjectDecoratorAttributeBase[6];
            localAttrs[0] = new EDDMenuConstraintAttribute();
            localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
            localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_1_MenuItemsList));
            localAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "aeb68e2b-4a12-1c44-0805-d6ca3e5d3270", "Settings batch profile 1", "no description available");
            // Level 2 is shared by all three batch-profile menus. Changing it here without doing
            // the same in the other two leaves the profiles with different requirements.
            localAttrs[5] = new UserLevelValidityAttribute(2, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrs;
        }
        
        /// <summary>
        /// Second batch-profile settings menu, identical in shape to the first. Its label uses the
        /// key SettingsBatchProfileX_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_870742792_1619173272_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localAttrs;
            localAttrs = new DataObjectDecoratorAttributeBase[6];
            localAttrs[0] = new EDDMenuConstraintAttribute();
            localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
            localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_2_MenuItemsList));
            localAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "aeb68e2c-4a12-1c44-0805-d6ca3e5d3270", "Settings batch profile 2", "no description available");
            localAttrs[5] = new UserLevelValidityAttribute(2, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrs;
        }
        
        /// <summary>
        /// Third batch-profile settings menu, identical in shape to the first two. It uses the key
        /// SettingsBatchProfileX_3 and user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_870742792_1619173272_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localAttrs;
            localAttrs = new DataObjectDecoratorAttributeBase[6];
            localAttrs[0] = new EDDMenuConstraintAttribute();
            localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
            localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_3_MenuItemsList));
            localAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "aeb68e2d-4a12-1c44-0805-d6ca3e5d3270", "Settings batch profile 3", "no description available");
            localAttrs[5] = new UserLevelValidityAttribute(2, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrs;
        }
    }
}
