/*
 * Builds the decorator attributes that describe a set of device menus for the offline HART session
 * container. Each private static method returns a new six-element array for one menu. The array
 * holds a menu-constraint marker, a fixed Wizard or Window style, View access, the type that lists
 * the menu's entries, a label from the DeviceModelResources set, and a user-level validity rule
 * tied to _String_Parameters_LocalUserLevel. The methods read no instance state and do not call
 * each other, so they can run in any order and any number of times.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
   using System.CodeDom.Compiler;
   using System.Diagnostics;
   using System.Runtime.CompilerServices;
   using global::BrinoLin.Extension.DataTypes;
   using global::BrinoLin.Extension.EDDDataTypes;
   using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
   using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

   public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
   {
      /// <summary>
      /// Current output 2-2 menu, in Wizard style, with its entries taken from the matching
      /// MenuItemsList type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page2_519084924_1443181729_1_Attrs()
      {
         // A new array and new attribute objects are created on every call, so a caller that edits
         // the result changes only its own copy. The order constraint, style, access, value list,
         // label, user level is the same in every method here.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page2_519084924_1443181729_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_2", "1546f32f-4146-0a20-c123-08b9450c94ee", "Current output 2-2", "Tooling Page #76.2"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }
      /// <summary>
      /// Display 1 menu. It matches the Current output 2-2 set except for its item-list type and
      /// its label arguments; both use Wizard style, View access and user level 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_Display_1_559235389_1202910706_1_Attrs()
      {
         // The label arguments are a resource set name, a key, an identifier string and two
         // literal texts. Here the last text is "Tooling Page #28.1", like the other pages whose
         // description names a tooling page.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_559235389_1202910706_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "ac0cf3b2-f2bf-9988-969b-2a1434332490", "Display 1", "Tooling Page #28.1"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }
      /// <summary>
      /// Empty pipe detection menu, shown in Window style rather than Wizard.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
      {
         // Every Window-style menu in this file carries the literal description "no description
         // available". Some Wizard menus use it too, so it does not mark the style.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "61bebabb-4b75-3be6-0348-f8cc07fbed47", "Empty pipe detection", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }
      /// <summary>
      /// Configuration menu. Its resource key is "Configuration", not a name derived from
      /// HARTConfig, so a search of the resources by method name will not find its label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_571315688_856299787_1_Attrs()
      {
         // View access holds here as in every other set in this file; no menu in this file is
         // declared with any other access value.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_571315688_856299787_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Configuration", "b907f5e0-f7f3-9ba7-9cd7-9b907a1a0967", "Configuration", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }
      /// <summary>
      /// Calibration menu, in Window style with user level 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Calibration", "abe9d8db-0305-afa3-9ed7-9a8a9a2c205e", "Calibration", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }
      /// <summary>
      /// Sensor adjustment page in Wizard style. It shares the key "SensorAdjustment" and the
      /// fallback text with the Window-style menu built by the last method. The two carry different
      /// identifier strings and item-list types, so they stay two separate menus.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "41205556-7172-da05-074b-1ae21206f87a", "Sensor adjustment", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }
      /// <summary>
      /// System units menu, in Window style.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_605470556_1645818079_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_605470556_1645818079_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "addde2f3-0f15-b29e-90d3-979fb13b2261", "System units", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }
      /// <summary>
      /// Properties page. It is the only set here whose UserLevelValidityAttribute takes 4 as its
      /// first argument. The two Logbook menus use 3, and every other menu uses 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_609670868_1635201968_1_Attrs()
      {
         // Only the first user-level argument changes between menus. The second is always
         // _String_Parameters_LocalUserLevel, so every menu is checked against that same
         // parameter.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_609670868_1635201968_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Properties", "163337a6-cada-8d9d-d7d1-ccc9cec294bf", "Properties", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
         };
      }
      /// <summary>
      /// Pulse-Frequency-Switch output page in Wizard style. It is the one label with a free-text
      /// description, which says the page holds the parameters that do not depend on the mode.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
      {
         // The fallback text keeps the exact characters written in the literal, including its
         // final space, so any comparison against it must use the same string.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "8e888085-1032-ef17-cd80-2332454dfe21", "Pulse-Frequency-Switch output ", "Page containing the parameters of PFS independent of the PFS mode"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }
      /// <summary>
      /// Logbook menu in Window style at user level 3. Its identifier string differs from the one
      /// on the Wizard-style Logbook page below, although both use the key "Logbook".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistory_690891200_588563044_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistory_690891200_588563044_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Logbook", "b1bfcbad-c6cf-6ac8-c415-cfb7ddca875f", "Logbook", "no description available"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
         };
      }
      /// <summary>
      /// Management page in Wizard style, described as tooling page 52.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Management", "a2cbb9b2-faca-b0d5-cbf7-8f9391a4875c", "Management", "Tooling Page #52"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }
      /// <summary>
      /// Diagnostic list menu in Window style at user level 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_694848148_2062307054_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "18404016-211d-da0d-221f-d098cbc4c001", "Diagnostic list", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }
      /// <summary>
      /// First of three Totalizer page sets. All three use the same key, identifier string, texts,
      /// style and user level. Only the MenuItemsList type tells them apart, so each set must point
      /// at its own numbered list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "106d6048-5e55-f217-08a4-9b99a7aea3f7", "Totalizer ", "Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }
      /// <summary>
      /// Second Totalizer page set, the same as the first except for the item-list type ending in
      /// _2.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "106d6048-5e55-f217-08a4-9b99a7aea3f7", "Totalizer ", "Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }
      /// <summary>
      /// Third Totalizer page set, the same as the first except for the item-list type ending in
      /// _3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "106d6048-5e55-f217-08a4-9b99a7aea3f7", "Totalizer ", "Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }
      /// <summary>
      /// Logbook page in Wizard style, also at user level 3. It pairs with the Window-style Logbook
      /// menu above: same key and text, but a different identifier string and item-list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Logbook", "4e5937b3-c6d3-6f9a-aad5-98b4babbaff0", "Logbook", "no description available"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
         };
      }
      /// <summary>
      /// Current output 1 menu. Unlike the Current output 2-2 page at the top, it uses Window style
      /// and the plain description.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "22471931-4511-be37-e90c-ddc9cda199ab", "Current output 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }
      /// <summary>
      /// Sensor adjustment menu in Window style. It shares its label key and text with the
      /// Wizard-style sensor adjustment page but has its own identifier string.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
      {
         // Same layout as every set above. Adding a menu means adding a method with these six
         // attributes and its own MenuItemsList type.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "613929f4-3343-1018-0f46-0ad845c1bb15", "Sensor adjustment", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }
   }
}
