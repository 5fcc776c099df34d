/*
 * Supplies the attribute sets for seventeen online menu pages of a HART device model, as private
 * static methods of the partial DatasetMasterOnlineMenuContainer class. Each method takes no input
 * and builds a new DataObjectDecoratorAttributeBase array with new attribute instances on every
 * call, so no two callers share an array. Every array starts with an EDDMenuConstraintAttribute.
 * It then sets a menu style and DevSpecMenuAccessRead access, ties the menu to its items-list type
 * through typeof, and adds a resource label. All but one also add a UserLevelValidityAttribute
 * built from the _String_Parameters_LocalUserLevel member, and the two current-output pages build
 * their item list dynamically and declare a dependency on a parameter path.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{

   public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
   {

      #region Menu Constants

      /// <summary>
      /// Menu 'InputXOnlinePage (Id=1690006560)'.
      /// </summary>
      /// <returns>Attributes of the menu</returns>
      private static DataObjectDecoratorAttributeBase[] Online_HARTInputInputPage_1690006560_1231377116_1_Attrs()
      {
         // The items-list type named here matches this method's name with _Attrs replaced by
         // _MenuItemsList, and every method in this region keeps that pairing. Because the type is
         // given through typeof, renaming one side without the other fails at compile time. The
         // label key is "InputX" while its text is "Input", and the description slot holds the
         // literal "no description available" rather than an empty string.
         return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleLocalUI),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DevSpecMenuAccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputInputPage_1690006560_1231377116_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InputX", "b6be91cf-cee7-05a5-cde8-babc6bf83a6f", "Input","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
      }

      /// <summary>
      /// Menu 'ExecutionTimesOnlinePage (Id=1690457629)'.
      /// </summary>
      /// <returns>Attributes of the menu</returns>
      private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimes_1690457629_882679735_1_Attrs()
      {
         // This is the only menu here that adds a NotPrintableAttribute, and the only one whose
         // UserLevelValidityAttribute passes 5 instead of 1, so changing either value affects this
         // page alone. Its style is DeviceSpecMenuStyleReadOnly rather than EDDMenuStyleLocalUI.
         // Both styles appear across the region, and the access attribute is DevSpecMenuAccessRead
         // in every method regardless of style.
         return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceSpecMenuStyleReadOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DevSpecMenuAccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimes_1690457629_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "b2e0aa12-0005-1adf-9fb5-b7869199a96a", "Execution time","no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
                };
      }

      /// <summary>
      /// Menu 'DeviceInfoPage1 (Id=1692626498)'.
      /// </summary>
      /// <returns>Attributes of the menu</returns>
      private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
      {
         // Same shape as the input page: LocalUI style, read access, a constant items list and
         // user level 1. The label description here is "Tooling Page #36.1" instead of the
         // placeholder text used by most other pages. The key's _1 suffix matches the "Device
         // information 1" text.
         return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleLocalUI),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DevSpecMenuAccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0e241e4f-4161-6cd7-c0a3-86b18e81a8b7", "Device information 1","Tooling Page #36.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
      }

      /// <summary>
      /// Menu 'MENU_RECORD_ENPDeviceOrderCodeAPSOnline (Id=896738495)'.
      /// </summary>
      /// <returns>Attributes of the menu</returns>
      private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
      {
         // This is the only method in the region without a UserLevelValidityAttribute, so its
         // array holds five entries instead of six. Its style,
         // DeviceSpecMenuStyleDisplayRecordTable, appears nowhere else here. The label text keeps
         // the literal "@1" marker and the description slot holds "Record". The second number in
         // the method name is the Id shown for the DeviceInfoPage1 menu.
         return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceSpecMenuStyleDisplayRecordTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DevSpecMenuAccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "c5ddeefd-bf14-d1b2-a898-c5d0b6c97f73", "Extended order code @1","Record"),
                };
      }

      /// <summary>
      /// Menu 'OscillationDampingOnlinePage (Id=1698123121)'.
      /// </summary>
      /// <returns>Attributes of the menu</returns>
      private static DataObjectDecoratorAttributeBase[] Online_OscillationDamping_1698123121_882679735_1_Attrs()
      {
         // Uses the read-only style, a constant items list and user level 1. Apart from the label
         // and items-list type, it returns the same attributes as the diagnostic list, burst
         // configuration and event-class pages.
         return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceSpecMenuStyleReadOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DevSpecMenuAccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationDamping_1698123121_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "28f9193f-1766-5c57-caef-e5c59096a0d4", "Oscillation damping","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
      }

      /// <summary>
      /// Menu 'EmptyPipeDetectionSelectionOnlinePage (Id=1706249590)'.
      /// </summary>
      /// <returns>Attributes of the menu</returns>
      private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
      {
         // LocalUI style with a constant items list and user level 1, in the same six-entry order
         // as the input page. The label key and text speak of partially filled pipe detection, and
         // those label strings are what the returned array carries.
         return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleLocalUI),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DevSpecMenuAccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "c4b97dd2-d6a8-9aa1-4b88-8dfb0400fd54", "Partially filled pipe detection","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
      }

      /// <summary>
      /// Menu 'ProcessParametersOnlinePage (Id=1708772557)'.
      /// </summary>
      /// <returns>Attributes of the menu</returns>
      private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
      {
         // Identical in layout to the process-values and system-units pages. After the constraint
         // attribute come LocalUI style, read access, a constant items list, the label and user
         // level 1, in that order.
         return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleLocalUI),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DevSpecMenuAccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "03f8173a-3343-3c1b-0c5e-25d9c7abd0e5", "Process parameters","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
      }

      /// <summary>
      /// Menu 'CurrentOutputOnlinePage (Id=1722825862)'.
      /// </summary>
      /// <returns>Attributes of the menu</returns>
      private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_1722825862_1121424190_1_Attrs()
      {
         // Unlike the constant value lists elsewhere, this page uses
         // DynamicEDDMenuValueListAttribute, passing the items-list type and two one-element
         // Boolean arrays that both hold false. The DependencyAttribute that follows links a
         // _GlobalDep type to the path "Parameters.CurrentOutput_ActInstance", so this menu's
         // attribute set names that parameter while the constant-list pages name none. Seven
         // attributes are returned here.
         return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceSpecMenuStyleReadOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DevSpecMenuAccessRead),
                new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList), new Boolean[]{ false} , new Boolean[]{ false}),
                new DependencyAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "fc2e0747-4b53-2e17-fbfa-36f1dec4e707", "Current output 1","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
      }

      /// <summary>
      /// Menu 'CurrentOutputOnlinePage (Id=1722825862)'.
      /// </summary>
      /// <returns>Attributes of the menu</returns>
      private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_1722825862_1121424190_2_Attrs()
      {
         // Mirrors the _1 method except for the _2 items-list and dependency types and the label
         // key, id string and text. Both methods share the same dependency path and Boolean
         // arrays, so a change to either has to be made in both places to keep the two outputs
         // alike.
         return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceSpecMenuStyleReadOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DevSpecMenuAccessRead),
                new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList), new Boolean[]{ false} , new Boolean[]{ false}),
                new DependencyAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "fc2e0747-4b53-2e17-fbfa-36f2dec4e707", "Current output 2","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
      }

      /// <summary>
      /// Menu 'SystemUnitsExpertPage (Id=1728118317)'.
      /// </summary>
      /// <returns>Attributes of the menu</returns>
      private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
      {
         // An expert-page menu with the same six-attribute LocalUI layout as the
         // process-parameters page. Only the items-list type and the label differ, and it uses
         // user level 1 like most pages.
         return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleLocalUI),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DevSpecMenuAccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "021c214a-1fed-d4a2-a6ef-bbe4dcbccac1", "System units","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
      }

      /// <summary>
      /// Menu 'DiagnosticListOnlinePage (Id=1748125528)'.
      /// </summary>
      /// <returns>Attributes of the menu</returns>
      private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
      {
         // Read-only style with a constant items list and user level 1. The label key
         // "DiagnosticsList" and the text "Diagnostic list" are separate strings, so editing one
         // does not change the other.
         return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceSpecMenuStyleReadOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DevSpecMenuAccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2edbb8e5-f717-14da-a9b7-a38e9f70a1ec", "Diagnostic list","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
      }

      /// <summary>
      /// Menu 'ProcessValuesOnlinePage (Id=1752801226)'.
      /// </summary>
      /// <returns>Attributes of the menu</returns>
      private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
      {
         // The label key "ProcessVariables" pairs with the text "Process variables", while the
         // method and summary say process values. The returned array uses LocalUI style, read
         // access, a constant items list and user level 1.
         return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleLocalUI),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DevSpecMenuAccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "070c1948-2d82-d1df-d4e1-d5aa956ca2eb", "Process variables","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
      }

      /// <summary>
      /// Menu 'SimulationExpertPage2 (Id=1755821161)'.
      /// </summary>
      /// <returns>Attributes of the menu</returns>
      private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1755821161_1119281749_1_Attrs()
      {
         // Like DeviceInfoPage1, the description slot holds a "Tooling Page" reference ("#103.1")
         // rather than the placeholder text. The key suffix _2 and the text "Simulation 2" match
         // the 2 in the menu name.
         return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleLocalUI),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DevSpecMenuAccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "1d1d2816-363d-00b2-abcb-bcd4d591c5d4", "Simulation 2","Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
      }

      /// <summary>
      /// Menu 'HARTBurstConfig1OnlinePage (Id=1762106666)'.
      /// </summary>
      /// <returns>Attributes of the menu</returns>
      private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_1762106666_2118029393_1_Attrs()
      {
         // The three burst-configuration methods share the Id 1762106666 in their summaries and
         // the same name stem, differing only in the trailing _1, _2 or _3. Each selects its own
         // items-list type and its own label key, BurstConfiguration_1 to BurstConfiguration_3.
         // All three use read-only style and user level 1.
         return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceSpecMenuStyleReadOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DevSpecMenuAccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_1762106666_2118029393_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "302dee47-6454-7e45-fae4-5589815ea7d9", "Burst configuration 1","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
      }

      /// <summary>
      /// Menu 'HARTBurstConfig2OnlinePage (Id=1762106666)'.
      /// </summary>
      /// <returns>Attributes of the menu</returns>
      private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_1762106666_2118029393_2_Attrs()
      {
         // Second burst page. Unlike the current-output pair, the burst pages keep a
         // ConstantEDDMenuValueListAttribute and carry no DependencyAttribute, so their item lists
         // are fixed types with no declared parameter dependency.
         return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceSpecMenuStyleReadOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DevSpecMenuAccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_1762106666_2118029393_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "302dee47-6454-7e45-fbe4-5589815ea7d9", "Burst configuration 2","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
      }

      /// <summary>
      /// Menu 'HARTBurstConfig3OnlinePage (Id=1762106666)'.
      /// </summary>
      /// <returns>Attributes of the menu</returns>
      private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_1762106666_2118029393_3_Attrs()
      {
         // Third burst page, otherwise identical to the first two. Its label key, id string and
         // text each differ from those of the other two burst pages, so the three pages name three
         // distinct resource entries.
         return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceSpecMenuStyleReadOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DevSpecMenuAccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_1762106666_2118029393_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "302dee47-6454-7e45-fce4-5589815ea7d9", "Burst configuration 3","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
      }

      /// <summary>
      /// Menu 'EventClassConfiguration_OnlinePage (Id=1767103922)'.
      /// </summary>
      /// <returns>Attributes of the menu</returns>
      private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
      {
         // The label key "EventLevel" carries the text "Diagnostic behavior", and neither matches
         // the event-class wording of the method name and summary. The attributes otherwise follow
         // the read-only, constant-list, user-level-1 layout shared with the oscillation-damping
         // and burst pages.
         return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceSpecMenuStyleReadOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DevSpecMenuAccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "1b202c0d-3add-c8a6-9cb4-e6a2e6c0b91d", "Diagnostic behavior","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
      }


      #endregion
   }
}
