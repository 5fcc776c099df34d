/*
 * Builds, for each menu of the offline session container, an array of decorator attributes that
 * describes that menu to the surrounding framework. Every `_Attrs` method is private and static,
 * allocates a new array with new attribute instances on each call, and fills it in a fixed slot
 * order. Slot 0 is a menu constraint marker, slot 1 the display style (Dialog, Submenu or Method),
 * and slot 2 read access. The remaining slots give the type listing the menu's items, a label and,
 * except for the three record menus, a user-level rule. The only state the methods share is the
 * static `_String_Parameters_LocalUserLevel` field, which is passed to every user-level attribute.
 * The medium properties dialog is the one menu that uses a dynamic item list and a dependency on
 * four parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    #region Using Directives
   using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
   using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
   using global::BrinoLin.Extension.EDDDataTypes;
   using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
   using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
   #endregion

   public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
   {
      /// <summary>
      /// Describes the heartbeat base settings menu as a read-access Dialog whose entries come from
      /// its nested MenuItemsList type; it is the only menu here that requires user level 2.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_1314367808_1961364654_1_Attrs()
      {
         // The length must equal the number of slots filled below. Adding an attribute without
         // growing the array throws IndexOutOfRangeException, and dropping an assignment leaves a
         // null entry in the returned array.
         DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
         retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         // Dialog style. The Submenu pages below differ from this dialog only in this argument and
         // in their own item list and label, so changing presentation means changing just this
         // slot.
         retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
         retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         // The menu entries are supplied as a Type, not as a list instance, so what the menu shows
         // is defined entirely by that nested type.
         retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_1314367808_1961364654_1_MenuItemsList));
         // Arguments in order: resource set name, resource key, an identifier string, the English
         // text and a description. Most menus here use the same placeholder description text.
         retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "d6d21f29-1920-09f8-0df3-1f07301f2e29", "Heartbeat base settings", "no description available");
         // Passes level 2 with the shared local-user-level field. Most menus in this class pass 1,
         // and the sensor adjustment and DSC temperature menus pass 3.
         retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
         return retVal;
      }
   
      /// <summary>
      /// Describes the external compensation page as a read-access Submenu at user level 1, with
      /// the same six-slot layout as the heartbeat dialog.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1342414810_1081725465_1_Attrs()
      {
         // Six slots, filled in the order constraint, style, access, item list, label, user level.
         DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
         retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
         retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1342414810_1081725465_1_MenuItemsList));
         // The resource key "ExternalCompensation" is shorter than the method name, so a lookup in
         // the resource set must use this key and not a name derived from the method.
         retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "91dad2ce-2247-3103-d91a-4400f21a1c14", "External compensation", "no description available");
         retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return retVal;
      }
   
      /// <summary>
      /// Describes the sensor adjustment expert page as a Submenu. Its label resolves to
      /// "Additional settings", not to a text matching the method name.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_1391194822_376847311_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
         retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
         retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_1391194822_376847311_1_MenuItemsList));
         // A search for this menu's text must use the key "AdditionalSettings"; the method name
         // does not appear in the label.
         retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "c4b88f53-4887-6e05-1302-44f4d41914f2", "Additional settings", "no description available");
         // Level 3 is the highest value passed in this class and is shared only with the DSC
         // temperature PT2 dialog.
         retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
         return retVal;
      }
   
      /// <summary>
      /// Describes the current input selection page as a read-access Submenu at user level 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CurrentInputSelectionPage_1395286675_1806810091_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
         retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
         retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentInputSelectionPage_1395286675_1806810091_1_MenuItemsList));
         // The key carries an X suffix ("CurrentInputX") that is absent from the English text
         // "Current input".
         retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "482b714c-536d-470f-cc0f-4605ea06a492", "Current input", "no description available");
         retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return retVal;
      }
   
      /// <summary>
      /// Describes the DSC sensor temperature PT2 menu as a Dialog at user level 3, unlike the
      /// other dialogs here, which pass 1 or 2.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DSCTemp2MinMax_1402911183_604793346_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
         retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
         retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DSCTemp2MinMax_1402911183_604793346_1_MenuItemsList));
         // The resource key "DSCTemperaturePTX_2" ends in _2, which matches the 2 in the method
         // name.
         retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_2", "233c30e1-0e3e-53b0-b5e2-fd9f798d6b81", "DSC sensor temperature PT2", "no description available");
         // Level 3 is the same value used by the sensor adjustment expert page.
         retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
         return retVal;
      }
   
      /// <summary>
      /// Describes the diagnostic limits page as a read-access Submenu at user level 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticLimitsPage_1407426939_1583252957_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
         retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
         retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticLimitsPage_1407426939_1583252957_1_MenuItemsList));
         // The key "DiagnosticLimits" and the English text "Diagnostic limits" are the only label
         // values specific to this menu.
         retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticLimits", "5139424a-1331-00f2-140d-513f78c7b9b3", "Diagnostic limits", "no description available");
         retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return retVal;
      }
   
      /// <summary>
      /// Describes the expert device information menu as a Dialog, not a Submenu, at user level 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1437236191_1744647730_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
         retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
         retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList));
         // The key "DeviceInformationX" carries an X suffix that does not appear in the English
         // text.
         retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1334163c-0c4f-1135-2328-1ad6a68f868b", "Device information", "no description available");
         retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return retVal;
      }
   
      /// <summary>
      /// Describes the low flow cut off menu as a read-access Dialog at user level 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_1494609837_1798021482_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
         retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
         retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_1494609837_1798021482_1_MenuItemsList));
         // The key is written "LowFlowCutoff", while the English text splits the words as "cut
         // off".
         retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1933d59e-e1f8-11cb-acd0-d1a768b0ab67", "Low flow cut off", "no description available");
         retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return retVal;
      }
   
      /// <summary>
      /// Describes the expert medium-properties page as a Submenu. Its label key "FluidProperties"
      /// is also used by the dialog built next, but each uses its own identifier string.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_FluidPropPageExpert_1504355381_600042102_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
         retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
         retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FluidPropPageExpert_1504355381_600042102_1_MenuItemsList));
         // The key says Fluid while the English text says "Medium"; searches by displayed text
         // will not find the key name.
         retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "2219392e-242f-2eea-0ba9-efd5c0dbdd98", "Medium properties", "no description available");
         retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return retVal;
      }
   
      /// <summary>
      /// Describes the medium properties Dialog. It is the only menu here whose item list is
      /// dynamic and tied to other parameters, so its array needs a seventh slot.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_FluidProps_1509807083_1939043483_1_Attrs()
      {
         // Seven slots because the dependency attribute is inserted at index 4. This moves the
         // label to index 5 and the user level to index 6, unlike the six-slot layout elsewhere.
         DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
         retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
         retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         // Unlike the constant item list used elsewhere, this attribute takes the item list type
         // plus two bool arrays. Each array has two entries, all false.
         retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_FluidProps_1509807083_1939043483_1_MenuItemsList), new bool[] {
        false,
        false}, new bool[] {
        false,
        false});
         // Links the item list to the four parameter paths below through the GlobalDep type. These
         // are plain strings, so renaming a parameter is not caught by the compiler, and every
         // path here must be edited to match.
         retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_FluidProps_1509807083_1939043483_1_MenuItemsList_GlobalDep), new string[] {
        "Parameters.STD_SWOptionActiveOverview_1",
        "Parameters.VTX_MediumSelector_1",
        "Parameters.VTX_FluidSelectorGas_1",
        "Parameters.VTX_FluidSelectorLiquid_1"});
         // Same resource key as the expert page, but with a different identifier string.
         retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "20d8de05-f215-f56f-aba7-da8e8ca7a286", "Medium properties", "no description available");
         // Level 1 at the last index, since the dependency took index 4.
         retVal[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return retVal;
      }
   
      /// <summary>
      /// Describes the calibration menu as a read-access Dialog at user level 1. Its key and
      /// English text are both "Calibration".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_Calibration_1511739936_1538731136_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
         retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
         retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_1511739936_1538731136_1_MenuItemsList));
         // The key equals the English text here, so a change to either is easy to miss in the
         // other.
         retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "aad1e6e0-d714-0aaf-a39b-d89a89962d1a", "Calibration", "no description available");
         retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return retVal;
      }
   
      /// <summary>
      /// The first of three burst configuration Submenus (_1, _2, _3). Each has the same style,
      /// access, label and user level; only the item list type differs.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_1514957553_1857431272_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
         retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
         retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         // This is the only slot that separates this page from its _2 and _3 siblings.
         retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigXPage_1514957553_1857431272_1_MenuItemsList));
         // All three burst configuration pages pass this same key, identifier string and text
         // "Burst configuration 1", so all three resolve to the same label.
         retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2b134040-1f19-3c03-0b07-3f1ae91a1bdd", "Burst configuration 1", "no description available");
         retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return retVal;
      }
   
      /// <summary>
      /// Describes the first burst message record menu with Method style. It has five attributes
      /// and no user-level attribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_1690508002_1514957553_1_Attrs()
      {
         // Five slots: constraint, style, access, item list and label. A user-level rule would
         // need a sixth slot and a longer array.
         DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
         retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         // Method style, used only by the three record menus in this class.
         retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Method);
         retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_1690508002_1514957553_1_MenuItemsList));
         // The description argument is "Record" instead of the placeholder text, and the key ends
         // in _1 to match this record.
         retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "c1dff801-eb0b-e889-364f-62557e887d66", "Burst message @1", "Record");
         return retVal;
      }
   
      /// <summary>
      /// The second burst configuration Submenu. It is identical to the first except for the _2
      /// item list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_1514957553_1857431272_2_Attrs()
      {
         DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
         retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
         retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         // Switching this to the _1 list type would make this page show the first page's entries.
         retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigXPage_1514957553_1857431272_2_MenuItemsList));
         // The same key and identifier string as page 1, so the heading shows "Burst configuration
         // 1".
         retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2b134040-1f19-3c03-0b07-3f1ae91a1bdd", "Burst configuration 1", "no description available");
         retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return retVal;
      }
   
      /// <summary>
      /// The second burst message record: five slots, Method style, and no user-level attribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_1690508002_1514957553_2_Attrs()
      {
         DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
         retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Method);
         retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_1690508002_1514957553_2_MenuItemsList));
         // The key ends in _2 and the identifier string differs from record 1, but the English
         // text "Burst message @1" is the same for all three records.
         retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_2", "c1dff801-eb0b-e889-384f-62557e887d66", "Burst message @1", "Record");
         return retVal;
      }
   
      /// <summary>
      /// The third burst configuration Submenu. It has the same layout and label as pages 1 and 2,
      /// with the _3 item list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_1514957553_1857431272_3_Attrs()
      {
         DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
         retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
         retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         // The _3 item list type is the only value that ties this page to the third record.
         retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigXPage_1514957553_1857431272_3_MenuItemsList));
         retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2b134040-1f19-3c03-0b07-3f1ae91a1bdd", "Burst configuration 1", "no description available");
         retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return retVal;
      }
   
      /// <summary>
      /// The third burst message record, built like records 1 and 2 with a five-slot array and
      /// Method style.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_1690508002_1514957553_3_Attrs()
      {
         DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
         retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Method);
         retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_1690508002_1514957553_3_MenuItemsList));
         // The key ends in _3 and has its own identifier string. The text and the "Record"
         // description match the other two records.
         retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_3", "c1dff801-eb0b-e889-3a4f-62557e887d66", "Burst message @1", "Record");
         return retVal;
      }
   }
}
