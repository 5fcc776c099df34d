/*
 * Builds the descriptive metadata for seventeen online menus of a Modbus online session: each
 * private static method returns a fresh array of decorator attributes for one menu. The arrays
 * share one layout: a menu constraint first, then the menu style, read/write access, the item
 * list, a localized label, and finally a user-level rule that reads the same local user-level
 * member in every entry. The entries differ only in style (Selection or Menulist), in the
 * item-list type, in label text and identifiers, in the user-level number, and in a few extra
 * attributes. No state is kept between calls, so nothing here requires a particular call order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
  using System;
  using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::BrinoLin.Extension.EDDDataTypes;
  using global::BrinoLin.Infrastructure;
  using global::BrinoLin.Services;
  public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOnlineSessionBase
  {
    #region Source Menu Instance  -  Online.PFSOutputSelection_479315506_312763988_1

    // Attributes Decorator for Online.PFSOutputSelection_479315506_312763988_1
    private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_479315506_312763988_1_Attrs()
    {
      // Each call allocates a new array, so a caller that edits the returned array does not affect
      // later calls. The item list is bound with typeof to a nested list type that carries this
      // method's suffix, so renaming either one has to be done in both places. The label passes a
      // resource set, a resource key, an identifier, default text and a description, in that
      // order.
      return new DataObjectDecoratorAttributeBase[]
      {
        // Constraint Rule
        new EDDMenuConstraintAttribute(),        
        // Attribute - EDD.MenuStyle 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
        // Attribute - EDD.MenuAccess 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        // Attribute - EDD.MenuValueList 
        new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_479315506_312763988_1_MenuItemsList)),
        // Attribute - Label
        new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","6e580842-3166-4291-3538-0604f829404f","Pulse/frequency/switch output 1","no description available"),
        // Attribute - UserLevel
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion

    #region Source Menu Instance  -  Online.PFSOutputSelection_479315506_312763988_2

    // Attributes Decorator for Online.PFSOutputSelection_479315506_312763988_2
    private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_479315506_312763988_2_Attrs()
    {
      // Output 2 mirrors the output 1 entry exactly except for the item-list type, the resource
      // key, the identifier and the default text. A change to one output's attributes usually
      // needs the same change here, or the two output menus will behave differently. The label's
      // identifier must stay distinct from the output 1 entry's.
      return new DataObjectDecoratorAttributeBase[]
      {
        // Constraint Rule
        new EDDMenuConstraintAttribute(),        
        // Attribute - EDD.MenuStyle 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
        // Attribute - EDD.MenuAccess 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        // Attribute - EDD.MenuValueList 
        new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_479315506_312763988_2_MenuItemsList)),
        // Attribute - Label
        new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_2","6e590842-3166-4291-3538-0604f829404f","Pulse/frequency/switch output 2","no description available"),
        // Attribute - UserLevel
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion

    #region  Source Menu Instance  -  Online.SystemUnits_494523137_1121424190_1

    // Attributes Decorator for Online.SystemUnits_494523137_1121424190_1
    private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_494523137_1121424190_1_Attrs()
    {
      // This is the first entry in the file with the Menulist style rather than Selection; every
      // other attribute follows the same pattern as its neighbours. The same style appears on the
      // event logbook, batching, calibration, calibration history and diagnostic list entries,
      // while the remaining menus use Selection.
      return new DataObjectDecoratorAttributeBase[]
      {
        // Constraint Rule
        new EDDMenuConstraintAttribute(),        
        // Attribute - EDD.MenuStyle 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menulist),
        // Attribute - EDD.MenuAccess 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        // Attribute - EDD.MenuValueList 
        new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_494523137_1121424190_1_MenuItemsList)),
        // Attribute - Label
        new ConstantLabelAttribute("DeviceModelResources","SystemUnits","bff30013-fdc8-abd3-9698-bb3d354b5072","System units","no description available"),
        // Attribute - UserLevel
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion

    #region  Source Menu Instance  -  Online.InputSimulation_497340733_1594876506_1

    // Attributes Decorator for Online.InputSimulation_497340733_1594876506_1
    private static DataObjectDecoratorAttributeBase[] Online_InputSimulation_497340733_1594876506_1_Attrs()
    {
      // This is one of two entries in the file that add a NotPrintableAttribute; the other is the
      // amplifier adjustment page. Here it sits between the constraint and the style, and the rest
      // follows the common layout. It also passes 5 as the user level, the highest number used in
      // this file; most entries pass 1.
      return new DataObjectDecoratorAttributeBase[]
      {
        // Constraint Rule
        new EDDMenuConstraintAttribute(),        
        // Attribute - BMPNotPrintable 
        new NotPrintableAttribute(),        
        // Attribute - EDD.MenuStyle 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
        // Attribute - EDD.MenuAccess 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        // Attribute - EDD.MenuValueList 
        new ConstantEDDMenuValueListAttribute(typeof(Online_InputSimulation_497340733_1594876506_1_MenuItemsList)),
        // Attribute - Label
        new ConstantLabelAttribute("DeviceModelResources","InputSimulation","0a2629eb-f602-0517-cf6a-a9acaec59ed1","Input simulation","no description available"),
        // Attribute - UserLevel
        new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion

    #region  Source Menu Instance  -  Online.EventLogBook_512968527_862378087_1

    // Attributes Decorator for Online.EventLogBook_512968527_862378087_1
    private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
    {
      // The event logbook uses the Menulist style with a constant item list and user level 1, the
      // same combination as the system units and calibration entries. Only the item-list type, the
      // label key, the identifier and the text set it apart, so it can be copied safely as a
      // template for another plain list menu.
      return new DataObjectDecoratorAttributeBase[]
      {
        // Constraint Rule
        new EDDMenuConstraintAttribute(),        
        // Attribute - EDD.MenuStyle 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menulist),
        // Attribute - EDD.MenuAccess 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        // Attribute - EDD.MenuValueList 
        new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList)),
        // Attribute - Label
        new ConstantLabelAttribute("DeviceModelResources","EventLogbook","aac9ec09-19d5-ccd0-9084-b99e2e59368c","Event logbook","no description available"),
        // Attribute - UserLevel
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion

    #region  Source Menu Instance  -  Online.BatchingOperationExpert_552413521_1559035536_1

    // Attributes Decorator for Online.BatchingOperationExpert_552413521_1559035536_1
    private static DataObjectDecoratorAttributeBase[] Online_BatchingOperationExpert_552413521_1559035536_1_Attrs()
    {
      // The resource key "OperationX" differs from its default text "Operation"; lookups go by the
      // key, so the two must not be made to match by changing the key alone. Otherwise this is a
      // standard Selection entry with a constant item list and user level 1.
      return new DataObjectDecoratorAttributeBase[]
      {
        // Constraint Rule
        new EDDMenuConstraintAttribute(),        
        // Attribute - EDD.MenuStyle 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
        // Attribute - EDD.MenuAccess 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        // Attribute - EDD.MenuValueList 
        new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingOperationExpert_552413521_1559035536_1_MenuItemsList)),
        // Attribute - Label
        new ConstantLabelAttribute("DeviceModelResources","OperationX","26062735-5314-ccd1-a080-79e1b2eaf313","Operation","no description available"),
        // Attribute - UserLevel
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion

    #region  Source Menu Instance  -  Online.OperationBatching_565550916_1654082446_1

    // Attributes Decorator for Online.OperationBatching_565550916_1654082446_1
    private static DataObjectDecoratorAttributeBase[] Online_OperationBatching_565550916_1654082446_1_Attrs()
    {
      // This is the only entry whose item list is dynamic: it uses
      // DynamicEDDMenuValueListAttribute with two bool arrays, each holding false then true, in
      // place of the constant value-list attribute. It also adds a DependencyAttribute that names
      // a separate dependency type and one parameter path. That path is a string, so the compiler
      // will not catch a rename of the parameter. The two arrays match in length and content.
      return new DataObjectDecoratorAttributeBase[]
      {
        // Constraint Rule
        new EDDMenuConstraintAttribute(),        
        // Attribute - EDD.MenuStyle 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menulist),
        // Attribute - EDD.MenuAccess 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        // Attribute - Dependency_DependencyDynamicEvalItems_DependencyValueItemBase 
        new DynamicEDDMenuValueListAttribute(typeof(Online_OperationBatching_565550916_1654082446_1_MenuItemsList), new bool[] { false, true },new bool[] { false, true }),
        // Attribute - Dependency 
        new DependencyAttribute(typeof(Online_OperationBatching_565550916_1654082446_1_MenuItemsList_GlobalDep),new []{ "Parameters.STD_SWOptionActiveOverview_1" }),
        // Attribute - Label
        new ConstantLabelAttribute("DeviceModelResources","Batching","a5b18ec0-e3ec-cffd-deb6-d495a6aa5b57","Batching","no description available"),
        // Attribute - UserLevel
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion

    #region  Source Menu Instance  -  Online.Calibration_588563044_1828870972_1

    // Attributes Decorator for Online.Calibration_588563044_1828870972_1
    private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs()
    {
      // A standard Menulist entry with a constant item list and user level 1. The calibration
      // history entry further down carries a label with its own key and identifier but reuses one
      // of this entry's numeric suffixes in its type names. Keep the two item-list types distinct
      // when editing, because each method references only its own.
      return new DataObjectDecoratorAttributeBase[]
      {
        // Constraint Rule
        new EDDMenuConstraintAttribute(),        
        // Attribute - EDD.MenuStyle 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menulist),
        // Attribute - EDD.MenuAccess 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        // Attribute - EDD.MenuValueList 
        new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList)),
        // Attribute - Label
        new ConstantLabelAttribute("DeviceModelResources","Calibration","b5dbf303-facd-bed9-9d87-a3323246577e","Calibration","no description available"),
        // Attribute - UserLevel
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion

    #region  Source Menu Instance  -  Online.SensorAdjustmentExpertPage_593382011_732696324_1

    // Attributes Decorator for Online.SensorAdjustmentExpertPage_593382011_732696324_1
    private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
    {
      // A Selection menu with read/write access and user level 1, labelled through the
      // "SensorAdjustment" key. Its layout is identical to the output selection entries, so
      // tooling that walks these arrays by position sees the same sequence of attribute kinds
      // here.
      return new DataObjectDecoratorAttributeBase[]
      {
        // Constraint Rule
        new EDDMenuConstraintAttribute(),        
        // Attribute - EDD.MenuStyle 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
        // Attribute - EDD.MenuAccess 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        // Attribute - EDD.MenuValueList 
        new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList)),
        // Attribute - Label
        new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","32566270-262f-274d-1ddf-1b0c0b62ecb4","Sensor adjustment","no description available"),
        // Attribute - UserLevel
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion

    #region  Source Menu Instance  -  Online.SensPropertiesPage_609670868_1635201968_1

    // Attributes Decorator for Online.SensPropertiesPage_609670868_1635201968_1
    private static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_609670868_1635201968_1_Attrs()
    {
      // This properties page passes 3 as the user level, the same number as the calibration
      // history entry. The other attributes follow the common Selection layout. Changing the
      // number changes only the first argument of the user-level attribute; the second argument is
      // the same member used throughout the file.
      return new DataObjectDecoratorAttributeBase[]
      {
        // Constraint Rule
        new EDDMenuConstraintAttribute(),        
        // Attribute - EDD.MenuStyle 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
        // Attribute - EDD.MenuAccess 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        // Attribute - EDD.MenuValueList 
        new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList)),
        // Attribute - Label
        new ConstantLabelAttribute("DeviceModelResources","Properties","14a6bbd8-d8c7-f7d3-cfc6-d7c8a6a7c1c7","Properties","no description available"),
        // Attribute - UserLevel
        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion

    #region  Source Menu Instance  -  Online.AmpAdjustmentPage_628538981_96644608_1

    // Attributes Decorator for Online.AmpAdjustmentPage_628538981_96644608_1
    private static DataObjectDecoratorAttributeBase[] Online_AmpAdjustmentPage_628538981_96644608_1_Attrs()
    {
      // The second entry with a NotPrintableAttribute, placed, as in the input simulation entry,
      // directly after the constraint. It passes 4 as the user level, a value used nowhere else in
      // this file. Its label key "Adjustment" is distinct from the "SensorAdjustment" key used on
      // the sensor adjustment page.
      return new DataObjectDecoratorAttributeBase[]
      {
        // Constraint Rule
        new EDDMenuConstraintAttribute(),        
        // Attribute - BMPNotPrintable 
        new NotPrintableAttribute(),        
        // Attribute - EDD.MenuStyle 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
        // Attribute - EDD.MenuAccess 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        // Attribute - EDD.MenuValueList 
        new ConstantEDDMenuValueListAttribute(typeof(Online_AmpAdjustmentPage_628538981_96644608_1_MenuItemsList)),
        // Attribute - Label
        new ConstantLabelAttribute("DeviceModelResources","Adjustment","a7b5bdef-e803-df0a-d6b7-d6a475bb5167","Adjustment","no description available"),
        // Attribute - UserLevel
        new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion

    #region  Source Menu Instance  -  Online.CommonPFSPageExpert_681381843_1292735780_1

    // Attributes Decorator for Online.CommonPFSPageExpert_681381843_1292735780_1
    private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
    {
      // This page reuses the resource key "PulseFrequencySwitchOutput_1" and the default text of
      // the first output selection entry, yet carries its own identifier and a real description in
      // place of "no description available". Since the key is shared, an edit to that resource's
      // text changes both labels at once.
      return new DataObjectDecoratorAttributeBase[]
      {
        // Constraint Rule
        new EDDMenuConstraintAttribute(),        
        // Attribute - EDD.MenuStyle 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
        // Attribute - EDD.MenuAccess 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        // Attribute - EDD.MenuValueList 
        new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList)),
        // Attribute - Label
        new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","5d856061-3b41-ed82-262f-4e5311093a1d","Pulse/frequency/switch output 1","Page containing the parameters of PFS independent of the PFS mode"),
        // Attribute - UserLevel
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion

    #region  Source Menu Instance  -  Online.CommonPFSPageExpert_681381843_1292735780_2

    // Attributes Decorator for Online.CommonPFSPageExpert_681381843_1292735780_2
    private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_681381843_1292735780_2_Attrs()
    {
      // This is the output 2 counterpart of the previous entry and shares the resource key
      // "PulseFrequencySwitchOutput_2" with the second output selection entry. Its identifier
      // differs from the output 1 page's identifier, so the two pages remain separate; the
      // description text is the same in both.
      return new DataObjectDecoratorAttributeBase[]
      {
        // Constraint Rule
        new EDDMenuConstraintAttribute(),        
        // Attribute - EDD.MenuStyle 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
        // Attribute - EDD.MenuAccess 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        // Attribute - EDD.MenuValueList 
        new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList)),
        // Attribute - Label
        new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_2","5d856062-3b41-ed82-262f-4e5311093a1d","Pulse/frequency/switch output 2","Page containing the parameters of PFS independent of the PFS mode"),
        // Attribute - UserLevel
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion

    #region  Source Menu Instance  -  Online.CalibrationHistory_690891200_588563044_1

    // Attributes Decorator for Online.CalibrationHistory_690891200_588563044_1
    private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs()
    {
      // The calibration history entry is a Menulist with user level 3, labelled "Logbook", a key
      // separate from "EventLogbook" on the event logbook entry. Its type names share a numeric
      // segment with the calibration entry, but its item-list type is its own, so the two lists
      // can be changed independently.
      return new DataObjectDecoratorAttributeBase[]
      {
        // Constraint Rule
        new EDDMenuConstraintAttribute(),        
        // Attribute - EDD.MenuStyle 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menulist),
        // Attribute - EDD.MenuAccess 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        // Attribute - EDD.MenuValueList 
        new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_690891200_588563044_1_MenuItemsList)),
        // Attribute - Label
        new ConstantLabelAttribute("DeviceModelResources","Logbook","a8adb7cd-b5f2-e417-d2b4-e6d099475d54","Logbook","no description available"),
        // Attribute - UserLevel
        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion

    #region  Source Menu Instance  -  Online.SetupPageNoFieldbus_691753715_1121424190_1

    // Attributes Decorator for Online.SetupPageNoFieldbus_691753715_1121424190_1
    private static DataObjectDecoratorAttributeBase[] Online_SetupPageNoFieldbus_691753715_1121424190_1_Attrs()
    {
      // The resource key "SetupX" differs from its default text "Setup", in the same way
      // "OperationX" differs from "Operation" above. A Selection menu with a constant item list
      // and user level 1; nothing in its attribute set depends on other parameters.
      return new DataObjectDecoratorAttributeBase[]
      {
        // Constraint Rule
        new EDDMenuConstraintAttribute(),        
        // Attribute - EDD.MenuStyle 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
        // Attribute - EDD.MenuAccess 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        // Attribute - EDD.MenuValueList 
        new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPageNoFieldbus_691753715_1121424190_1_MenuItemsList)),
        // Attribute - Label
        new ConstantLabelAttribute("DeviceModelResources","SetupX","96aa98ce-b0cc-bafe-b3b7-ebf2d4a63451","Setup","no description available"),
        // Attribute - UserLevel
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion

    #region  Source Menu Instance  -  Online.ManagementPage_693853669_1978406533_1

    // Attributes Decorator for Online.ManagementPage_693853669_1978406533_1
    private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs()
    {
      // The label's description argument holds "Tooling Page #52", where most other entries pass
      // "no description available". The description is passed as plain text in the fifth argument,
      // like the others. The rest is a standard Selection entry with user level 1 and a constant
      // item list.
      return new DataObjectDecoratorAttributeBase[]
      {
        // Constraint Rule
        new EDDMenuConstraintAttribute(),        
        // Attribute - EDD.MenuStyle 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
        // Attribute - EDD.MenuAccess 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        // Attribute - EDD.MenuValueList 
        new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList)),
        // Attribute - Label
        new ConstantLabelAttribute("DeviceModelResources","Administration","05b2ebbc-fefe-f301-9696-a9ae86b8b7cf","Administration","Tooling Page #52"),
        // Attribute - UserLevel
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion

    #region  Source Menu Instance  -  Online.DiagnosticListExpert_694848148_2062307054_1

    // Attributes Decorator for Online.DiagnosticListExpert_694848148_2062307054_1
    private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs()
    {
      // This is the last entry in the file: a Menulist with a constant item list, read/write
      // access and user level 1, labelled with the "DiagnosticsList" key. To add another menu,
      // follow this method: add a region, a static method returning a new array with the
      // constraint first and the user-level rule last, and a matching nested item-list type for
      // the typeof reference.
      return new DataObjectDecoratorAttributeBase[]
      {
        // Constraint Rule
        new EDDMenuConstraintAttribute(),        
        // Attribute - EDD.MenuStyle 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menulist),
        // Attribute - EDD.MenuAccess 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        // Attribute - EDD.MenuValueList 
        new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList)),
        // Attribute - Label
        new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","1d16121b-2637-4221-d395-d4cad2e8c3d4","Diagnostic list","no description available"),
        // Attribute - UserLevel
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion
  }
}
