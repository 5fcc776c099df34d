/*
 * Supplies the decorator attributes for eighteen menus of the online device model. Each private
 * static method builds and returns a new array of framework attributes that marks the entry as a
 * menu, fixes its style to WINDOW or GROUP_BOX, sets method access to NONE, points at a nested
 * MenuItemsList type for its items, gives it a label from the DeviceModelResources set, and adds a
 * user-level validity check bound to _String_Parameters_LocalUserLevel. The methods share no state
 * and need no call order. The only member of the class they read is that one field. Only the first
 * medium-selection window builds its item list dynamically and declares a parameter dependency;
 * every other menu uses a constant list and declares none.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
   using System;
   using global::BrinoLin.Extension.EDDDataTypes;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
   using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
   using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase  {
      /// <summary>
      /// Builds the attributes for the medium-selection window, the one menu here whose item list
      /// is dynamic. It passes its nested MenuItemsList type to DynamicEDDMenuValueListAttribute
      /// together with two Boolean arrays, each holding { true, false }. It also adds a
      /// DependencyAttribute that names the nested GlobalDep type and the single path
      /// "Parameters.C4W_FluidSelection_1", so this menu records a dependency on that parameter.
      /// The path string must keep matching that parameter's name, because nothing in this method
      /// checks it. Its user-level validity gets 1.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FluidSelection_799557774_1121424190_1_Attrs() {
         // Seven entries, one more than any other method in this file, because the dependency
         // attribute is added after the value list. Both the value-list and the dependency
         // attribute refer to nested types of this class by typeof, so renaming either nested type
         // means editing this initializer as well.
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_FluidSelection_799557774_1121424190_1_MenuItemsList), new System.Boolean[]{ true, false }, new System.Boolean[]{ true, false }),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep), new System.String[]{ "Parameters.C4W_FluidSelection_1" }),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "3a1bcaed-fb10-09d9-9a64-d1a89375919e", "Medium selection", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
         };
         // The array is created anew on every call, and so are the attribute objects in it. A
         // caller that replaces or alters an entry therefore does not affect what later calls
         // return.
         return attrs;
      }
      
      /// <summary>
      /// Describes the sensor-module page as a GROUP_BOX whose item list is fixed, taken from its
      /// nested MenuItemsList type through ConstantEDDMenuValueListAttribute. It differs from most
      /// of its siblings in two values. The fifth label argument is "Tooling Page #49.1" rather
      /// than "no description available", and the user-level validity gets 3 rather than the more
      /// common 1.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs() {
         // Six entries, in the order shared by every method after the first: menu constraint,
         // style, access, constant value list, label, user-level validity. Keeping this order the
         // same across methods makes them easy to compare side by side.
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GROUP_BOX),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorModule", "c5dccae1-fc17-06d6-7a95-cfa9a7843f1d", "Sensor module", "Tooling Page #49.1"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
         };
         // Returns the freshly built array. The method keeps no reference to it, so ownership
         // passes fully to the caller.
         return attrs;
      }
      
      /// <summary>
      /// Builds a GROUP_BOX for the entry named CDIEthernetConfig. Its label key and text are both
      /// "Configuration", so the text a user sees differs from the method's own name. Its
      /// user-level validity gets 1, the value used by eleven of the eighteen methods here.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_816274758_399072945_1_Attrs() {
         // Apart from the nested list type, the label id and the texts, this array is identical to
         // the Application, Diagnostic list and second medium-selection arrays. Only the style,
         // the list type, the label and the user level separate one menu from another.
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GROUP_BOX),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "392da1d5-cfee-0fd9-cbad-d887818aa2a4", "Configuration", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
         };
         return attrs;
      }
      
      /// <summary>
      /// Builds the second medium-selection menu. It uses the same label key "MediumSelection" and
      /// text "Medium selection" as the window at the top of this file. It is a GROUP_BOX with its
      /// own label id and a constant item list, and it declares no dependency. The two menus are
      /// told apart by their label ids and their nested list types.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FluidSelection_840550054_799557774_1_Attrs() {
         // The label id here differs from the one in the medium-selection window. If the label is
         // ever edited, change each of the two menus on its own.
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GROUP_BOX),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FluidSelection_840550054_799557774_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "34dbb806-fa15-15d1-867e-dfa5928b89aa", "Medium selection", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
         };
         return attrs;
      }
      
      /// <summary>
      /// Builds the diagnostic-list group box. The label key "DiagnosticsList" and the text
      /// "Diagnostic list" are spelled differently, so any lookup goes by the key string, not by
      /// the displayed text. Its user-level validity gets 1.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs() {
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GROUP_BOX),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "212bf83e-4752-f395-cebe-0bca966aa7a1", "Diagnostic list", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
         };
         return attrs;
      }
      
      /// <summary>
      /// Builds the diagnostics menu as a WINDOW, using the label key "DiagnosticsX" and a constant
      /// item list from its nested type. Its access is NONE and its user-level validity gets 1,
      /// like most windows in this file.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs() {
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "fcf3c39f-8c6c-9049-653f-9e65675d797b", "Diagnostics ", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
         };
         // The returned array carries no dependency attribute, so this window's item list is fixed
         // by its nested type alone.
         return attrs;
      }
      
      /// <summary>
      /// Builds the testpoints group box. Its user-level validity gets 3, the same value as the
      /// sensor-module page and the two module windows further down. Label key and text are both
      /// "Testpoints".
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs() {
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GROUP_BOX),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Testpoints", "cbeacfe1-0218-07d3-978f-dcb23bfd393b", "Testpoints", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
         };
         return attrs;
      }
      
      /// <summary>
      /// Builds the application window with a constant item list and the label "Application". Its
      /// user-level validity gets 1, so it is set up exactly like the diagnostics window except for
      /// its list type and label.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs() {
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Application_882533553_2144664700_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "daf0e707-f5d1-c3ad-9980-e23a3415295f", "Application", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
         };
         return attrs;
      }
      
      /// <summary>
      /// Builds the "Others" group box. Its user-level validity gets 4, the highest value passed in
      /// this file, which it shares only with the supervision group box that follows.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Others_892844128_1064126728_1_Attrs() {
         // The list type, the label arguments and the user-level number are the only entries here
         // that differ from the supervision array below.
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GROUP_BOX),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Others_892844128_1064126728_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Others", "c9473e60-5e6e-673c-2e21-a14d6a566e70", "Others", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
         };
         return attrs;
      }
      
      /// <summary>
      /// Builds the supervision group box, labeled "Supervision", with a constant item list and a
      /// user-level validity of 4, the same as "Others".
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Supervision_896275906_235662438_1_Attrs() {
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GROUP_BOX),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_896275906_235662438_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "0ef0dc0d-03d7-d7a3-a191-753a29266b5b", "Supervision", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
         };
         // Each call hands back an independent array. A cached copy elsewhere would not see later
         // edits to this method until it is rebuilt.
         return attrs;
      }
      
      /// <summary>
      /// Builds the window for the first of three totalizers. The three methods differ only in the
      /// trailing index of their names, their nested MenuItemsList types, the label keys
      /// TotalizerX_1 to TotalizerX_3, their label ids and the texts "Totalizer 1" to "Totalizer
      /// 3". Each one uses WINDOW style, NONE access and a user-level validity of 1.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_1_Attrs() {
         // A further totalizer would follow the same pattern. It needs its own nested list type,
         // its own label key and its own label id, since each of the three here has a distinct
         // one.
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "4c161e31-2d18-da7f-a4c2-00edcbbbaaa7", "Totalizer 1", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
         };
         return attrs;
      }
      
      /// <summary>
      /// Builds the window for the second totalizer. Everything matches the first except the
      /// index-2 list type, the key TotalizerX_2, its label id and the text "Totalizer 2".
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_2_Attrs() {
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "4c161e31-2d19-da7f-a4c2-00edcbbbaaa7", "Totalizer 2", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
         };
         // Returns the second totalizer's array. It shares no objects with the arrays built for
         // the first or third totalizer.
         return attrs;
      }
      
      /// <summary>
      /// Builds the window for the third totalizer in the same way, with the index-3 list type, the
      /// key TotalizerX_3, its own label id and the text "Totalizer 3".
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_3_Attrs() {
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "4c161e31-2d1a-da7f-a4c2-00edcbbbaaa7", "Totalizer 3", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
         };
         return attrs;
      }
      
      /// <summary>
      /// Builds the zero-point adjustment group box. It is the only method in this file that passes
      /// 2 to UserLevelValidityAttribute; every other method passes 1, 3 or 4.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs() {
         // Besides the user level, this array has the same shape as the other group boxes: a
         // constant value list from the nested type and a label keyed "ZeroPointAdjustment".
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GROUP_BOX),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "c3bf86e6-7561-4514-0906-1711f5df1c1a", "Zero point adjustment", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
         };
         return attrs;
      }
      
      /// <summary>
      /// Builds the low-flow cut-off window. The label key is "LowFlowCutoff" and the text is "Low
      /// flow cut off", with a constant item list and a user-level validity of 1.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs() {
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "9eebc80b-0be8-fca5-a45d-e4b77d829c4b", "Low flow cut off", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
         };
         // The window carries no dependency attribute, so only the nested list type decides which
         // items it shows.
         return attrs;
      }
      
      /// <summary>
      /// Builds the ModuleISM window. Its label key is "SensorElectronicModule" and its text is
      /// "Sensor electronic module", so the method name and the visible label use different words.
      /// Its user-level validity gets 3, matching the I/O module window that follows.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleISM_978562732_2062307054_1_Attrs() {
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_978562732_2062307054_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "4b4d4336-a2de-c89b-a090-dc9da3aa9bbc", "Sensor electronic module", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
         };
         // Returns the array for the sensor electronic module window unchanged from how it was
         // built.
         return attrs;
      }
      
      /// <summary>
      /// Builds the ModuleMainboard window. Its label key is "IOModule" and its text is "I/O
      /// module", again not the words in the method name. Like ModuleISM, it uses WINDOW style and
      /// a user-level validity of 3.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs() {
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "b6b5aaed-e5ec-f0d8-bf8e-d995381b2b23", "I/O module", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
         };
         return attrs;
      }
      
      /// <summary>
      /// Builds the process-variable adjustment window, the last menu in this file. It has a
      /// constant item list, the label key "ProcessVariableAdjustment" and a user-level validity of
      /// 1.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs() {
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "c5bdc8d5-9e96-a513-12c2-3a0e03f4325c", "Process variable adjustment", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
         };
         // Returns a new array on every call, as do all the other methods here. None of them
         // caches its result between calls.
         return attrs;
      }
   }
}
