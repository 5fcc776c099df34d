#pragma warning disable 1591
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using System.ComponentModel;
    using System.Resources;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {

        /// <summary>
        /// Builds the attributes for the sensor properties page as six entries: an OnlineMenu
        /// style, read-only access, its own item list type, the label text "Properties" and the
        /// integer 3 for the user level rule. Every call allocates new attribute objects, so no two
        /// callers share one instance.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_609670868_1635201968_1_Attrs()
        {
            // The length must match the assignments below. A shorter array throws
            // IndexOutOfRangeException at the first index past its end, and a longer one leaves
            // trailing null entries that the caller would receive.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Index 0 holds the menu constraint in every method of this file, and it is built with
            // no arguments.
            tmpArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // OnlineMenu is the style used here. Table is chosen only by the methods for the
            // 668291252 monitoring results, the calibration history, the expert diagnostic list,
            // the expert sensor adjustment and the verification results.
            tmpArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.OnlineMenu);
            // Each method in this file passes ReadOnly for menu access, so no menu built here is
            // given any other access value.
            tmpArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // typeof passes a System.Type, not an instance. Each method names the nested
            // MenuItemsList type that repeats its own name prefix, so renaming that nested type
            // without changing this line stops the build.
            tmpArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList));
            // Five strings are passed: "DeviceModelResources" (the same in every method), a
            // key-like name, an identifier in GUID form, a display text and a description. Here
            // the key and the display text are both "Properties".
            tmpArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "8aaedbd8-c7f7-a5cf-c309-c8a776a4a9ea", "Properties", "no description available");
            // The integer 3 is passed with the member _String_Parameters_LocalUserLevel. That
            // member must be static, because a static method has no instance to read it from.
            // Across the file this integer is 1, 2, 3 or 4, and it is the only argument of this
            // attribute that changes.
            tmpArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
 
            // The caller holds the only reference to the new array, so changing its entries cannot
            // alter what a later call returns.
            return tmpArray;
        }

        /// <summary>
        /// Builds the attributes for the amplifier adjustment page. It differs from the six-entry
        /// pattern by a NotPrintableAttribute, which makes seven entries, and it passes 4 to the
        /// user level rule. The label key and the display text are both "Adjustment".
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AmpAdjustmentPage_628538981_96644608_1_Attrs()
        {
            // Seven slots are needed because the not-printable marker adds one entry. Removing
            // that marker means shrinking this length and moving every later index down by one.
            // Otherwise index 6 is left null.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            tmpArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Taking index 1 pushes the style, access, item list, label and user level entries to
            // indexes 2 to 6. Code that reads the entries by fixed position would find them one
            // place later than in the six-entry methods.
            tmpArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            tmpArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.OnlineMenu);
            tmpArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tmpArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AmpAdjustmentPage_628538981_96644608_1_MenuItemsList));
            tmpArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Adjustment", "99b0f2e8-03df-dbd6-b408-a4768a34497e", "Adjustment", "no description available");
            // The value 4 is the largest user level integer in this file. Only this menu and the
            // message formulas menu use it, and they are also the only two menus marked not
            // printable.
            tmpArray[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
 
            return tmpArray;
        }

        /// <summary>
        /// Builds the attributes for one of two monitoring results menus, the one numbered
        /// 668291252. Unlike its 749297584 twin, it uses the Table style and passes 2 to the user
        /// level rule. Both menus share the key "MonitoringStatus" and the text "Monitoring
        /// results".
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            tmpArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Table is chosen here, while the other menu with the same label key stays an
            // OnlineMenu. The style therefore belongs to each method and is not tied to the label.
            tmpArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
            tmpArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tmpArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_668291252_1278170632_1_MenuItemsList));
            // The key "MonitoringStatus" differs from the display text "Monitoring results". This
            // shows that the second and fourth label arguments are independent values, even where
            // other methods make them equal.
            tmpArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "472c3e4c-3440-0df8-ef39-06fc28b8e911", "Monitoring results", "no description available");
            tmpArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
 
            return tmpArray;
        }

        /// <summary>
        /// Builds the attributes for the calibration history table: Table style, the key and text
        /// "Logbook", and the integer 3. The calibration history page method further down reuses
        /// the "Logbook" key with a different identifier string and the OnlineMenu style.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            tmpArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tmpArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
            tmpArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tmpArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_690891200_588563044_1_MenuItemsList));
            // Two methods in this file pass "Logbook" as the key with different GUID-form
            // identifiers. Changing the key or the text here does not change the other method's
            // label.
            tmpArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "91aad0b5-f2e4-e8d2-b118-d09a1640367f", "Logbook", "no description available");
            tmpArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
 
            return tmpArray;
        }

        /// <summary>
        /// Builds the attributes for the message formulas page. Like the adjustment page, it has
        /// seven entries because of the not-printable marker at index 1, and it passes 4 to the
        /// user level rule. The key "MessageFormulas" is shown as "Message formulas".
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MessageFormulas_691475899_324958438_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            tmpArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The second of the two not-printable markers in this file. Every later entry sits one
            // index higher than in the six-entry methods.
            tmpArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            tmpArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.OnlineMenu);
            tmpArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tmpArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MessageFormulas_691475899_324958438_1_MenuItemsList));
            tmpArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "10dce814-0af9-d9c2-7fab-acaf7faaa5af", "Message formulas", "no description available");
            tmpArray[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
 
            return tmpArray;
        }

        /// <summary>
        /// Builds the attributes for the management page as an OnlineMenu with the user level
        /// integer 1. The key "Administration" equals its display text.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            tmpArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tmpArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.OnlineMenu);
            tmpArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tmpArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList));
            // This is one of only two labels whose last argument is a specific description rather
            // than "no description available". The sensor info page is the other.
            tmpArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "96debffe-fef3-d296-93da-ae87879ab1db", "Administration", "Tooling Page #52");
            tmpArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
 
            return tmpArray;
        }

        /// <summary>
        /// Builds the attributes for the expert diagnostic list as a Table with the user level
        /// integer 1. The key "DiagnosticsList" is shown as "Diagnostic list". The number
        /// 2062307054 in the name also appears in the expert diagnostics page method, which uses
        /// the OnlineMenu style instead.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            tmpArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tmpArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
            tmpArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tmpArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList));
            tmpArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "f9051e26-3742-f2d3-9206-cad3b7a6b6f3", "Diagnostic list", "no description available");
            tmpArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
 
            return tmpArray;
        }

        /// <summary>
        /// Builds the attributes for the first of three totalizer pages, suffixed _1, _2 and _3.
        /// The three methods differ only in their item list type, the label key TotalizerX_1 to
        /// TotalizerX_3, the identifier string and the display text "Totalizer 1" to "Totalizer 3".
        /// The style, access, description and user level integer 1 are the same in all three.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            tmpArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tmpArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.OnlineMenu);
            tmpArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tmpArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
            // The description "Page for Totalizer setup menu" is repeated word for word in all
            // three totalizer labels, so changing it in one does not change the others.
            tmpArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "2c42563e-4128-d7cf-93e1-b4b6ae9ee314", "Totalizer 1", "Page for Totalizer setup menu");
            tmpArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
 
            return tmpArray;
        }

        /// <summary>
        /// Builds the attributes for the second totalizer page. Its item list type ends in
        /// _2_MenuItemsList, so its menu items are listed separately from the first and third pages
        /// even though the other attributes match.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            tmpArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tmpArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.OnlineMenu);
            tmpArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tmpArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
            tmpArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "2c42563e-4128-d7d0-93e1-b4b6ae9ee314", "Totalizer 2", "Page for Totalizer setup menu");
            tmpArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
 
            return tmpArray;
        }

        /// <summary>
        /// Builds the attributes for the third totalizer page. It follows the first two except for
        /// the _3 suffix in the item list type, the TotalizerX_3 key, the "Totalizer 3" text and
        /// its own identifier string.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            tmpArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tmpArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.OnlineMenu);
            tmpArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tmpArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
            tmpArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "2c42563e-4128-d7d1-93e1-b4b6ae9ee314", "Totalizer 3", "Page for Totalizer setup menu");
            tmpArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
 
            return tmpArray;
        }

        /// <summary>
        /// Builds the attributes for the calibration history page as an OnlineMenu with the user
        /// level integer 3. Its label repeats the "Logbook" key and text of the calibration history
        /// table but has its own identifier string.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            tmpArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tmpArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.OnlineMenu);
            tmpArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tmpArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            tmpArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "97aad4ba-c4ca-a99b-aef4-c1c2a7dccfea", "Logbook", "no description available");
            tmpArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
 
            return tmpArray;
        }

        /// <summary>
        /// Builds the attributes for the expert sensor adjustment menu as a Table with the user
        /// level integer 1. The key "SensorAdjustment" and the text "Sensor adjustment" are also
        /// used by the sensor adjustment page method, which differs in style and identifier string.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            tmpArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tmpArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
            tmpArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tmpArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            tmpArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "d817445b-422f-1a0d-d27f-c7cecbefafdc", "Sensor adjustment", "no description available");
            tmpArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
 
            return tmpArray;
        }

        /// <summary>
        /// Builds the attributes for the monitoring results menu numbered 749297584. Its name also
        /// contains 668291252, the number of the Table menu above. This one is an OnlineMenu, and
        /// both pass 2 to the user level rule.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            tmpArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // OnlineMenu is chosen here, while the 668291252 method with the same label key uses
            // Table.
            tmpArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.OnlineMenu);
            tmpArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tmpArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_749297584_668291252_1_MenuItemsList));
            tmpArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "52274647-3a33-0114-de4b-0628a2dae80c", "Monitoring results", "no description available");
            tmpArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
 
            return tmpArray;
        }

        /// <summary>
        /// Builds the attributes for the sensor adjustment page as an OnlineMenu with the user
        /// level integer 1. It is the OnlineMenu counterpart of the expert sensor adjustment table,
        /// with the same key and text but a different identifier string.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            tmpArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tmpArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.OnlineMenu);
            tmpArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tmpArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
            tmpArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "062d484c-342b-47c3-a203-ded8bc7a7cd9", "Sensor adjustment", "no description available");
            tmpArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
 
            return tmpArray;
        }

        /// <summary>
        /// Builds the attributes for the expert diagnostics page as an OnlineMenu with the user
        /// level integer 1. The key is "DiagnosticsX" and the text is "Diagnostics".
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            tmpArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tmpArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.OnlineMenu);
            tmpArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tmpArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            tmpArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "090a3822-32c5-9fa2-b1cb-c1c0b6d2b4ec", "Diagnostics", "no description available");
            tmpArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
 
            return tmpArray;
        }

        /// <summary>
        /// Builds the attributes for the sensor info page as an OnlineMenu with the user level
        /// integer 3. The key "SensorModule" is shown as "Sensor module".
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            tmpArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tmpArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.OnlineMenu);
            tmpArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tmpArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList));
            // The fifth label argument is a specific description here, one of the two labels in
            // the file where it is not "no description available".
            tmpArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorModule", "bacde309-05f9-d67a-95cf-a9a7843f1e75", "Sensor module", "Tooling Page #49.1");
            tmpArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
 
            return tmpArray;
        }

        /// <summary>
        /// Builds the attributes for the Ethernet configuration menu as an OnlineMenu with the user
        /// level integer 1. The key and display text are both "Configuration".
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_816274758_399072945_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            tmpArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tmpArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.OnlineMenu);
            tmpArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tmpArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList));
            tmpArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "0ba4d7db-dc03-d9cb-add8-87818aa2a5e8", "Configuration", "no description available");
            tmpArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
 
            return tmpArray;
        }

        /// <summary>
        /// Builds the attributes for the verification results table: Table style, read-only access
        /// and the user level integer 2. The key "VerificationResults" is shown as "Verification
        /// results". Its name shares the number 1278170632 with the 668291252 monitoring results
        /// method, which has the same style and user level integer.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            tmpArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tmpArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
            tmpArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tmpArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_821744891_1278170632_1_MenuItemsList));
            // The label pattern matches the other table menus: "DeviceModelResources" first, then
            // a key that differs from the display text only in spacing and case, and the default
            // description.
            tmpArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "b8b37171-2e21-070c-dd4e-fefaf6ef3f6c", "Verification results", "no description available");
            // The integer 2 is used only by the three monitoring and verification result menus.
            // Their attribute arrays differ in style, label and item list type.
            tmpArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
 
            return tmpArray;
        }
    }
}
#pragma warning restore 1591
