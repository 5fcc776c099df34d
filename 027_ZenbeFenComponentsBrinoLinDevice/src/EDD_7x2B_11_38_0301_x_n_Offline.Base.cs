/*
 * Builds the decorator attribute arrays that describe each offline menu of the session container.
 * Each array sets the menu's constraint marker, display style, read access, item list type,
 * resource label, and a user-level validity rule tied to the local user level parameter. Each
 * private static factory allocates a new array sized to exactly the attributes it fills, so every
 * call returns fresh instances. Menus whose item list can vary use a dynamic value list paired
 * with a dependency attribute that names a parameter path. All other menus use a constant list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
   using System;
   using global::BrinoLin.Extension.DataTypes;
   using global::BrinoLin.Extension.EDDDataTypes;
   using global::BrinoLin.Extension.Frameworks.DataObjects;
   using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
   using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
   using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
   using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
   
   public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
   {
      //---------------------------------------------
      private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_1529631652_407068618_1_Attrs ()
      {
         // The size is fixed at six and slots 0 to 5 are all filled. Adding an attribute means
         // raising the size first, otherwise the extra assignment throws IndexOutOfRangeException.
         // The slot order (constraint, style, access, value list, label, user level) is the same
         // in every factory here, which keeps them comparable line by line.
         DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[ 6 ];
         arr[ 0 ] = new EDDMenuConstraintAttribute ();
         // ActiveMenu is the style for this menu. Other menus in this class use TabularMenu, so
         // this slot is the one to change when a menu's presentation should switch.
         arr[ 1 ] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ActiveMenu);
         arr[ 2 ] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
         // The value list gets the nested item list type through typeof, not an instance, and the
         // constant variant takes no dependency, so no dependency slot follows.
         arr[ 3 ] = new ConstantEDDMenuValueListAttribute (typeof( Offline_CurrentOutputXSelection_1529631652_407068618_1_MenuItemsList ));
         // The label is built from the resource set name, a key, an identifier string, then a
         // readable title and a description text. "no description available" is the description
         // placeholder used by most menus here.
         arr[ 4 ] = new ConstantLabelAttribute ("DeviceModelResources", "CurrentOutputXY", "56796e46-2b2c-4f08-1b0b-2fe7e0cda8db", "Current output", "no description available");
         // The user level rule pairs the value 1 with the field holding the local user level
         // parameter reference. How the two are compared is decided inside the attribute, not
         // here.
         arr[ 5 ] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
         return arr;
      }

      //---------------------------------------------
      private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_1529631652_407068618_2_Attrs ()
      {
         // This menu is identical to the first current output menu except for its item list type.
         // Both use the same label key and title, so the two menus show the same caption and
         // differ only in their items.
         DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[ 6 ];
         arr[ 0 ] = new EDDMenuConstraintAttribute ();
         arr[ 1 ] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ActiveMenu);
         arr[ 2 ] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
         arr[ 3 ] = new ConstantEDDMenuValueListAttribute (typeof( Offline_CurrentOutputXSelection_1529631652_407068618_2_MenuItemsList ));
         arr[ 4 ] = new ConstantLabelAttribute ("DeviceModelResources", "CurrentOutputXY", "56796e46-2b2c-4f08-1b0b-2fe7e0cda8db", "Current output", "no description available");
         arr[ 5 ] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
         return arr;
      }

      //---------------------------------------------
      private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1531487891_1939043483_1_Attrs ()
      {
         // This follows the same six-slot layout with a constant item list, ActiveMenu style and
         // user level 1. Only the item list type and the label differ.
         DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[ 6 ];
         arr[ 0 ] = new EDDMenuConstraintAttribute ();
         arr[ 1 ] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ActiveMenu);
         arr[ 2 ] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
         arr[ 3 ] = new ConstantEDDMenuValueListAttribute (typeof( Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList ));
         arr[ 4 ] = new ConstantLabelAttribute ("DeviceModelResources", "AdvancedSetup", "1b192136-0942-de96-cf96-f6d6a7c59a7f", "Advanced setup", "no description available");
         arr[ 5 ] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
         return arr;
      }

      //---------------------------------------------
      private static DataObjectDecoratorAttributeBase[] Offline_Input_1537400847_962678328_1_Attrs ()
      {
         // The size is seven here because a dependency attribute sits between the value list and
         // the label. The label and user level therefore move to slots 5 and 6.
         DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[ 7 ];
         arr[ 0 ] = new EDDMenuConstraintAttribute ();
         // TabularMenu is the style, unlike the ActiveMenu pages above.
         arr[ 1 ] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.TabularMenu);
         arr[ 2 ] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
         // The dynamic value list takes the item list type plus two Boolean arrays. new Boolean[ 1
         // ] yields one element holding false, so both arrays are { false } here. The
         // Communication menu instead passes explicit three-element arrays.
         arr[ 3 ] = new DynamicEDDMenuValueListAttribute (typeof( Offline_Input_1537400847_962678328_1_MenuItemsList ), new Boolean[ 1 ], new Boolean[ 1 ]);
         // The dependency attribute names a companion dependency type and the parameter path
         // "Parameters.CurrentInput_ActInstance". The Communication menu uses the same path, so
         // both menus are tied to the same parameter.
         arr[ 4 ] = new DependencyAttribute (typeof( Offline_Input_1537400847_962678328_1_MenuItemsList_GlobalDep ), "Parameters.CurrentInput_ActInstance");
         arr[ 5 ] = new ConstantLabelAttribute ("DeviceModelResources", "InputX", "fde05f5f-3f6e-6926-3337-69583270706a", "Input", "no description available");
         arr[ 6 ] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
         return arr;
      }

      //---------------------------------------------
      private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1537991008_894512733_1_Attrs ()
      {
         // This uses the standard six-slot layout with a constant list and ActiveMenu style. Only
         // the item list type and label distinguish this simulation page.
         DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[ 6 ];
         arr[ 0 ] = new EDDMenuConstraintAttribute ();
         arr[ 1 ] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ActiveMenu);
         arr[ 2 ] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
         arr[ 3 ] = new ConstantEDDMenuValueListAttribute (typeof( Offline_SimulationPage1_1537991008_894512733_1_MenuItemsList ));
         arr[ 4 ] = new ConstantLabelAttribute ("DeviceModelResources", "SimulationX_1", "0b1c03c5-af06-d5b8-d4df-ceb99f9fa098", "Simulation 1", "no description available");
         arr[ 5 ] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
         return arr;
      }

      //---------------------------------------------
      private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1538731136_962678328_1_Attrs ()
      {
         // The layout is the same as the other constant-list menus, but the style is TabularMenu.
         DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[ 6 ];
         arr[ 0 ] = new EDDMenuConstraintAttribute ();
         arr[ 1 ] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.TabularMenu);
         arr[ 2 ] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
         arr[ 3 ] = new ConstantEDDMenuValueListAttribute (typeof( Offline_Sensors_1538731136_962678328_1_MenuItemsList ));
         arr[ 4 ] = new ConstantLabelAttribute ("DeviceModelResources", "Sensor", "f20f09fa-466e-6424-373d-642b2b585158", "Sensor", "no description available");
         arr[ 5 ] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
         return arr;
      }

      //---------------------------------------------
      private static DataObjectDecoratorAttributeBase[] Offline_GasComposition_1561063092_1509807083_1_Attrs ()
      {
         // This is a tabular menu with a constant item list and user level 1. Only the list type
         // and label key set it apart.
         DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[ 6 ];
         arr[ 0 ] = new EDDMenuConstraintAttribute ();
         arr[ 1 ] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.TabularMenu);
         arr[ 2 ] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
         arr[ 3 ] = new ConstantEDDMenuValueListAttribute (typeof( Offline_GasComposition_1561063092_1509807083_1_MenuItemsList ));
         arr[ 4 ] = new ConstantLabelAttribute ("DeviceModelResources", "GasComposition", "2937363f-b301-edb8-e2b6-00978c94af64", "Gas composition", "no description available");
         arr[ 5 ] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
         return arr;
      }

      //---------------------------------------------
      private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_1561545441_894512733_1_Attrs ()
      {
         // The layout matches the first simulation page. The label's description argument carries
         // its own text instead of the "no description available" placeholder.
         DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[ 6 ];
         arr[ 0 ] = new EDDMenuConstraintAttribute ();
         arr[ 1 ] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ActiveMenu);
         arr[ 2 ] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
         arr[ 3 ] = new ConstantEDDMenuValueListAttribute (typeof( Offline_SimulationPage2_1561545441_894512733_1_MenuItemsList ));
         arr[ 4 ] = new ConstantLabelAttribute ("DeviceModelResources", "SimulationX_2", "0b1c04c5-af06-d5b8-d4df-cfb99f9fa098", "Simulation 2", "Tooling Page #103.1");
         arr[ 5 ] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
         return arr;
      }

      //---------------------------------------------
      private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Attrs ()
      {
         // The constant-list layout applies here with ActiveMenu style, and its description text
         // also differs from the placeholder.
         DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[ 6 ];
         arr[ 0 ] = new EDDMenuConstraintAttribute ();
         arr[ 1 ] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ActiveMenu);
         arr[ 2 ] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
         arr[ 3 ] = new ConstantEDDMenuValueListAttribute (typeof( Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList ));
         arr[ 4 ] = new ConstantLabelAttribute ("DeviceModelResources", "ConfigurationBackupDisplay", "fdf93282-8dbb-7569-a546-d8a25eaa7a41", "Configuration backup display", "Tooling Page #51");
         // This menu passes 2 instead of 1 to the user level rule. The heartbeat settings menu is
         // the only other menu here that does so.
         arr[ 5 ] = new UserLevelValidityAttribute (2, _String_Parameters_LocalUserLevel);
         return arr;
      }

      //---------------------------------------------
      private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticLimits_1583252957_1172743278_1_Attrs ()
      {
         // This is a tabular menu with a constant item list and user level 1, built the same way
         // as the sensor and gas composition menus.
         DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[ 6 ];
         arr[ 0 ] = new EDDMenuConstraintAttribute ();
         arr[ 1 ] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.TabularMenu);
         arr[ 2 ] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
         arr[ 3 ] = new ConstantEDDMenuValueListAttribute (typeof( Offline_DiagnosticLimits_1583252957_1172743278_1_MenuItemsList ));
         arr[ 4 ] = new ConstantLabelAttribute ("DeviceModelResources", "DiagnosticLimits", "1f331a3a-163c-2b2a-b1d7-07d3b19d9592", "Diagnostic limits", "no description available");
         arr[ 5 ] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
         return arr;
      }

      //---------------------------------------------
      private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1588579056_1744647730_1_Attrs ()
      {
         // The array has seven slots because this menu has a dynamic list and a dependency, the
         // same layout as the input menu.
         DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[ 7 ];
         arr[ 0 ] = new EDDMenuConstraintAttribute ();
         arr[ 1 ] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.TabularMenu);
         arr[ 2 ] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
         // Both Boolean arrays again have one element each, defaulting to false.
         arr[ 3 ] = new DynamicEDDMenuValueListAttribute (typeof( Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList ), new Boolean[ 1 ], new Boolean[ 1 ]);
         // The dependency path here is "Parameters.STD_SWOptionActiveOverview_1", unlike the
         // current input path used by the input and communication menus.
         arr[ 4 ] = new DependencyAttribute (typeof( Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep ), "Parameters.STD_SWOptionActiveOverview_1");
         arr[ 5 ] = new ConstantLabelAttribute ("DeviceModelResources", "DataLogging", "ac9efddd-d31f-0899-a0a3-cc9698a12c25", "Data logging", "no description available");
         arr[ 6 ] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
         return arr;
      }

      //---------------------------------------------
      private static DataObjectDecoratorAttributeBase[] Offline_InstallationCompensationPage_1589856776_376847311_1_Attrs ()
      {
         // This uses the standard six-slot layout with ActiveMenu style, a constant list and user
         // level 1. Only the list type and label vary.
         DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[ 6 ];
         arr[ 0 ] = new EDDMenuConstraintAttribute ();
         arr[ 1 ] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ActiveMenu);
         arr[ 2 ] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
         arr[ 3 ] = new ConstantEDDMenuValueListAttribute (typeof( Offline_InstallationCompensationPage_1589856776_376847311_1_MenuItemsList ));
         arr[ 4 ] = new ConstantLabelAttribute ("DeviceModelResources", "InstallationSettings", "81a4d5ab-aedd-f023-0f14-3714ef141cdb", "Installation settings", "no description available");
         arr[ 5 ] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
         return arr;
      }

      //---------------------------------------------
      private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1609190943_633575936_1_Attrs ()
      {
         // This is a tabular menu with a constant item list. It differs from its tabular
         // neighbours in its user level value.
         DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[ 6 ];
         arr[ 0 ] = new EDDMenuConstraintAttribute ();
         arr[ 1 ] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.TabularMenu);
         arr[ 2 ] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
         arr[ 3 ] = new ConstantEDDMenuValueListAttribute (typeof( Offline_HeartbeatBaseSettingsExpert_1609190943_633575936_1_MenuItemsList ));
         arr[ 4 ] = new ConstantLabelAttribute ("DeviceModelResources", "HeartbeatBaseSettings", "98a4c0c9-b6c6-ef23-01ec-3ee4f40bfddf", "Heartbeat base settings", "no description available");
         // User level 2 is passed here, matching the configuration backup display menu rather than
         // the level 1 used elsewhere.
         arr[ 5 ] = new UserLevelValidityAttribute (2, _String_Parameters_LocalUserLevel);
         return arr;
      }

      //---------------------------------------------
      private static DataObjectDecoratorAttributeBase[] Offline_Communication_1624790834_962678328_1_Attrs ()
      {
         // The array has seven slots for the dynamic list plus dependency layout, with TabularMenu
         // style.
         DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[ 7 ];
         arr[ 0 ] = new EDDMenuConstraintAttribute ();
         arr[ 1 ] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.TabularMenu);
         arr[ 2 ] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
         // Unlike the other dynamic lists, both Boolean arrays are written out with three entries,
         // { true, false, true }, and the two arrays hold identical values.
         arr[ 3 ] = new DynamicEDDMenuValueListAttribute (typeof( Offline_Communication_1624790834_962678328_1_MenuItemsList ), new Boolean[] { true, false, true }, new Boolean[] { true, false, true });
         // This menu depends on the same "Parameters.CurrentInput_ActInstance" path as the input
         // menu, through its own dependency type.
         arr[ 4 ] = new DependencyAttribute (typeof( Offline_Communication_1624790834_962678328_1_MenuItemsList_GlobalDep ), "Parameters.CurrentInput_ActInstance");
         arr[ 5 ] = new ConstantLabelAttribute ("DeviceModelResources", "Communication", "2cc9c7eb-b11c-09ca-e3d2-d39276ad9d94", "Communication", "no description available");
         arr[ 6 ] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
         return arr;
      }

      //---------------------------------------------
      private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1639079679_1923872392_1_Attrs ()
      {
         // This is an ActiveMenu page with a constant list and user level 1, and its label has a
         // specific description text rather than the placeholder.
         DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[ 6 ];
         arr[ 0 ] = new EDDMenuConstraintAttribute ();
         arr[ 1 ] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ActiveMenu);
         arr[ 2 ] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
         arr[ 3 ] = new ConstantEDDMenuValueListAttribute (typeof( Offline_DisplayPage1_1639079679_1923872392_1_MenuItemsList ));
         arr[ 4 ] = new ConstantLabelAttribute ("DeviceModelResources", "DisplayX_1", "b4c3d1d8-b209-0b8f-cb97-e38376663a22", "Display 1", "Tooling Page #50.1");
         arr[ 5 ] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
         return arr;
      }

      //---------------------------------------------
      private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_1647780875_717960339_1_Attrs ()
      {
         // This uses the standard six-slot constant-list layout with ActiveMenu style. Only the
         // totalizer item list type and label are specific to it.
         DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[ 6 ];
         arr[ 0 ] = new EDDMenuConstraintAttribute ();
         arr[ 1 ] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ActiveMenu);
         arr[ 2 ] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
         arr[ 3 ] = new ConstantEDDMenuValueListAttribute (typeof( Offline_OperationTotPage_1647780875_717960339_1_MenuItemsList ));
         arr[ 4 ] = new ConstantLabelAttribute ("DeviceModelResources", "TotalizerX", "08d3bfcb-aec5-01b6-bfda-f9cab7b58b9b", "Totalizer", "no description available");
         arr[ 5 ] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
         return arr;
      }

      //---------------------------------------------
      private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1660735139_1010250155_1_Attrs ()
      {
         // This is a tabular menu with a constant item list and user level 1. It is the last
         // factory in the class and follows the same slot order as the rest.
         DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[ 6 ];
         arr[ 0 ] = new EDDMenuConstraintAttribute ();
         arr[ 1 ] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.TabularMenu);
         arr[ 2 ] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
         arr[ 3 ] = new ConstantEDDMenuValueListAttribute (typeof( Offline_DeviceInfo_1660735139_1010250155_1_MenuItemsList ));
         arr[ 4 ] = new ConstantLabelAttribute ("DeviceModelResources", "DeviceInformationX", "175d2255-e911-f484-79a4-c79a8b969892", "Device information", "no description available");
         arr[ 5 ] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
         return arr;
      }
   }
}
