/*
 * Builds, one static method per menu, the ordered array of decorator attribute objects that
 * describes a menu page of DatasetMasterOnlineMenuContainer. Every method fills a fixed-size array
 * in the same slot order: a menu constraint marker, a menu style, read-write access, a value list
 * naming a nested MenuItemsList type, a label, and a user-level validity entry paired with the
 * static field _String_Parameters_LocalUserLevel. The two current-output methods instead use a
 * dynamic value list and insert a dependency on the parameter path
 * Parameters.CurrentOutput_ActInstance, which grows their arrays to seven slots. The methods share
 * no mutable state, and each call allocates and returns a new array with new attribute objects.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
       /// <summary>
       /// Device information page 1 menu, built with the standard six-slot layout: single-page
       /// style, a constant item list, label key DeviceInformationX_1 and user-level threshold 1,
       /// which most methods here also pass.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
       {
          // The array length must equal the highest index written plus one. Adding an attribute
          // without enlarging the array throws IndexOutOfRangeException at the new assignment, and
          // enlarging it without filling the new slot leaves a null entry in the returned array.
          DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
          // Slot 0 holds the argument-free EDDMenuConstraintAttribute in every method of this
          // file, so it is the one entry that never varies between menus.
          _DataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
          // MenuPage style is chosen here; the diagnostic list, event class configuration,
          // sensors, expert backup display and both current-output methods pass MenuPages instead,
          // while every other method passes MenuPage.
          _DataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
          // ReadWrite menu access is identical in every method of this file; only style, item
          // list, label and threshold vary.
          _DataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          // The item list is referenced with typeof, so renaming or removing the nested
          // MenuItemsList type breaks compilation here instead of failing later at run time.
          _DataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
          // The fourth argument holds the English text "Device information 1" and the fifth holds
          // a page reference; most methods pass the fixed text "no description available" as the
          // fifth, and only this one, simulation page 2 and the backup display page pass a page
          // reference.
          _DataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0e241e4f-4155-2bcf-bea3-86b18e81a5b7", "Device information 1", "Tooling Page #36.1");
          // Threshold 1 is paired with the static field _String_Parameters_LocalUserLevel; only
          // the two configuration-backup methods (2) and the temperatures method (4) pass a
          // different number, so changing the field affects every menu in this file.
          _DataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return _DataObjectDecoratorAttributeBases;
       }
       /// <summary>
       /// Expert page menu, the same six-slot layout as device info page 1; it differs only in its
       /// item-list type and in label key and text Expert, with the placeholder description.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Online_ExpertPagePCF_1696856884_2144664700_1_Attrs()
       {
          DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
          _DataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
          _DataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
          _DataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          _DataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_ExpertPagePCF_1696856884_2144664700_1_MenuItemsList));
          _DataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "9fd9bbf8-e0db-c1aa-2d42-4b3d2924414e", "Expert", "no description available");
          _DataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return _DataObjectDecoratorAttributeBases;
       }
       /// <summary>
       /// Empty pipe detection selection menu; its layout matches the expert page, with its own
       /// item-list type and label key EmptyPipeDetection.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
       {
          DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
          _DataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
          _DataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
          _DataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          _DataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList));
          _DataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "ce52397d-5134-f911-dd15-27f40210144f", "Empty pipe detection", "no description available");
          _DataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return _DataObjectDecoratorAttributeBases;
       }
       /// <summary>
       /// Process parameters page menu with the standard six slots, single-page style and threshold
       /// 1.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
       {
          DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
          _DataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
          _DataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
          _DataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          _DataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
          _DataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "03f8173a-3337-fa13-0a5e-25d9c7abcde5", "Process parameters", "no description available");
          _DataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return _DataObjectDecoratorAttributeBases;
       }
       /// <summary>
       /// First of the two current-output menus. It is the only kind in this file whose value list
       /// is dynamic, which is why it needs a dependency entry and seven slots instead of six.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_1722825862_1121424190_1_Attrs()
       {
          // Seven slots, not six: the dependency at index 4 pushes the label to index 5 and the
          // user-level entry to index 6, so the label and threshold still come last, as in the
          // six-slot methods.
          DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
          _DataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
          _DataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPages);
          _DataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          // DynamicEDDMenuValueListAttribute replaces the constant value list and takes, besides
          // the item-list type, two one-element boolean arrays, both false here; each has one
          // element, as does the dependency path array on the next line.
          _DataObjectDecoratorAttributeBases[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList), new[] { false }, new[] { false });
          // The dependency names the GlobalDep type built for this item list and the single path
          // Parameters.CurrentOutput_ActInstance. The path is a plain string, so renaming that
          // parameter is not caught by the compiler and must be updated here by hand.
          _DataObjectDecoratorAttributeBases[4] = new DependencyAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep), new[] { "Parameters.CurrentOutput_ActInstance" });
          // Label key CurrentOutputXY_1 with text "Current output 1" tells this menu apart from
          // the second current-output menu, whose key ends in _2.
          _DataObjectDecoratorAttributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "fc2e0747-4b47-ec0f-f9fa-36f1dec4e407", "Current output 1", "no description available");
          _DataObjectDecoratorAttributeBases[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return _DataObjectDecoratorAttributeBases;
       }
       /// <summary>
       /// Second current-output menu; it mirrors the first slot for slot, uses its own item-list
       /// and GlobalDep types, and depends on the same Parameters.CurrentOutput_ActInstance path,
       /// so a change to that path must be made in both methods.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_1722825862_1121424190_2_Attrs()
       {
          DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
          _DataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
          _DataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPages);
          _DataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          // Same two one-element false arrays as the first current-output method; any change to
          // these flags here should be matched there if both menus are to behave alike.
          _DataObjectDecoratorAttributeBases[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList), new[] { false }, new[] { false });
          _DataObjectDecoratorAttributeBases[4] = new DependencyAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList_GlobalDep), new[] { "Parameters.CurrentOutput_ActInstance" });
          _DataObjectDecoratorAttributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "fc2e0747-4b47-ec0f-f9fa-36f2dec4e407", "Current output 2", "no description available");
          _DataObjectDecoratorAttributeBases[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return _DataObjectDecoratorAttributeBases;
       }
       /// <summary>
       /// System units expert page menu, built with the standard six-slot layout, single-page style
       /// and threshold 1.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
       {
          DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
          _DataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
          _DataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
          _DataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          _DataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
          _DataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "021c214a-1fe1-939a-a4ef-bbe4dcbcc7c1", "System units", "no description available");
          _DataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return _DataObjectDecoratorAttributeBases;
       }
       /// <summary>
       /// Diagnostic list menu: MenuPages style combined with a constant item list, so style and
       /// the kind of value list are set independently in each method.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
       {
          DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
          _DataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
          _DataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPages);
          _DataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          _DataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList));
          _DataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2edbb8e5-f70b-d2d2-a7b7-a38e9f709eec", "Diagnostic list", "no description available");
          _DataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return _DataObjectDecoratorAttributeBases;
       }
       /// <summary>
       /// Process values page menu; its label key is ProcessVariables with text "Process
       /// variables", not a key spelled like the method name.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
       {
          DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
          _DataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
          _DataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
          _DataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          _DataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
          _DataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "070c1948-2d76-90d7-d2e1-d5aa956c9feb", "Process variables", "no description available");
          _DataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return _DataObjectDecoratorAttributeBases;
       }
       /// <summary>
       /// Simulation expert page 2 menu; like device info page 1, its fifth label argument holds a
       /// page reference instead of the placeholder description.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1755821161_1119281749_1_Attrs()
       {
          DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
          _DataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
          _DataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
          _DataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          _DataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList));
          _DataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "1d1d2816-3631-beaa-a9cb-bcd4d591c2d4", "Simulation 2", "Tooling Page #103.1");
          _DataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return _DataObjectDecoratorAttributeBases;
       }
       /// <summary>
       /// Event class configuration menu with MenuPages style; its label key is EventLevel and its
       /// text reads "Diagnostic behavior", neither matching the method name.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
       {
          DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
          _DataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
          _DataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPages);
          _DataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          _DataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
          _DataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "1b202c0d-3ad1-879e-9ab4-e6a2e6c0b61d", "Diagnostic behavior", "no description available");
          _DataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return _DataObjectDecoratorAttributeBases;
       }
       /// <summary>
       /// Configuration backup display page: single-page style, a page reference as the fifth label
       /// argument, and threshold 2 instead of the usual 1.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs()
       {
          DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
          _DataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
          _DataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
          _DataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          _DataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList));
          _DataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "656ec198-e2e4-4297-6b92-976f5cee1858", "Configuration backup display", "Tooling Page #51");
          // Threshold 2 appears here and in the expert backup display method; all other methods
          // pass 1 except the temperatures menu.
          _DataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
          return _DataObjectDecoratorAttributeBases;
       }
       /// <summary>
       /// Pulse-frequency-switch output selection menu with the standard six-slot layout and label
       /// key PulseFrequencySwitchOutput.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs()
       {
          DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
          _DataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
          _DataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
          _DataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          _DataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList));
          _DataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "9c73bbc1-dbaf-8e7f-80a0-817780fb120d", "Pulse-Frequency-Switch output ", "no description available");
          _DataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return _DataObjectDecoratorAttributeBases;
       }
       /// <summary>
       /// Frequency output expert page menu, standard six slots, label key FrequencyOutput,
       /// single-page style and threshold 1.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Online_FreqOutputPageExpert_1785370404_1292735780_1_Attrs()
       {
          DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
          _DataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
          _DataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
          _DataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          _DataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_FreqOutputPageExpert_1785370404_1292735780_1_MenuItemsList));
          _DataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "1b340c29-383f-03ed-d3c5-e8d3e4a1a1e2", "Frequency output", "no description available");
          _DataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return _DataObjectDecoratorAttributeBases;
       }
       /// <summary>
       /// Temperatures menu, labelled with key and text Others; it carries the highest user-level
       /// threshold passed in this file.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Online_Temperatures_1803860895_2144373768_1_Attrs()
       {
          DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
          _DataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
          _DataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
          _DataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          _DataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_Temperatures_1803860895_2144373768_1_MenuItemsList));
          _DataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "Others", "e1d7f7fd-0602-9535-3051-373b311a3e67", "Others", "no description available");
          // Threshold 4 is the largest value any method here pairs with
          // _String_Parameters_LocalUserLevel; every other method passes 1 or 2.
          _DataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
          return _DataObjectDecoratorAttributeBases;
       }
       /// <summary>
       /// Sensors menu with MenuPages style, a constant item list, label key Sensor and threshold
       /// 1.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs()
       {
          DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
          _DataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
          _DataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPages);
          _DataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          _DataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList));
          _DataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "dcb74264-6166-2638-334c-3464545276b4", "Sensor", "no description available");
          _DataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return _DataObjectDecoratorAttributeBases;
       }
       /// <summary>
       /// Expert configuration backup display menu. It shares label key ConfigurationBackupDisplay
       /// and its English text with the page method above, but passes a different third label
       /// argument, MenuPages style and the placeholder description.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs()
       {
          DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
          _DataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
          _DataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPages);
          _DataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          _DataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList));
          _DataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "5aafa4e3-edbd-6471-788b-7a95d6f4112b", "Configuration backup display", "no description available");
          // Same threshold 2 as the non-expert backup display method, so a change to the access
          // level of one should be checked against the other.
          _DataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
          return _DataObjectDecoratorAttributeBases;
       }
    }
}
