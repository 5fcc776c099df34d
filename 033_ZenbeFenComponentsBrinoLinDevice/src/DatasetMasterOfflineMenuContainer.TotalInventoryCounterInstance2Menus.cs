/*
 * Builds the decorator attribute sets that describe a group of offline device menus. Each private
 * static factory returns a new six-element array holding a menu constraint, a menu style, the
 * Dynamic access mode, the type that lists the menu's items, a resource-backed label and a
 * user-level validity rule. The factories share no state except the static
 * _String_Parameters_LocalUserLevel member they all pass to UserLevelValidityAttribute. None calls
 * another, so they may be called in any order. Entries differ only in menu style, item-list type,
 * label data and the numeric level.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B 
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase 
    {
      /// <summary>
      /// Returns the attributes for the "Totalizer 2" menu, a menu with actions whose validity
      /// number is 1. A new array is allocated on every call, so a caller that edits its copy does
      /// not change what the next caller receives.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs()
      {
        // The array is sized to exactly six, one slot per attribute below. Adding a seventh
        // attribute without raising this size makes the extra assignment throw
        // IndexOutOfRangeException.
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
        ret[0] = new EDDMenuConstraintAttribute();
        ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithActions);
        ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
        // The item list is passed as a Type rather than an instance, so no menu items are created
        // while this array is built.
        ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList));
        // The label carries a resource set name, a resource key, an identifier string, literal
        // display text and a description, in that order. Totalizer 2 and Totalizer 3 differ only
        // in these values and in their item-list type.
        ret[4] = new ConstantLabelAttribute
        (
          "DeviceModelResources", 
          "TotalizerX_2", 
          "33363f0c-3d3e-2fdd-ae7c-d0c7c8e5b8d5", 
          "Totalizer 2", 
          "no description available"
        );
        // The number 1 is paired with the shared static _String_Parameters_LocalUserLevel member.
        // Every factory here passes that same member and changes only the number.
        ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return ret;
      }
      /// <summary>
      /// Builds the "Totalizer 3" menu attributes. The slot contents match the Totalizer 2 factory:
      /// style MenuWithActions, Dynamic access and level number 1. Only the key "TotalizerX_3", the
      /// identifier string, the text and the item-list type differ.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs()
      {
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
        ret[0] = new EDDMenuConstraintAttribute();
        ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithActions);
        ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
        ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList));
        ret[4] = new ConstantLabelAttribute
        (
          "DeviceModelResources", 
          "TotalizerX_3", 
          "33363f0c-3d3e-2fde-ae7c-d0c7c8e5b8d5", 
          "Totalizer 3", 
          "no description available"
        );
        // The same level number, 1, as the sibling totalizer menu, so both totalizer menus carry
        // identical validity settings.
        ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return ret;
      }
      /// <summary>
      /// Builds the "Zero point adjustment" menu as MenuWithoutActions with level number 2. The
      /// later factory for the same resource key differs from this one in menu style, identifier
      /// string and item-list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
        ret[0] = new EDDMenuConstraintAttribute();
        ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutActions);
        ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
        ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList));
        ret[4] = new ConstantLabelAttribute
        (
          "DeviceModelResources", 
          "ZeroPointAdjustment", 
          "a4a8b6b5-a5f3-7726-1911-350bdf09e2f9", 
          "Zero point adjustment", 
          "no description available"
        );
        // Level 2 here matches the other zero point adjustment factory, even though the two differ
        // in menu style.
        ret[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
        return ret;
      }
      /// <summary>
      /// Builds the "Low flow cut off" menu: a menu with actions, Dynamic access, its own item-list
      /// type and level number 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
        ret[0] = new EDDMenuConstraintAttribute();
        ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithActions);
        ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
        ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
        ret[4] = new ConstantLabelAttribute
        (
          "DeviceModelResources", 
          "LowFlowCutoff", 
          "25d991e1-e718-0dad-d0a2-d062adaf6a9c", 
          "Low flow cut off", 
          "no description available"
        );
        ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return ret;
      }
      /// <summary>
      /// Builds the "Sensor electronic module" menu with actions. It has level number 3, the same
      /// as the I/O module factory that follows.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_ModuleISM_978562732_2062307054_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
        ret[0] = new EDDMenuConstraintAttribute();
        ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithActions);
        ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
        ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleISM_978562732_2062307054_1_MenuItemsList));
        ret[4] = new ConstantLabelAttribute
        (
          "DeviceModelResources", 
          "SensorElectronicModule", 
          "244b3e43-6243-a4a3-9c98-cc95a59590c4", 
          "Sensor electronic module", 
          "no description available"
        );
        // Level 3 is the only value shared by this menu and the I/O module menu.
        ret[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
        return ret;
      }
      /// <summary>
      /// Builds the "I/O module" menu with actions and level number 3. Despite the resource key
      /// "IOModule", the item list comes from the type passed in slot 3, and the label from slot 4.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_ModuleMainboard_984944385_2062307054_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
        ret[0] = new EDDMenuConstraintAttribute();
        ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithActions);
        ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
        ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleMainboard_984944385_2062307054_1_MenuItemsList));
        ret[4] = new ConstantLabelAttribute
        (
          "DeviceModelResources", 
          "IOModule", 
          "b3b1a9ab-c9fa-e7b1-c4d5-eb93a28d2535", 
          "I/O module", 
          "no description available"
        );
        ret[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
        return ret;
      }
      /// <summary>
      /// Builds the first of two "Process variable adjustment" menus, this one with actions and
      /// level number 1. Both factories use the same resource key, so they show the same label text
      /// but carry different identifier strings and item-list types.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
        ret[0] = new EDDMenuConstraintAttribute();
        ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithActions);
        ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
        ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList));
        ret[4] = new ConstantLabelAttribute
        (
          "DeviceModelResources", 
          "ProcessVariableAdjustment", 
          "baeab8b3-e7e2-a05b-7910-3ec70306ef0f", 
          "Process variable adjustment", 
          "no description available"
        );
        ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return ret;
      }
      /// <summary>
      /// Builds the second "Process variable adjustment" menu, this one without actions. It has
      /// level number 1 and an identifier string and item list distinct from the previous factory.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
        ret[0] = new EDDMenuConstraintAttribute();
        ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutActions);
        ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
        ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList));
        ret[4] = new ConstantLabelAttribute
        (
          "DeviceModelResources", 
          "ProcessVariableAdjustment", 
          "d1b2577c-384c-3611-0f06-371836431f3a", 
          "Process variable adjustment", 
          "no description available"
        );
        ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return ret;
      }
      /// <summary>
      /// Builds the "Formulas" menu as a menu without actions with level number 4. The "Predefined"
      /// factory below has the same style and level.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_Formulas_1006167555_530754070_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
        ret[0] = new EDDMenuConstraintAttribute();
        ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutActions);
        ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
        ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Formulas_1006167555_530754070_1_MenuItemsList));
        ret[4] = new ConstantLabelAttribute
        (
          "DeviceModelResources", 
          "Formulas", 
          "fcfb01d8-bddf-5f38-3a36-581c365f317a", 
          "Formulas", 
          "no description available"
        );
        // Level number 4 is among the highest used in this group; only Supervision has a higher
        // number, 5.
        ret[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
        return ret;
      }
      /// <summary>
      /// Builds the "Torsion oscillation damping" menu without actions and with level number 1. The
      /// resource key and the literal text are passed exactly as written, including any whitespace.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_OscDamping2Page_1011912701_2014334775_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
        ret[0] = new EDDMenuConstraintAttribute();
        ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutActions);
        ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
        ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscDamping2Page_1011912701_2014334775_1_MenuItemsList));
        ret[4] = new ConstantLabelAttribute
        (
          "DeviceModelResources", 
          "TorsionOscillationDamping", 
          "283e2514-3834-4340-233c-5e0012dfd08d", 
          "Torsion oscillation damping ", 
          "no description available"
        );
        ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return ret;
      }
      /// <summary>
      /// Builds the "System units" menu with actions and level number 1, using its own item-list
      /// type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
        ret[0] = new EDDMenuConstraintAttribute();
        ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithActions);
        ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
        ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
        ret[4] = new ConstantLabelAttribute
        (
          "DeviceModelResources", 
          "SystemUnits", 
          "2d2f31a6-d4e3-a6d8-c8e0-0edad49f7f9b", 
          "System units", 
          "no description available"
        );
        ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return ret;
      }
      /// <summary>
      /// Builds the "Predefined" menu without actions, Dynamic access and level number 4, matching
      /// the Formulas factory except in label data and item-list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_PredefinedFormulas_1015109398_530754070_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
        ret[0] = new EDDMenuConstraintAttribute();
        ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutActions);
        ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
        ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PredefinedFormulas_1015109398_530754070_1_MenuItemsList));
        ret[4] = new ConstantLabelAttribute
        (
          "DeviceModelResources", 
          "Predefined", 
          "1a32bba6-bbb6-ced2-c2e9-f9b4e1b8809c", 
          "Predefined", 
          "no description available"
        );
        ret[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
        return ret;
      }
      /// <summary>
      /// Builds the "External compensation" menu without actions and with level number 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
        ret[0] = new EDDMenuConstraintAttribute();
        ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutActions);
        ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
        ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList));
        ret[4] = new ConstantLabelAttribute
        (
          "DeviceModelResources", 
          "ExternalCompensation", 
          "cfd9bd22-3738-3fe0-1b18-2bf1171b1212", 
          "External compensation", 
          "no description available"
        );
        ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return ret;
      }
      /// <summary>
      /// Builds the "Communication" menu with actions and level number 1. Its item-list type is the
      /// only link to the entries shown under it.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1038170593_1121424190_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
        ret[0] = new EDDMenuConstraintAttribute();
        ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithActions);
        ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
        ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList));
        ret[4] = new ConstantLabelAttribute
        (
          "DeviceModelResources", 
          "Communication", 
          "2229240a-3f42-d79f-b7aa-0cc4e3cf8aa5", 
          "Communication", 
          "no description available"
        );
        ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return ret;
      }
      /// <summary>
      /// Builds the "Properties" menu with actions and level number 4. The generic key "Properties"
      /// is the resource key looked up in "DeviceModelResources", so it is distinct from the
      /// identifier string in the same label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_AmpProperties_1064126728_1594876506_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
        ret[0] = new EDDMenuConstraintAttribute();
        ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithActions);
        ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
        ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpProperties_1064126728_1594876506_1_MenuItemsList));
        ret[4] = new ConstantLabelAttribute
        (
          "DeviceModelResources", 
          "Properties", 
          "c2cdb3de-eb15-04e4-c9a5-d1829da9053e", 
          "Properties", 
          "no description available"
        );
        ret[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
        return ret;
      }
      /// <summary>
      /// Builds the "CSI" menu without actions and with level number 4. The key and the literal
      /// text are the same string.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CSI_1075824992_138479464_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
        ret[0] = new EDDMenuConstraintAttribute();
        ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutActions);
        ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
        ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CSI_1075824992_138479464_1_MenuItemsList));
        ret[4] = new ConstantLabelAttribute
        (
          "DeviceModelResources", 
          "CSI", 
          "51654c44-606d-6535-6445-7b2be9d6dcc6", 
          "CSI", 
          "no description available"
        );
        ret[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
        return ret;
      }
      /// <summary>
      /// Builds the "Supervision" menu with actions. Its level number 5 is the highest passed to
      /// UserLevelValidityAttribute by any factory here.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_SensSupervision_1100769797_1828870972_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
        ret[0] = new EDDMenuConstraintAttribute();
        ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithActions);
        ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
        ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervision_1100769797_1828870972_1_MenuItemsList));
        ret[4] = new ConstantLabelAttribute
        (
          "DeviceModelResources", 
          "Supervision", 
          "39cdb6b6-cf02-f5df-e4d5-f9999da19290", 
          "Supervision", 
          "no description available"
        );
        // Level 5, the highest value in this group, paired with the same shared user-level member
        // as every other menu.
        ret[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
        return ret;
      }
      /// <summary>
      /// Builds the second "Zero point adjustment" menu, this time with actions, level number 2 and
      /// its own identifier string and item-list type. Both zero point factories resolve the same
      /// resource key, so they show the same label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
        ret[0] = new EDDMenuConstraintAttribute();
        ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithActions);
        ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
        ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList));
        ret[4] = new ConstantLabelAttribute
        (
          "DeviceModelResources", 
          "ZeroPointAdjustment", 
          "a0c8a9c9-b87c-5845-131c-40d00811e6f5", 
          "Zero point adjustment", 
          "no description available"
        );
        // Level 2 matches the earlier zero point adjustment factory, so the two menus differ in
        // style and contents but not in this validity number.
        ret[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
        return ret;
      }
    }
}
