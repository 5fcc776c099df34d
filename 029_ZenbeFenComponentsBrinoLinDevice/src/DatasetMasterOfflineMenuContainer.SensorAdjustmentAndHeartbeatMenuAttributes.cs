/*
 * Builds, for seventeen offline menus of DatasetMasterOfflineMenuContainer, the decorator
 * attribute arrays that describe each menu: a menu constraint marker, a display style, an access
 * mode, the type that lists its items, a label and a user-level threshold. Each factory is a
 * static expression-bodied method, so every call allocates a new array and new attribute
 * instances, and callers may change one result without touching another. The only shared value is
 * _String_Parameters_LocalUserLevel, which every validity attribute receives. Fifteen menus bind a
 * fixed item-list type; two bind a dynamic item list paired with a DependencyAttribute naming the
 * parameter it follows.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
  public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
  {
    #region AttributeFactories
    
    /// <summary>
    /// Sensor adjustment menu. It keeps the common order of constraint, style, access, item list,
    /// label and validity. The label arguments are, in order, the resource set name, the key
    /// SensorAdjustment, an identifier string, the display text and a description, so changing the
    /// key while leaving the display text alone changes only the lookup, not the fallback wording.
    /// The first validity argument is 1, the value most menus in this set use.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ProcedureNoAutoExpand),
      new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.FullyAccessible),
      new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList)),
      new ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"270f3219-3954-77c8-d10e-e0c19c758cd3", @"Sensor adjustment", @"no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
    
    /// <summary>
    /// Heartbeat base settings menu. It differs from its neighbours only in the validity threshold:
    /// 2 rather than 1. A maintainer aligning thresholds across menus should keep this exception
    /// unless the requirement behind it changes. The style is ProcedureNoAutoExpand and the item
    /// list is fixed.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_176207156_748752687_1_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ProcedureNoAutoExpand),
      new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.FullyAccessible),
      new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList)),
      new ConstantLabelAttribute(@"DeviceModelResources", @"HeartbeatBaseSettings", @"2b2b1832-e231-4809-e533-4119312f3494", @"Heartbeat base settings", @"no description available"),
      new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
    };
    
    /// <summary>
    /// Current input selection menu. Its label key CurrentInputX and display text match the current
    /// input expert menu further down. Only the identifier string tells the two apart, so both must
    /// keep distinct identifiers even though a reader would see the same label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CurrentInputSelection_177598511_1121424190_1_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ProcedureNoAutoExpand),
      new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.FullyAccessible),
      new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentInputSelection_177598511_1121424190_1_MenuItemsList)),
      new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentInputX", @"3a3d10fa-3753-4b04-f5d6-8ea5c0e0d40b", @"Current input", @"no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
    
    /// <summary>
    /// Sensor page of the diagnostic configuration. It is one of five menus here using
    /// ProcedureAutoExpand. The others are both simulation pages, the event handling page and the
    /// inventory counter page. Its value list remains constant.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DiagConfigSensorPage_179405395_672244097_1_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ProcedureAutoExpand),
      new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.FullyAccessible),
      new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagConfigSensorPage_179405395_672244097_1_MenuItemsList)),
      new ConstantLabelAttribute(@"DeviceModelResources", @"Sensor", @"acceb9ac-c2c0-c4af-b100-be99cccbbcd9", @"Sensor", @"no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
    
    /// <summary>
    /// Corrected volume flow calculation menu. Its label key CorrectedVolumeFlowCalc is spelled
    /// out, while the method name abbreviates it, so searches by key and by method name give
    /// different hits. The settings otherwise follow the common pattern with threshold 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalc_185054369_298270347_1_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ProcedureNoAutoExpand),
      new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.FullyAccessible),
      new ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList)),
      new ConstantLabelAttribute(@"DeviceModelResources", @"CorrectedVolumeFlowCalc", @"743c23fd-2445-44ef-1046-20054e241d59", @"Corrected volume flow calculation", @"no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
    
    /// <summary>
    /// Signal asymmetry menu, following the plain pattern: no auto-expand, full access, a fixed
    /// item-list type and threshold 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetry_193647492_882679735_1_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ProcedureNoAutoExpand),
      new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.FullyAccessible),
      new ConstantEDDMenuValueListAttribute(typeof(Offline_SignalAsymmetry_193647492_882679735_1_MenuItemsList)),
      new ConstantLabelAttribute(@"DeviceModelResources", @"SignalAsymmetry", @"12163a39-f3f9-fde3-e70c-c46ca8a292ca", @"Signal asymmetry", @"no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
    
    /// <summary>
    /// Display menu, one of the two menus with a dynamic item list.
    /// DynamicEDDMenuValueListAttribute takes the item-list type plus two bool arrays, here each of
    /// length two and all false. The DependencyAttribute pairs a GlobalDep type with the single
    /// path Parameters.MDI_ModuleAvailable_4. If the list type is renamed, both attributes must be
    /// updated together, because each names its own type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_203433788_1354255253_1_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ProcedureNoAutoExpand),
      new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.FullyAccessible),
      new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList), new[]{false,false}, new[]{false,false}),
      new DependencyAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new[]{@"Parameters.MDI_ModuleAvailable_4"}),
      new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", @"9ad799e8-db08-15ec-d2c3-a57131352666", @"Display", @"no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
    
    /// <summary>
    /// Simulation page 3 uses ProcedureAutoExpand. Its description is Tooling Page #103.1 instead
    /// of the usual placeholder text. Simulation page 2 carries the same description, and its
    /// identifier string differs from this one in only a few characters, so copying between them
    /// needs care.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ProcedureAutoExpand),
      new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.FullyAccessible),
      new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList)),
      new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_3", @"0102bcb9-f4dc-f9dc-e1d0-b99a9fa29cc0", @"Simulation 3", @"Tooling Page #103.1"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
    
    /// <summary>
    /// Device information menu. It uses the key DeviceInformationX, a fixed item-list type and
    /// threshold 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ProcedureNoAutoExpand),
      new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.FullyAccessible),
      new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList)),
      new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", @"0f153409-401c-762b-2a1a-d6a6907f8ec0", @"Device information", @"no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
    
    /// <summary>
    /// Event handling page, labelled with the key DiagnosticHandling rather than a name built from
    /// the method name. It auto-expands like the other page-style menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ProcedureAutoExpand),
      new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.FullyAccessible),
      new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList)),
      new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticHandling", @"e3062215-2f40-6622-28f3-c7b8d89c94d6", @"Diagnostic handling", @"no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
    
    /// <summary>
    /// Operation menu, following the plain pattern under the key OperationX.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ProcedureNoAutoExpand),
      new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.FullyAccessible),
      new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList)),
      new ConstantLabelAttribute(@"DeviceModelResources", @"OperationX", @"ca03f5f1-e7de-ceac-a9b9-312138292985", @"Operation", @"no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
    
    /// <summary>
    /// HART information menu. Its label key InformationX is generic, so the key alone does not
    /// separate it from other information menus; the identifier string does.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_257645326_856299787_1_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ProcedureNoAutoExpand),
      new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.FullyAccessible),
      new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_257645326_856299787_1_MenuItemsList)),
      new ConstantLabelAttribute(@"DeviceModelResources", @"InformationX", @"dbfe03dd-c0e2-cea9-aec2-30200c411e7c", @"Information", @"no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
    
    /// <summary>
    /// Simulation page 2 mirrors page 3 in style, access, description and threshold. It differs
    /// only in its item-list type, label key, identifier and display text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_343566690_396879129_1_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ProcedureAutoExpand),
      new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.FullyAccessible),
      new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_343566690_396879129_1_MenuItemsList)),
      new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_2", @"0101bcb9-f4dc-f9dc-e1cf-b99a9fa29cc0", @"Simulation 2", @"Tooling Page #103.1"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
    
    /// <summary>
    /// Current input expert menu. It shares the key CurrentInputX and the display text Current
    /// input with the selection menu above, with a different identifier string and item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CurrentInputExpert_273439408_791339652_1_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ProcedureNoAutoExpand),
      new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.FullyAccessible),
      new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentInputExpert_273439408_791339652_1_MenuItemsList)),
      new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentInputX", @"1541132d-26e3-d5ac-c217-d0c7e2cf9eac", @"Current input", @"no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
    
    /// <summary>
    /// Calculated values menu. The second numeric group in the corrected volume flow calculation
    /// method name equals the first group in this one's. Nothing in these factories links the two;
    /// each builds an independent array.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_298270347_1828870972_1_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ProcedureNoAutoExpand),
      new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.FullyAccessible),
      new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList)),
      new ConstantLabelAttribute(@"DeviceModelResources", @"CalculatedValues", @"1018271c-3827-63b7-dd03-cfb792958ad7", @"Calculated values", @"no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
    
    /// <summary>
    /// Inventory counter page. It carries the highest threshold in this set, 3, and the
    /// ProcedureAutoExpand style. Lowering the threshold would make it match the other menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ProcedureAutoExpand),
      new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.FullyAccessible),
      new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList)),
      new ConstantLabelAttribute(@"DeviceModelResources", @"InventoryCounter", @"21413c37-e549-4d17-282c-3d82d1e3b001", @"Inventory counter", @"no description available"),
      new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
    };
    
    /// <summary>
    /// Pulse/frequency/switch output 1 menu, the second dynamic item list. Its bool arrays each
    /// hold a single false, unlike the two-element arrays of the display menu. The dependency path
    /// Parameters.PulseFrequencyState_ActInstance names the parameter the list follows. Its
    /// GlobalDep type must stay matched to its item-list type, in the same way as for the display
    /// menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_312763988_1121424190_1_Attrs() => new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ProcedureNoAutoExpand),
      new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.FullyAccessible),
      new DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList), new[]{false}, new[]{false}),
      new DependencyAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep), new[]{@"Parameters.PulseFrequencyState_ActInstance"}),
      new ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput_1", @"83b1b47c-4e33-4ef0-415f-4c2f24f6bc52", @"Pulse/frequency/switch output 1", @"no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
    
    #endregion
  }
}
