/*
 * Builds the attribute sets for 17 offline HART menus, one static method per menu, each returning
 * a new array of decorator attributes. Every array holds the same entries in the same order: menu
 * constraint, menu style, read access, the item-list type, an optional dependency, the label, and
 * a user-level validity entry. Fifteen methods use a constant item list and return 6 entries. Two
 * use a dynamic item list plus a dependency attribute and return 7. The methods never call one
 * another and share only the class member _String_Parameters_LocalUserLevel, so they can run in
 * any order.
 */
using System.Resources;

using BrinoLin.BasicDataTypes;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
  public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
  {
    // DeviceModelContainer_Factory_Methods_Attrs
    static DataObjectDecoratorAttributeBase[] Offline_IOInfoPage_152444078_75943638_1_Attrs(){

    // The declared size of 6 must equal the number of initializers, or C# will not compile, so
    // adding or removing an entry means changing the size too. This menu uses List_1 style and
    // validity level 3, the highest level used in this class; only IOInfoPage, ModuleSensor and
    // CalibrationSelection use 3.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                                                       // constraints, attributes

      new EDDMenuConstraintAttribute(),       // Menu

      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List_1),

      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),

      new ConstantEDDMenuValueListAttribute(typeof(Offline_IOInfoPage_152444078_75943638_1_MenuItemsList)),

      new ConstantLabelAttribute(@"DeviceModelResources", @"IOModule", @"c5c6f1dc-02f8-8a35-3e65-2c1f16114b74", "I/O module", "Tooling Page #49.1"),

      new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
    };
      // Each call builds a new array and new attribute objects, so a caller that changes the
      // returned array does not change what later calls return.
      return attrs;
    }

    /// <summary>
    /// Has the same shape as the I/O module menu, except for the Nav_Disp_Edit_1 style and validity
    /// level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs(){

    // The label entry passes, in order, the resource name, the resource key, an identifier string,
    // the label text and a description text. Here the description is the literal "no description
    // available".
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                                                       // constraints, attributes

      new EDDMenuConstraintAttribute(),       // Menu

      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Nav_Disp_Edit_1),

      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),

      new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList)),

      new ConstantLabelAttribute(@"DeviceModelResources", @"EmptyPipeDetection", @"fb2a0c13-1429-fa10-315a-3ec4e3d873d8", "Empty pipe detection", "no description available"),

      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
      return attrs;
    }

    /// <summary>
    /// Uses List_1 style like the I/O module menu but validity level 1. The resource key
    /// DisplayOperation and the label text "Display/operation" are separate arguments, so changing
    /// one does not change the other.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs(){

    // Of the 17 menus, 13 pass level 1 to UserLevelValidityAttribute, and all of them pass the
    // same _String_Parameters_LocalUserLevel member as the second argument.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                                                       // constraints, attributes

      new EDDMenuConstraintAttribute(),       // Menu

      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List_1),

      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),

      new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)),

      new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayOperation", @"fa52f426-224a-e21d-0c46-3578c7ddc3fc", "Display/operation", "no description available"),

      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
      return attrs;
    }

    /// <summary>
    /// A constant-list menu with Nav_Disp_Edit_1 style and level 1; the sensor adjustment items
    /// come from the nested MenuItemsList type it names.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs(){

    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                                                       // constraints, attributes

      new EDDMenuConstraintAttribute(),       // Menu

      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Nav_Disp_Edit_1),

      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),

      new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList)),

      new ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"270f3219-3948-36c0-cf0e-e0c19c7589d3", "Sensor adjustment", "no description available"),

      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
      return attrs;
    }

    /// <summary>
    /// Pairs Nav_Disp_Edit_1 style with validity level 3, unlike the List_1 I/O module menu, which
    /// also uses level 3.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_ModuleSensor_198074752_2062307054_1_Attrs(){

    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                                                       // constraints, attributes

      new EDDMenuConstraintAttribute(),       // Menu

      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Nav_Disp_Edit_1),

      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),

      new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleSensor_198074752_2062307054_1_MenuItemsList)),

      new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleSensor", @"a1b0e5cc-0a01-d5cb-9cb4-948da9939c61", "Sensor module", "no description available"),

      new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
    };
      return attrs;
    }

    /// <summary>
    /// One of only two menus here that swap the constant item list for a dynamic one and add a
    /// dependency attribute, which is why its array holds 7 entries instead of 6.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_203433788_1354255253_1_Attrs(){

    // DynamicEDDMenuValueListAttribute takes the item-list type and two bool arrays, here both of
    // length 2 and all false. The next entry names a ..._GlobalDep type and one parameter path,
    // Parameters.MDI_ModuleAvailable_4. The label text "Display " keeps its trailing space exactly
    // as written.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7]{
                                                       // constraints, attributes

      new EDDMenuConstraintAttribute(),       // Menu

      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Nav_Disp_Edit_1),

      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),

      new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList),new bool[2]{false,false},new bool[2]{false,false}),

      new DependencyAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep),@"Parameters.MDI_ModuleAvailable_4"),

      new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", @"9ad799e8-dbfb-d3e4-d0c3-a57131352366", "Display ", "no description available"),

      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
      return attrs;
    }

    /// <summary>
    /// Uses validity level 3 with Nav_Disp_Edit_1 style. The method name says CalibrationSelection,
    /// but the resource key and label text are "Recalibration".
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_CalibrationSelection_211971652_588563044_1_Attrs(){

    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                                                       // constraints, attributes

      new EDDMenuConstraintAttribute(),       // Menu

      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Nav_Disp_Edit_1),

      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),

      new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationSelection_211971652_588563044_1_MenuItemsList)),

      new ConstantLabelAttribute(@"DeviceModelResources", @"Recalibration", @"11352f24-363e-df99-a5f5-aebcc1ccc1ef", "Recalibration", "no description available"),

      new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
    };
      return attrs;
    }

    /// <summary>
    /// A List_1 page at level 1, labelled from key SimulationX_1 with the text "Simulation 1".
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs(){

    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                                                       // constraints, attributes

      new EDDMenuConstraintAttribute(),       // Menu

      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List_1),

      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),

      new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList)),

      new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_1", @"3430301b-3e13-f601-d2d7-a6a2b1cdc5d7", "Simulation 1", "no description available"),

      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
      return attrs;
    }

    /// <summary>
    /// Same settings as the Simulation 1 page apart from its item-list type, its key SimulationX_3
    /// and its description string "Tooling Page #103.1", which is passed unchanged.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs(){

    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                                                       // constraints, attributes

      new EDDMenuConstraintAttribute(),       // Menu

      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List_1),

      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),

      new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList)),

      new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_3", @"0102bcb9-f4d0-b8d4-dfd0-b99a9fa299c0", "Simulation 3", "Tooling Page #103.1"),

      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
      return attrs;
    }

    /// <summary>
    /// A Nav_Disp_Edit_1 menu at level 1. Its label text "Device information " ends in a space, the
    /// same as the other labels whose keys end in X.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs(){

    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                                                       // constraints, attributes

      new EDDMenuConstraintAttribute(),       // Menu

      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Nav_Disp_Edit_1),

      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),

      new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList)),

      new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", @"0f153409-4010-3523-281a-d6a6907f8bc0", "Device information ", "no description available"),

      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
      return attrs;
    }

    /// <summary>
    /// The method name says EventHandlingPage, while the key is DiagnosticHandling and the label
    /// reads "Diagnostic handling". Anything that looks up the label uses the key and text
    /// arguments, not the method name.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs(){

    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                                                       // constraints, attributes

      new EDDMenuConstraintAttribute(),       // Menu

      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List_1),

      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),

      new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList)),

      new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticHandling", @"e3062215-2f34-251a-26f3-c7b8d89c91d6", "Diagnostic handling", "no description available"),

      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
      return attrs;
    }

    /// <summary>
    /// A Nav_Disp_Edit_1 menu at level 1 with key OperationX. It shares the numeric suffix
    /// 1654082446 with the Display/operation page method, but the two menus build separate arrays.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs(){

    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                                                       // constraints, attributes

      new EDDMenuConstraintAttribute(),       // Menu

      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Nav_Disp_Edit_1),

      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),

      new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList)),

      new ConstantLabelAttribute(@"DeviceModelResources", @"OperationX", @"ca03f5f1-e7d2-8da4-a7b9-312138292685", "Operation ", "no description available"),

      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
      return attrs;
    }

    /// <summary>
    /// The only menu in this class with validity level 2. It keeps List_1 style and a constant item
    /// list, so it still returns 6 entries.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage_255775407_882679735_1_Attrs(){

    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                                                       // constraints, attributes

      new EDDMenuConstraintAttribute(),       // Menu

      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List_1),

      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),

      new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage_255775407_882679735_1_MenuItemsList)),

      new ConstantLabelAttribute(@"DeviceModelResources", @"MinMaxValuesX", @"1c2c12b0-d1f1-aeb9-d4e5-bfc48b9769d1", "Min/max values ", "Tooling Page #101.1"),

      new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
    };
      return attrs;
    }

    /// <summary>
    /// A constant-list Nav_Disp_Edit_1 menu at level 1, with key InformationX and label text
    /// "Information ".
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_257645326_856299787_1_Attrs(){

    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                                                       // constraints, attributes

      new EDDMenuConstraintAttribute(),       // Menu

      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Nav_Disp_Edit_1),

      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),

      new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_257645326_856299787_1_MenuItemsList)),

      new ConstantLabelAttribute(@"DeviceModelResources", @"InformationX", @"dbfe03dd-c0d6-8da1-acc2-30200c411b7c", "Information ", "no description available"),

      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
      return attrs;
    }

    /// <summary>
    /// Same settings as the other level-1 Nav_Disp_Edit_1 menus; only the item-list type, the key
    /// CalculatedValues and the label differ.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_298270347_1828870972_1_Attrs(){

    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                                                       // constraints, attributes

      new EDDMenuConstraintAttribute(),       // Menu

      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Nav_Disp_Edit_1),

      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),

      new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList)),

      new ConstantLabelAttribute(@"DeviceModelResources", @"CalculatedValues", @"1018271c-381b-22af-db03-cfb7929587d7", "Calculated values", "no description available"),

      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
      return attrs;
    }

    /// <summary>
    /// The second dynamic menu, so it also returns 7 entries. Its dependency lists three parameter
    /// paths instead of one.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelection_302374515_1121424190_1_Attrs(){

    // Both bool arrays have length 4, with only the first element true and the other three false.
    // The dependency attribute names three parameters in the order CurrentOutput_ActInstance,
    // PFS_OperatingMode_1 and PulseFrequencyState_ActInstance, after the ..._GlobalDep type.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7]{
                                                       // constraints, attributes

      new EDDMenuConstraintAttribute(),       // Menu

      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Nav_Disp_Edit_1),

      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),

      new DynamicEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList),new bool[4]{true,false,false,false},new bool[4]{true,false,false,false}),

      new DependencyAttribute(typeof(Offline_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList_GlobalDep),@"Parameters.CurrentOutput_ActInstance",@"Parameters.PFS_OperatingMode_1",@"Parameters.PulseFrequencyState_ActInstance"),

      new ConstantLabelAttribute(@"DeviceModelResources", @"OutputConditioning", @"7f98c2c5-6f75-370f-e841-02f50c00ed4f", "Output conditioning", "no description available"),

      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
      // The array is returned as built, in the order listed. Any reordering or insertion must also
      // update the declared size of 7.
      return attrs;
    }

    /// <summary>
    /// The last List_1 page at level 1. Its description string "Tooling Page #81.1" is passed
    /// through as is, as in the other pages that carry such a string.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_HARTOutputPage1_308785910_1490216632_1_Attrs(){

    // All 17 menus pass EnumMenuMethodAccess.ReadAccess. The style alternates only between List_1
    // (7 menus) and Nav_Disp_Edit_1 (10 menus).
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                                                       // constraints, attributes

      new EDDMenuConstraintAttribute(),       // Menu

      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List_1),

      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),

      new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputPage1_308785910_1490216632_1_MenuItemsList)),

      new ConstantLabelAttribute(@"DeviceModelResources", @"HARTOutputX_1", @"0633f8b9-cddc-97a8-bcb6-a78e7d8b77ba", "HART output 1", "Tooling Page #81.1"),

      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
      return attrs;
    }
  }
}
