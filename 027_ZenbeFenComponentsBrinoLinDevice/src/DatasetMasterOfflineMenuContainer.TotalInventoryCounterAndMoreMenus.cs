/*
 * Builds, for each of a set of offline HART device menus, a static method that returns a new array
 * of decorator attributes describing that menu. Every method fills the same sequence of slots: an
 * EDD menu constraint marker, a constant menu style of Page or Block, read-content access, the
 * type that holds the menu's item list, a resource-backed label and a user-level validity rule.
 * Two menus, System and DisplayOperation, use a dynamic item list plus a dependency on the
 * Parameters.MDI_ModuleAvailable_4 path, so their arrays grow from six slots to seven. The methods
 * share no state and can run in any order, since each allocates its own array.
 */
#pragma warning disable

#region Using directives

using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System.Resources;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Services;
using BrinoLin.Extension.Services;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  #region Implementation

  public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
  {

    #region Datasets

    #region Offline_TotalInventoryCounter_706992485_1939043483_2
    /// <summary>
    /// Describes the view attributes for controls of Type EDDMenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_706992485_1939043483_2_Attrs()
    {
      // The array length must match the number of slots assigned below. Adding an attribute
      // without raising it throws IndexOutOfRangeException, and raising it without filling the new
      // slot leaves a null entry in the returned array.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute();
      // Page is the style chosen here. The output, simulation, totalizer, device information 2 and
      // administration menus further down use Block instead.
      d[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
      d[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadContent);
      // The item list is named by type through the constant variant, so it carries no per-position
      // flags or dependency, unlike the dynamic lists in the System and DisplayOperation menus.
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_706992485_1939043483_2_MenuItemsList));
      // The five strings are, in order, the resource set name, the resource key, an identifier,
      // the fallback display text and a description. The key TotalizerX_2 and text Totalizer 2
      // pair this menu with the _3 variant that follows.
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "553e2f53-0b52-2ff0-d7b2-ac9bc8c5e7ba", "Totalizer 2", "no description available");
      // Pairs the level value 1 with the field _String_Parameters_LocalUserLevel. Every menu in
      // this file passes that same field and differs only in the level number.
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return d;
    }
    #endregion // Offline_TotalInventoryCounter_706992485_1939043483_2

    #region Offline_TotalInventoryCounter_706992485_1939043483_3
    /// <summary>
    /// Describes the view attributes for controls of Type EDDMenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_706992485_1939043483_3_Attrs()
    {
      // Same six-slot layout as the totalizer 2 method above. Only the list type, resource key,
      // identifier and display text differ, so changes to the shared slots should be made in both.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute();
      d[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
      d[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadContent);
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_706992485_1939043483_3_MenuItemsList));
      // The key TotalizerX_3 and text Totalizer 3 must stay distinct from the _2 entry, or both
      // menus would show the same label.
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "553e2f53-0b52-2ff0-d8b2-ac9bc8c5e7ba", "Totalizer 3", "no description available");
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return d;
    }
    #endregion // Offline_TotalInventoryCounter_706992485_1939043483_3

    #region Offline_VortexFrequencyMinMax_713271688_604793346_1
    /// <summary>
    /// Describes the view attributes for controls of Type EDDMenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_VortexFrequencyMinMax_713271688_604793346_1_Attrs()
    {
      // Six slots, in the same order as the other constant-list menus.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute();
      d[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
      d[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadContent);
      // The list type is specific to this menu. Pointing it at another menu's list type would show
      // that menu's items under the Vortex frequency label.
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_VortexFrequencyMinMax_713271688_604793346_1_MenuItemsList));
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "VortexFrequency", "5879e83e-0c52-56eb-1000-5aa5b5e0c1c9", "Vortex frequency", "no description available");
      // The level value is 3, the highest in this file. ConfigurationBackupDisplay uses 2, and
      // every other menu uses 1.
      d[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return d;
    }
    #endregion // Offline_VortexFrequencyMinMax_713271688_604793346_1

    #region Offline_Operation_717960339_794822474_1
    /// <summary>
    /// Describes the view attributes for controls of Type EDDMenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Operation_717960339_794822474_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute();
      d[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
      d[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadContent);
      // The list type keeps the Operation name, while the label below reads Totalizer handling.
      // The label slot, not the method name, sets the displayed text.
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_717960339_794822474_1_MenuItemsList));
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "320d04f9-e701-e38c-a685-c49987a792bf", "Totalizer handling", "no description available");
      // Level 1 applies, the same as the totalizer pages this menu sits beside.
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return d;
    }
    #endregion // Offline_Operation_717960339_794822474_1

    #region Offline_System_728164689_962678328_1
    /// <summary>
    /// Describes the view attributes for controls of Type EDDMenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_System_728164689_962678328_1_Attrs()
    {
      // Seven slots instead of six, because this menu adds a DependencyAttribute. The label and
      // user-level entries shift to indices 5 and 6.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[7];
      d[0] = new EDDMenuConstraintAttribute();
      d[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
      d[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadContent);
      // Dynamic list with two flag arrays of four entries each, both {false, false, true, true}.
      // Positions 0 and 1 are flagged false and positions 2 and 3 true in both arrays.
      d[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_System_728164689_962678328_1_MenuItemsList), new [] {false, false, true, true}, new [] {false, false, true, true});
      // Links the dynamic list through the GlobalDep type to the parameter path
      // Parameters.MDI_ModuleAvailable_4. DisplayOperation names the same path, so both menus
      // depend on one parameter.
      d[4] = new DependencyAttribute(typeof(Offline_System_728164689_962678328_1_MenuItemsList_GlobalDep), new [] {"Parameters.MDI_ModuleAvailable_4"});
      d[5] = new ConstantLabelAttribute("DeviceModelResources", "System", "eefbf262-436a-6825-3838-633152607c67", "System ", "no description available");
      // The user-level rule sits at index 6 here, the last slot, so code that reads these arrays
      // by fixed index cannot assume index 5 for it.
      d[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return d;
    }
    #endregion // Offline_System_728164689_962678328_1

    #region Offline_Output2Page_744582676_1976310294_1
    /// <summary>
    /// Describes the view attributes for controls of Type EDDMenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Output2Page_744582676_1976310294_1_Attrs()
    {
      // Six slots. The style below is Block, which distinguishes this output group from the
      // Page-styled menus.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute();
      // Block style. It is shared with the simulation, totalizer, device information 2 and
      // administration menus in this file.
      d[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Block);
      d[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadContent);
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Output2Page_744582676_1976310294_1_MenuItemsList));
      // The key OutputX_2 with text Output 2 follows the same numbered-suffix pattern as the
      // totalizer keys.
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "c3d1b7c8-e314-08c2-a596-c761223a3422", "Output 2", "no description available");
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return d;
    }
    #endregion // Offline_Output2Page_744582676_1976310294_1

    #region Offline_ConfigurationBackupDisplay_779640807_1939043483_1
    /// <summary>
    /// Describes the view attributes for controls of Type EDDMenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_779640807_1939043483_1_Attrs()
    {
      // Six slots, with a user level different from the common value.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute();
      d[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
      d[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadContent);
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList));
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "7cc6baec-aed0-cd69-8d59-8e7aeb1b11a4", "Configuration backup display", "no description available");
      // Level value 2 sets this menu apart. Only it and the vortex frequency menu use a value
      // other than 1.
      d[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return d;
    }
    #endregion // Offline_ConfigurationBackupDisplay_779640807_1939043483_1

    #region Offline_CurrentInputExpert_784264572_1537400847_1
    /// <summary>
    /// Describes the view attributes for controls of Type EDDMenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CurrentInputExpert_784264572_1537400847_1_Attrs()
    {
      // Six slots, constant list, Page style.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute();
      d[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
      d[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadContent);
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentInputExpert_784264572_1537400847_1_MenuItemsList));
      // The key CurrentInputX is labelled Current input. The list type keeps the Expert name,
      // which does not appear in the label.
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "24144017-214d-3896-7cdc-e4d3c7efc691", "Current input", "no description available");
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return d;
    }
    #endregion // Offline_CurrentInputExpert_784264572_1537400847_1

    #region Offline_SimulationPage3_788805727_894512733_1
    /// <summary>
    /// Describes the view attributes for controls of Type EDDMenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_788805727_894512733_1_Attrs()
    {
      // Six slots, Block style.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute();
      d[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Block);
      d[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadContent);
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_788805727_894512733_1_MenuItemsList));
      // Unlike most labels here, the description argument is a page reference instead of the
      // shared placeholder text. The device information 2 menu does the same.
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "0b1c05c5-af06-d5b8-d4df-d0b99f9fa098", "Simulation 3", "Tooling Page #103.1");
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return d;
    }
    #endregion // Offline_SimulationPage3_788805727_894512733_1

    #region Offline_DisplayOperation_794822474_0_1
    /// <summary>
    /// Describes the view attributes for controls of Type EDDMenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_794822474_0_1_Attrs()
    {
      // Seven slots, because this menu, like System, adds a DependencyAttribute after its dynamic
      // list.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[7];
      d[0] = new EDDMenuConstraintAttribute();
      d[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
      d[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadContent);
      // Two flag arrays of three entries each, both {true, false, true}. Positions 0 and 2 are
      // flagged true and position 1 false, in the same pattern in both arrays.
      d[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_794822474_0_1_MenuItemsList), new [] {true, false, true}, new [] {true, false, true});
      // The same parameter path as the System menu. The GlobalDep type differs per menu, while the
      // watched parameter stays the same.
      d[4] = new DependencyAttribute(typeof(Offline_DisplayOperation_794822474_0_1_MenuItemsList_GlobalDep), new [] {"Parameters.MDI_ModuleAvailable_4"});
      d[5] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "f1ef12d9-f107-14bd-cc6e-a067432d623f", "Operation", "no description available");
      // The user-level rule sits at index 6, as in the other seven-slot menu.
      d[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return d;
    }
    #endregion // Offline_DisplayOperation_794822474_0_1

    #region Offline_TotalizerPage_805860835_1950729933_1
    /// <summary>
    /// Describes the view attributes for controls of Type EDDMenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_805860835_1950729933_1_Attrs()
    {
      // Six slots, Block style.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute();
      d[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Block);
      d[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadContent);
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_805860835_1950729933_1_MenuItemsList));
      // The key TotalizerX has no numeric suffix, while the other totalizer menus use the _2 and
      // _3 keys.
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "bacbd3c1-dedc-03c9-c6d0-cbac8ea59313", "Totalizer", "no description available");
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return d;
    }
    #endregion // Offline_TotalizerPage_805860835_1950729933_1

    #region Offline_HARTDeviceInfoPage2_834304163_1660735139_1
    /// <summary>
    /// Describes the view attributes for controls of Type EDDMenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_834304163_1660735139_1_Attrs()
    {
      // Six slots, Block style.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute();
      d[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Block);
      d[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadContent);
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList));
      // The description holds a page reference followed by a HART marker in place of the
      // placeholder text. It is passed through as a literal.
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "ef0e4129-1743-1eee-0e17-500d0d10af96", "Device information 2", "Tooling Page #36.2      >HART<");
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return d;
    }
    #endregion // Offline_HARTDeviceInfoPage2_834304163_1660735139_1

    #region Offline_AdministrationPage_878029999_441430093_1
    /// <summary>
    /// Describes the view attributes for controls of Type EDDMenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_878029999_441430093_1_Attrs()
    {
      // Six slots, Block style, constant list.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute();
      d[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Block);
      d[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadContent);
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_878029999_441430093_1_MenuItemsList));
      // The resource key and display text are both Administration.
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "2c362f45-1939-4e8a-ceb4-e5c7b1cbc590", "Administration", "no description available");
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return d;
    }
    #endregion // Offline_AdministrationPage_878029999_441430093_1

    #region Offline_HARTInputConfiguration_888670436_1859556039_1
    /// <summary>
    /// Describes the view attributes for controls of Type EDDMenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_HARTInputConfiguration_888670436_1859556039_1_Attrs()
    {
      // Six slots, Page style.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute();
      d[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
      d[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadContent);
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputConfiguration_888670436_1859556039_1_MenuItemsList));
      // The label key is the generic Configuration, while the list type carries the HART input
      // configuration name.
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "3c6c5f37-2f23-3c06-0514-37a1939599ac", "Configuration", "no description available");
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return d;
    }
    #endregion // Offline_HARTInputConfiguration_888670436_1859556039_1

    #region Offline_HARTBurstConfig_894870544_1822041878_1
    /// <summary>
    /// Describes the view attributes for controls of Type EDDMenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig_894870544_1822041878_1_Attrs()
    {
      // Six slots, Page style, constant list.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute();
      d[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
      d[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadContent);
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig_894870544_1822041878_1_MenuItemsList));
      // The key BurstConfiguration is labelled Burst configuration. The item list type keeps its
      // own HARTBurstConfig name.
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "f03a3f47-1a28-6a0e-4ae0-0ccc5c7c826c", "Burst configuration", "no description available");
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return d;
    }
    #endregion // Offline_HARTBurstConfig_894870544_1822041878_1

    #region Offline_PreamplifierTemperature_927075243_604793346_1
    /// <summary>
    /// Describes the view attributes for controls of Type EDDMenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_PreamplifierTemperature_927075243_604793346_1_Attrs()
    {
      // Six slots, Page style, the last menu in this file.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute();
      d[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
      d[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadContent);
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PreamplifierTemperature_927075243_604793346_1_MenuItemsList));
      // The key PreAmplifierTemperature is labelled Pre-amplifier temperature. The list type
      // shares the 604793346 suffix with the vortex frequency menu, but its level value is 1, not
      // 3.
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierTemperature", "bec1dad4-7b3b-3201-f210-2603f8480c3a", "Pre-amplifier temperature", "no description available");
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return d;
    }
    #endregion // Offline_PreamplifierTemperature_927075243_604793346_1
    #endregion // Datasets
  }
  #endregion // Implementation
}
