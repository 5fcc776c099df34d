/*
 * Adds seventeen private static methods to the partial DatasetSessionOfflineMenuContainer, each
 * building and returning the decorator attributes for one offline menu. Every array opens with an
 * EDDMenuConstraintAttribute, then a style (CUSTOM, PAGE or RECORD), read access, the item-list
 * type and a resource-backed label. All methods except the burst-message record close with a
 * UserLevelValidityAttribute that pairs level 1, 2 or 3 with the shared static
 * _String_Parameters_LocalUserLevel field. Three menus replace the constant item list with a
 * dynamic one plus a DependencyAttribute that names a parameter path. The methods share no state
 * other than that field.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

	using global::BrinoLin.Extension.EDDDataTypes;

	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;

  public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {

    #region Menu 'Offline_CurrentOutputX_830124269_1939043483_2' Decorator management.
    /// <summary>
    /// Attributes for the CUSTOM-style "Current output 2" menu at user level 1. It uses a constant
    /// item list, so unlike the Linearization and Min/max menus it carries no flag arrays and no
    /// DependencyAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_830124269_1939043483_2_Attrs() {
      // All methods here keep the same entry order: constraint marker, style, access, item list,
      // an optional dependency, label, then user level. Adding an entry in the same position keeps
      // the methods easy to compare side by side.
      DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CUSTOM),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_830124269_1939043483_2_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "3ff8f6eb-18f5-9890-8bb0-97cecdd391a5", "Current output 2", "no description available"),
          new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
      // The array is created inside the method, so each call returns a new instance. Changing a
      // returned array does not affect what later calls return.
      return attributeBaseArray;
    }
    #endregion

    #region Menu 'Offline_SensorDiagnostic_838010839_1538731136_1' Decorator management.
    /// <summary>
    /// Attributes for the CUSTOM-style "Sensor diagnostics" menu. Apart from the item-list type,
    /// label key and identifier string, its settings match the Current output 2 menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnostic_838010839_1538731136_1_Attrs() {
      // The label takes five strings: the resource set "DeviceModelResources", a key, an
      // identifier string, display text and a description. This menu's description is the
      // placeholder text shared by most entries here.
      DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CUSTOM),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnostic_838010839_1538731136_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "1b213e3f-7f09-cfc1-9c77-90cdc79cbba9", "Sensor diagnostics", "no description available"),
          new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
      return attributeBaseArray;
    }
    #endregion

    #region Menu 'Offline_AdministrationPage_878029999_441430093_1' Decorator management.
    /// <summary>
    /// First PAGE-style menu in this file, labelled "Administration". It has read access and user
    /// level 1, the same as most CUSTOM menus here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_878029999_441430093_1_Attrs() {
      // The style is the only difference from a CUSTOM menu at this level. Item list, access and
      // user-level settings follow the same pattern.
      DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_878029999_441430093_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "Administration", "0d2fa8d3-fce5-c7b1-cbc5-91dbc3bfcdaf", "Administration", "no description available"),
          new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
      return attributeBaseArray;
    }
    #endregion

    #region Menu 'Offline_FirstEchoFactorPage_880311224_2114572128_1' Decorator management.
    /// <summary>
    /// Attributes for the "First echo factor" page, one of three menus here set to user level 3.
    /// The other two are Mapping 2 and Sensor properties 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactorPage_880311224_2114572128_1_Attrs() {
      // Unlike the placeholder used by most menus, the description string is "Tooling Page #67".
      // Each of the three level-3 pages and the two level-2 pages carries a "Tooling Page #..."
      // description of this kind.
      DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "ea0a151b-6703-8fb0-d6da-c7b090b3bd8e", "First echo factor", "Tooling Page #67"),
          new UserLevelValidityAttribute((int)3, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
      return attributeBaseArray;
    }
    #endregion

    #region Menu 'Offline_LinearizationExpert_890879634_1538731136_1' Decorator management.
    /// <summary>
    /// Attributes for a CUSTOM "Linearization" menu whose items come from a dynamic list bound to
    /// the parameter path "Parameters.LE_CstLinType_1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LinearizationExpert_890879634_1538731136_1_Attrs() {
      // Both seven-element flag arrays are identical: only index 0 is true. They are passed next
      // to the item-list type, and a change to one array leaves the two unequal unless the other
      // is edited too.
      DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CUSTOM),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
          new DynamicEDDMenuValueListAttribute(typeof(Offline_LinearizationExpert_890879634_1538731136_1_MenuItemsList),
                                                  new bool[] {true, false, false, false, false, false, false},
                                                  new bool[] {true, false, false, false, false, false, false}),
          new DependencyAttribute(typeof(Offline_LinearizationExpert_890879634_1538731136_1_MenuItemsList_GlobalDep),
                                      "Parameters.LE_CstLinType_1"),
          new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1d1d1ba6-c809-b5ba-ddd7-a6c9c7cdc5b0", "Linearization", "no description available"),
          new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
      // The DependencyAttribute above pairs the ..._MenuItemsList_GlobalDep type with the
      // parameter path. The menu carries two attributes (dynamic list and dependency) that the
      // constant-list menus lack.
      return attributeBaseArray;
    }
    #endregion

    #region Menu 'Offline_MappingExpertPage2_893299165_1225973031_1' Decorator management.
    /// <summary>
    /// Attributes for the "Mapping 2" page at user level 3, with description "Tooling Page #66.2".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage2_893299165_1225973031_1_Attrs() {
      // A constant item list, so no flag arrays or dependency are attached, even though it is an
      // expert page like the dynamic Linearization menus.
      DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage2_893299165_1225973031_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "afa8b1aa-fcdf-c1c2-97c8-90c7afb26253", "Mapping 2", "Tooling Page #66.2"),
          new UserLevelValidityAttribute((int)3, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
      return attributeBaseArray;
    }
    #endregion

    #region Menu 'Offline_MinMaxValues_894375163_1744647730_1' Decorator management.
    /// <summary>
    /// Attributes for the CUSTOM "Min/max values" menu, the third menu with a dynamic item list.
    /// Its dependency path is "Parameters.SB_MeasurementMode_1" rather than the linearization type
    /// parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_894375163_1744647730_1_Attrs() {
      // The two three-element flag arrays are both {true, false, true}, so indexes 0 and 2 are set
      // and index 1 is not. This shape differs from the seven-element arrays used by both
      // Linearization menus.
      DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CUSTOM),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		  new DynamicEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_894375163_1744647730_1_MenuItemsList),
                                                  new bool[] {true, false, true},
                                                  new bool[] {true, false, true}),
          new DependencyAttribute(typeof(Offline_MinMaxValues_894375163_1744647730_1_MenuItemsList_GlobalDep),
                                      "Parameters.SB_MeasurementMode_1"),
		new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "eae6ccc5-f6be-8e8d-a897-78b5623d725d", "Min/max values", "no description available"),
          new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
      return attributeBaseArray;
    }
    #endregion

    #region Menu 'Offline_Simulation_894512733_1010250155_1' Decorator management.
    /// <summary>
    /// Attributes for the CUSTOM "Simulation" menu at user level 1 with a constant item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Simulation_894512733_1010250155_1_Attrs() {
      // The item-list type differs from the one in DiagnosticsPage, but both menus' names end in
      // the same number pair.
      DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CUSTOM),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_894512733_1010250155_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "efde9ea9-e7d0-9980-2d2e-2b66777e8480", "Simulation", "no description available"),
          new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
      return attributeBaseArray;
    }
    #endregion

    #region Menu 'Offline_LinPage_TableExpert_928032480_890879634_1' Decorator management.
    /// <summary>
    /// Attributes for the "Table" page at user level 2, with description "Tooling Page #11c". It is
    /// one of only two level-2 menus here; the other is Sphere.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LinPage_TableExpert_928032480_890879634_1_Attrs() {
      // Its name ends in the same numbers, 890879634, that start the name of the
      // LinearizationExpert menu. The Sphere page shares that ending.
      DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_TableExpert_928032480_890879634_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "Table", "a6abab9e-f1fd-cab3-dbd7-305e574c492f", "Table", "Tooling Page #11c"),
          new UserLevelValidityAttribute((int)2, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
      return attributeBaseArray;
    }
    #endregion

    #region Menu 'Offline_Linearization_939484704_1939043483_1' Decorator management.
    /// <summary>
    /// Second "Linearization" menu. It matches the LinearizationExpert method in style, access,
    /// flag arrays, dependency path, label key, display text and user level. It differs only in the
    /// item-list and dependency types and the label's identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Linearization_939484704_1939043483_1_Attrs() {
      // Editing one of the two Linearization methods leaves the other unchanged. Both need the
      // same edit if their menus must stay alike.
      DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CUSTOM),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
          new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization_939484704_1939043483_1_MenuItemsList),
                                                  new bool[] {true, false, false, false, false, false, false},
                                                  new bool[] {true, false, false, false, false, false, false}),
          new DependencyAttribute(typeof(Offline_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep),
                                      "Parameters.LE_CstLinType_1"),
          new ConstantLabelAttribute("DeviceModelResources", "Linearization", "cce5e9d8-0ed4-9b99-97a2-83c8cb585f64", "Linearization", "no description available"),
          new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
      // Returns a new array on each call, the same as the other methods in this file.
      return attributeBaseArray;
    }
    #endregion

    #region Menu 'Offline_DeviceCheckExpert_941698157_1744647730_1' Decorator management.
    /// <summary>
    /// Attributes for the CUSTOM "Device check" menu at user level 1 with a constant item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpert_941698157_1744647730_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CUSTOM),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "a6b181dc-02fb-e1c1-bb9c-64c4b593b940", "Device check", "no description available"),
          new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
      return attributeBaseArray;
    }
    #endregion

    #region Menu 'Offline_LinPage_SphereExpert_960193118_890879634_1' Decorator management.
    /// <summary>
    /// Attributes for the "Sphere" page at user level 2, with description "Tooling Page #11a".
    /// Apart from its types, label key, identifier, text and description, it has the same settings
    /// as the Table page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LinPage_SphereExpert_960193118_890879634_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_SphereExpert_960193118_890879634_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "Sphere", "b3b4a7aa-e6d5-c4cc-cad5-b7ea5655412f", "Sphere", "Tooling Page #11a"),
          new UserLevelValidityAttribute((int)2, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
      return attributeBaseArray;
    }
    #endregion

    #region Menu 'Offline_Expert_962678328_0_1' Decorator management.
    /// <summary>
    /// Attributes for the CUSTOM "Expert" menu. Its name has 0 as the middle number, where every
    /// other menu here has a nonzero value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Expert_962678328_0_1_Attrs() {
      // Read access and user level 1 here do not affect the level-2 and level-3 settings of the
      // expert pages. Each method sets its own level.
      DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CUSTOM),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_962678328_0_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "Expert", "518b7c6a-bfa5-f8e4-0c00-e5372b16e103", "Expert", "no description available"),
          new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
      return attributeBaseArray;
    }
    #endregion

    #region Menu 'Offline_SensorPropertiesPage4_970523191_1880348950_1' Decorator management.
    /// <summary>
    /// Attributes for the "Sensor properties 4" page at user level 3, with description "Tooling
    /// Page #74.4".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage4_970523191_1880348950_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage4_970523191_1880348950_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_4", "1c1c1824-6435-0216-062a-fbdbf7aaacbd", "Sensor properties 4", "Tooling Page #74.4"),
          new UserLevelValidityAttribute((int)3, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
      return attributeBaseArray;
    }
    #endregion

    #region Menu 'Offline_DiagnosticsPage_988653483_1010250155_1' Decorator management.
    /// <summary>
    /// Attributes for the "Diagnostics" page at user level 1 with a constant item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_988653483_1010250155_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a4e5a0cf-16fd-c684-a096-81c8ceb25742", "Diagnostics", "no description available"),
          new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
      return attributeBaseArray;
    }
    #endregion

    #region Menu 'Offline_HARTBurstConfigXPage_1003254968_110918657_1' Decorator management.
    /// <summary>
    /// Attributes for the "Burst configuration" page. Its name ends in 1003254968, the number that
    /// also ends the name of the burst-message record menu below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_1003254968_110918657_1_Attrs() {
      // Uses PAGE style and user level 1 like the other level-1 pages. The burst-message record
      // below omits the user-level attribute.
      DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigXPage_1003254968_110918657_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "e7302302-6261-031c-a8bc-aea9ccc8bbba", "Burst configuration", "no description available"),
          new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
      return attributeBaseArray;
    }
    #endregion

    #region Menu 'Offline_Record_BurstMessage_1690508002_1003254968_1' Decorator management.
    private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_1690508002_1003254968_1_Attrs() {
      // This array has five entries instead of six because it has no UserLevelValidityAttribute.
      // It is the only menu here not tied to _String_Parameters_LocalUserLevel. Its label
      // description is "Record" rather than the placeholder text.
      DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_1690508002_1003254968_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "dec9a73b-9762-557e-887d-67716d898982", "Burst message @1", "Record")
      };
      // Returns the five-entry array. Code that indexes these arrays by position finds the label
      // last here, whereas the other menus have the user-level attribute last.
      return attributeBaseArray;
    }
    #endregion

  }
}
