/*
 * Builds, for each page of the offline menu tree, the array of decorator attributes that describes
 * that page: a menu constraint, a display style, a maintenance access mode, the type that lists
 * the page's items, a resource-backed label and, on most pages, a user-level validity entry. Each
 * method is private and static, takes no input, and builds a new array and new attribute objects
 * on every call, so no state is shared between calls or between pages. The pages differ in style,
 * item-list type, label strings and the number passed to the user-level attribute. The two Record
 * pages leave out the user-level entry, and the Input page adds a dynamic item list plus a
 * dependency on a fieldbus type parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
    using global::BrinoLin.Services;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;

    /// <summary>
    /// this class "contains" the device depenedent menu structure, it is the parent composite for all menus, groups of items, items of the local display
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer:ModbusOfflineMasterBase
    {
        /// <summary>
        /// Describes the Setup page as a dialog-style menu with maintenance access. Its items come
        /// from the Offline_SetupPageNoFieldbus_691753715_1121424190_1_MenuItemsList type. Its
        /// validity entry passes 1 together with _String_Parameters_LocalUserLevel. Callers get a
        /// new array on each call, so changing the result never affects a later call or another
        /// page.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_SetupPageNoFieldbus_691753715_1121424190_1_Attrs()
        {
            // The length must equal the number of slots filled below. An unfilled slot stays null,
            // and writing past the end throws IndexOutOfRangeException, so adding or removing an
            // attribute means changing this size too.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ____tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The menu constraint takes no arguments and sits at index 0 in every array in this
            // class. It marks the object as a menu in the same way for each page.
            ____tmp[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The style is the one value here that sets this page apart from the Template4 and
            // Record pages further down. It is passed as a constant enum value, not read from a
            // parameter.
            ____tmp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enMenuStyle_Dialog);
            // All eighteen pages in this class use the same maintenance access value. A page that
            // needs different access would have to change only this slot.
            ____tmp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enMenuAccess_Maintenance);
            // The items are given as a Type rather than a list instance, so what the page shows is
            // whatever that type holds. This constant form contrasts with the dynamic item-list
            // attribute used on the Input page.
            ____tmp[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPageNoFieldbus_691753715_1121424190_1_MenuItemsList));
            // The label takes five strings: the resource name "DeviceModelResources", a key, an
            // identifier string, a text and a description text. Here the description is the
            // placeholder "no description available", which several pages share.
            ____tmp[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "78bac0a5-b3ca-9ad1-9ad0-aeb9e41cdfae", "Setup", "no description available");
            // The number 1 is paired with _String_Parameters_LocalUserLevel. Most pages pass 1
            // here, while the Logbook page passes 3 and the three batch profile pages pass 2.
            ____tmp[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ____tmp;
        }

        /// <summary>
        /// Describes the Administration page. It is built exactly like the Setup page: dialog
        /// style, maintenance access, a constant item list and user-level value 1. It differs only
        /// in its item-list type and its label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_ManagementPage_693853669_1978406533_1_Attrs()
        {
            // Six slots again, filled in the same order as on every page that has a user-level
            // entry: constraint, style, access, items, label, validity.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ____tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ____tmp[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ____tmp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enMenuStyle_Dialog);
            ____tmp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enMenuAccess_Maintenance);
            // The item type Offline_ManagementPage_693853669_1978406533_1_MenuItemsList sets this
            // page's contents. The page name and the label key "Administration" do not match each
            // other, so searches by either name alone will miss the other.
            ____tmp[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList));
            // Unlike most pages here, the description string is not the placeholder; it reads
            // "Tooling Page #52".
            ____tmp[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "fb392fad-07b8-e804-d3d2-9198a2d791c0", "Administration", "Tooling Page #52");
            ____tmp[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ____tmp;
        }

        /// <summary>
        /// Describes the Batch output page. It differs from the dialog pages above only in its
        /// Template4 style, its own item-list type and its label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_BatchOutput_697021231_1121424190_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ____tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ____tmp[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Template4 replaces Dialog here. The same style is used by the sensor adjustment
            // expert, input, diagnostics and batch profile pages.
            ____tmp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enMenuStyle_Template4);
            ____tmp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enMenuAccess_Maintenance);
            ____tmp[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchOutput_697021231_1121424190_1_MenuItemsList));
            // Key "BatchOutput" with text "Batch output" and the placeholder description.
            ____tmp[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchOutput", "76fbdedd-1dfe-eaaf-abab-988a9d672f56", "Batch output", "no description available");
            ____tmp[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ____tmp;
        }

        /// <summary>
        /// Describes the first of three Totalizer pages. The three methods are identical apart from
        /// the trailing 1, 2 or 3 in the method name, the item-list type name, the label key, the
        /// text and the identifier string.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ____tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ____tmp[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ____tmp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enMenuStyle_Dialog);
            ____tmp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enMenuAccess_Maintenance);
            // Each Totalizer page points at its own numbered item-list type. Copying one of these
            // methods to add a fourth page means changing this type, the key, the text and the
            // identifier string together.
            ____tmp[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
            // All three Totalizer labels share the description "Page for Totalizer setup menu".
            // Only the key suffix, the text number and the identifier string tell them apart.
            ____tmp[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "006b6743-6a4f-2846-08d7-ca98a9ddc0e7", "Totalizer 1", "Page for Totalizer setup menu");
            ____tmp[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ____tmp;
        }

        /// <summary>
        /// Describes Totalizer page 2. Its structure, access and user-level value 1 match page 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ____tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ____tmp[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ____tmp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enMenuStyle_Dialog);
            ____tmp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enMenuAccess_Maintenance);
            // Uses the _2 item-list type, so this page lists its own items, not page 1's.
            ____tmp[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
            // Key "TotalizerX_2" and text "Totalizer 2". The identifier string differs from page
            // 1's, which keeps the two labels distinct.
            ____tmp[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "006b6743-6a4f-2846-08d7-cb98a9ddc0e7", "Totalizer 2", "Page for Totalizer setup menu");
            ____tmp[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ____tmp;
        }

        /// <summary>
        /// Describes Totalizer page 3, built the same way as pages 1 and 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ____tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ____tmp[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ____tmp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enMenuStyle_Dialog);
            ____tmp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enMenuAccess_Maintenance);
            // Uses the _3 item-list type.
            ____tmp[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
            // Key "TotalizerX_3" and text "Totalizer 3", with its own identifier string.
            ____tmp[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "006b6743-6a4f-2846-08d7-cc98a9ddc0e7", "Totalizer 3", "Page for Totalizer setup menu");
            ____tmp[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ____tmp;
        }

        /// <summary>
        /// Describes the Logbook page, a dialog with maintenance access. It is the only page in
        /// this class that passes 3 to the user-level validity attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ____tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ____tmp[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ____tmp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enMenuStyle_Dialog);
            ____tmp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enMenuAccess_Maintenance);
            // The item list type is named after calibration history, while the label key and text
            // say "Logbook". Going by the code, both belong to this one page.
            ____tmp[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            ____tmp[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "3e573eae-d2cd-a4c9-aaa9-96b3bceacce0", "Logbook", "no description available");
            // The value 3 is passed here, where most pages pass 1. The second argument is still
            // the same _String_Parameters_LocalUserLevel field used on every page that has this
            // attribute.
            ____tmp[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return ____tmp;
        }

        /// <summary>
        /// Describes the expert sensor adjustment page in Template4 style, with user-level value 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ____tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ____tmp[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ____tmp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enMenuStyle_Template4);
            ____tmp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enMenuAccess_Maintenance);
            // This page has its own item-list type, separate from the non-expert sensor adjustment
            // page below.
            ____tmp[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            // The key "SensorAdjustment" and the text "Sensor adjustment" match the next page's
            // label exactly. Only the identifier string differs, so anything that looks labels up
            // by key alone cannot tell these two pages apart.
            ____tmp[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "513730ef-3f3d-4547-0f1a-08d747f0d805", "Sensor adjustment", "no description available");
            ____tmp[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ____tmp;
        }

        /// <summary>
        /// Describes the other sensor adjustment page. It uses Dialog style where the expert
        /// variant above uses Template4.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ____tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ____tmp[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ____tmp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enMenuStyle_Dialog);
            ____tmp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enMenuAccess_Maintenance);
            // Points to Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList, not the
            // expert list.
            ____tmp[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
            // Same key and text as the expert page. It has a different identifier string.
            ____tmp[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "db042d1d-5541-3639-0b47-bea7ca08e2f5", "Sensor adjustment", "no description available");
            ____tmp[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ____tmp;
        }

        /// <summary>
        /// Describes a dialog-style Diagnostics page built on the expert diagnostics item list,
        /// with user-level value 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ____tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ____tmp[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ____tmp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enMenuStyle_Dialog);
            ____tmp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enMenuAccess_Maintenance);
            // The item list for this dialog page; the two Record pages below are also named with
            // 775692139.
            ____tmp[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            // Key "DiagnosticsX" and text "Diagnostics" also appear on the Template4 Diagnostics
            // page further down. The two labels differ only in their identifier strings.
            ____tmp[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "343c4020-3231-0c37-a59f-9db693eacaef", "Diagnostics", "no description available");
            ____tmp[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ____tmp;
        }

        /// <summary>
        /// Describes the "Actual diagnostics" record. It has five attributes instead of six,
        /// because no user-level validity entry is added.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_Record_CurrentSysCondition_2126000976_775692139_1_Attrs()
        {
            // Five slots, because this page has no user-level validity attribute. Adding one would
            // need a sixth slot.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ____tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ____tmp[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Record style is used only by this page and the previous-diagnostics page in this
            // class.
            ____tmp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enMenuStyle_Record);
            ____tmp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enMenuAccess_Maintenance);
            ____tmp[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_CurrentSysCondition_2126000976_775692139_1_MenuItemsList));
            // The description here is "Record", not the usual placeholder.
            ____tmp[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "fdc9190b-ddfb-bdde-c3cf-b6e9f80bbfdf", "Actual diagnostics", "Record");
            return ____tmp;
        }

        /// <summary>
        /// Describes the "Previous diagnostics" record. It matches the actual-diagnostics record
        /// slot for slot, apart from its item-list type and its label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_Record_PreviousSysCondition_478932341_775692139_1_Attrs()
        {
            // Five slots, as on the other Record page, with no user-level entry.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ____tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ____tmp[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ____tmp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enMenuStyle_Record);
            ____tmp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enMenuAccess_Maintenance);
            // The previous-condition item-list type is what separates this record's contents from
            // the current-condition one.
            ____tmp[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PreviousSysCondition_478932341_775692139_1_MenuItemsList));
            // Key "PreviousDiagnostics" with text "Previous diagnostics" and description "Record".
            ____tmp[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "1e405474-23cc-e9f4-d0a1-c9d2e018f7c2", "Previous diagnostics", "Record");
            return ____tmp;
        }

        /// <summary>
        /// Describes the Input page. It is the only page here whose item list is dynamic and whose
        /// attributes include a dependency, giving seven entries in total.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_Input_791339652_2144664700_1_Attrs()
        {
            // Seven slots: the dependency attribute takes index 4, which pushes the label to index
            // 5 and the user-level validity entry to index 6.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ____tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            ____tmp[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ____tmp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enMenuStyle_Template4);
            ____tmp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enMenuAccess_Maintenance);
            // The dynamic value list takes the item-list type and two bool arrays, each holding a
            // single false. What those flags control is decided inside
            // DynamicEDDMenuValueListAttribute.
            ____tmp[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // The dependency links the ..._MenuItemsList_GlobalDep type to the one parameter path
            // "Parameters.STD_FieldbusType_1". Renaming that parameter means updating this string,
            // because nothing here checks the path against a real member.
            ____tmp[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"});
            // Key "InputX" with text "Input".
            ____tmp[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputX", "cab15940-675d-5963-3c35-27474d9d809e", "Input", "no description available");
            // Same user-level value 1 as most pages; it has simply moved to the last index.
            ____tmp[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ____tmp;
        }

        /// <summary>
        /// Describes the Status input page, a dialog with maintenance access and user-level value
        /// 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_StateInputExpertPage_842275860_1761517460_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ____tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ____tmp[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ____tmp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enMenuStyle_Dialog);
            ____tmp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enMenuAccess_Maintenance);
            // Items come from Offline_StateInputExpertPage_842275860_1761517460_1_MenuItemsList.
            ____tmp[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputExpertPage_842275860_1761517460_1_MenuItemsList));
            // The key "StatusInput" and text "Status input" do not match the "StateInput" wording
            // in the method name.
            ____tmp[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusInput", "e4163d23-5212-d2d3-a0a7-ca95dfe8e8ee", "Status input", "no description available");
            ____tmp[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ____tmp;
        }

        /// <summary>
        /// Describes the Template4-style Diagnostics page. Its label key and text are the same as
        /// the dialog diagnostics page above, but its item list is different.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_Diagnostics_862378087_0_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ____tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ____tmp[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ____tmp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enMenuStyle_Template4);
            ____tmp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enMenuAccess_Maintenance);
            // The item-list type name has 0 in its middle number slot, where the other pages have
            // a nonzero value; this is just part of the type name.
            ____tmp[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList));
            // Same key and text as the dialog Diagnostics page, with a different identifier
            // string.
            ____tmp[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "da0400e8-ee9a-825f-6449-6044668e7196", "Diagnostics", "no description available");
            ____tmp[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ____tmp;
        }

        /// <summary>
        /// Describes the first of three batch profile settings pages. All three use Template4 style
        /// and pass 2 to the user-level validity attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_BatchingProfileXExpert_870742792_1619173272_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ____tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ____tmp[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ____tmp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enMenuStyle_Template4);
            ____tmp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enMenuAccess_Maintenance);
            // Each profile page points to its own numbered item-list type.
            ____tmp[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_1_MenuItemsList));
            // Keys "SettingsBatchProfileX_1" to "_3" and texts "Settings batch profile 1" to "3"
            // follow the method-name suffix. The identifier strings differ only slightly between
            // the three.
            ____tmp[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "aeb68e2b-4a12-1c44-0805-d6ca3e5d3270", "Settings batch profile 1", "no description available");
            // The value 2 is passed by all three batch profile pages, which sets them apart from
            // most pages (1) and from the Logbook (3).
            ____tmp[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return ____tmp;
        }

        /// <summary>
        /// Describes batch profile settings page 2, built the same way as page 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_BatchingProfileXExpert_870742792_1619173272_2_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ____tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ____tmp[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ____tmp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enMenuStyle_Template4);
            ____tmp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enMenuAccess_Maintenance);
            // Uses the _2 item-list type.
            ____tmp[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_2_MenuItemsList));
            // Key "SettingsBatchProfileX_2" with its own identifier string.
            ____tmp[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "aeb68e2c-4a12-1c44-0805-d6ca3e5d3270", "Settings batch profile 2", "no description available");
            // Same user-level value 2 as the other profile pages.
            ____tmp[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return ____tmp;
        }

        /// <summary>
        /// Describes batch profile settings page 3, built the same way as pages 1 and 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_BatchingProfileXExpert_870742792_1619173272_3_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ____tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ____tmp[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ____tmp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enMenuStyle_Template4);
            ____tmp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enMenuAccess_Maintenance);
            // Uses the _3 item-list type.
            ____tmp[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_3_MenuItemsList));
            // Key "SettingsBatchProfileX_3" with its own identifier string.
            ____tmp[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "aeb68e2d-4a12-1c44-0805-d6ca3e5d3270", "Settings batch profile 3", "no description available");
            // Also passes 2, so all three profile pages get the same user-level check against
            // _String_Parameters_LocalUserLevel.
            ____tmp[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return ____tmp;
        }
    }
}
