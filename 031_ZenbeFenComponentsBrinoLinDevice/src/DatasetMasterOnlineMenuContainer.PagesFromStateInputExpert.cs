/*
 * Builds the attribute sets that describe online menus and pages for a Modbus device model, one
 * private static factory per menu. Each factory returns a new array on every call, so callers
 * never share or mutate one another's sets. Most sets combine the same parts in the same order: an
 * EDD menu constraint marker, a display style, standard access, the type that lists the menu's
 * items, a resource-backed label, and a user-level rule tied to _String_Parameters_LocalUserLevel.
 * The measured-values menu and the order-code record are the two exceptions.
 */
using System.CodeDom;
using System.Collections.Generic;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
  public partial class DatasetMasterOnlineMenuContainer : ModbusOnlineMasterBase {

    /// <summary>
    /// Attribute set for the status-input menu, shown as a tree node. Its items come from the fixed
    /// list type Online_StateInputExpert_..._MenuItemsList, and the user-level rule passes level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_StateInputExpert_1761517460_791339652_1_Attrs() {
      // Order inside the array: the menu constraint comes first, then style, access, value list
      // and label, with the user-level rule last. Each label carries a resource file name, a key,
      // an identifier, a default text and a description, in that order.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree_Node_Content),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_ACCESS),new ConstantEDDMenuValueListAttribute(typeof(Online_StateInputExpert_1761517460_791339652_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "a4bbbecf-050f-eb1a-e5c2-919ea5baa365", "Status input", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Attribute set for the tree node whose default label text is "Diagnostic behavior", under
    /// resource key EventLevel. It uses level 1 and a fixed item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs() {
      // The label's description is the placeholder "no description available", as in most sets
      // here. Only the totalizer pages and the order-code record give their own text.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree_Node_Content),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_ACCESS),new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "0b1e3308-46cb-bccd-9a88-e4a1e8efd30d", "Diagnostic behavior", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Attribute set for the operation page. It is the only set in this group that passes level 2,
    /// not 1, to UserLevelValidityAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_BatchingOperationPage_1776469590_565550916_1_Attrs() {
      // The Page style places this entry as a page, unlike the Tree_Node_Content entries. Its
      // items come from the fixed list type named after the batching operation page.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_ACCESS),new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingOperationPage_1776469590_565550916_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "OperationX", "0b0416c5-dbc4-cad2-ca9c-bed0ccdbefca", "Operation", "no description available"),new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Attribute set for the administration page, in Page style at level 1. Online_Management below
    /// uses the same resource key "Administration", but with a different identifier and
    /// Tree_Node_Content style.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1804139763_121608337_1_Attrs() {
      // Both administration entries show the same default text, so only the identifier and style
      // tell them apart.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_ACCESS),new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1804139763_121608337_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "Administration", "17251c41-d9f8-d4e7-caae-d4cb9dc1bfc8", "Administration", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Attribute set for the sensor tree node at level 1, with items from the fixed
    /// Online_Sensors_..._MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs() {
      // The resource key "Sensor" and the default text are the same string. The identifier alone
      // keeps the label distinct.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree_Node_Content),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_ACCESS),new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "Sensor", "ccb5495f-6d60-5b67-3320-3263568193a4", "Sensor", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Attribute set for the measured-values tree node. It is the only set here whose item list is
    /// dynamic and not constant.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs() {
      // DynamicEDDMenuValueListAttribute takes the item list type plus two four-element flag
      // arrays, both {true,false,false,true}. DependencyAttribute names the _GlobalDep type and
      // the parameter path "Parameters.STD_FieldbusType_1", so this menu's contents are declared
      // as depending on that parameter.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree_Node_Content),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_ACCESS),new DynamicEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList),new bool[] {true,false,false,true},new bool[] {true,false,false,true}),new DependencyAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList_GlobalDep),new string[] {"Parameters.STD_FieldbusType_1"}),new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "99c6c6fc-1003-0e05-9984-8a8ba6cfbab3", "Measured values", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Attribute set for an output page, labelled "Output 1" under key OutputX_1, in Page style at
    /// level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs() {
      // Online_Output2Page below reuses key OutputX_1 and the text "Output 1", so these two pages
      // differ only in their item list type and label identifier.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_ACCESS),new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "34231923-0ea2-d1d5-9293-bab9b0fe01b6", "Output 1", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Attribute set for a second page also labelled "Output 1". Its item list type is
    /// Online_Output2Page_..._MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Output2Page_1907335637_359665482_1_Attrs() {
      // Changing this label's key or text does not change the other OutputX_1 page, because each
      // set builds its own ConstantLabelAttribute.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_ACCESS),new ConstantEDDMenuValueListAttribute(typeof(Online_Output2Page_1907335637_359665482_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "c3e6ef06-0db5-b99d-3222-473e3854863f", "Output 1", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Attribute set for the device-information tree node at level 1, under resource key
    /// DeviceInformationX.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs() {
      // The same key appears on the device-information page below, with a different identifier.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree_Node_Content),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_ACCESS),new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "e2e0eaef-bace-bdd5-a586-93b899decac4", "Device information", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Attribute set for the Modbus configuration tree node, at level 1 with a fixed item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MODBUSConfig_1961647949_1342548974_1_Attrs() {
      // Its resource key "ModbusConfig" differs from the default text "Modbus configuration".
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree_Node_Content),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_ACCESS),new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSConfig_1961647949_1342548974_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "ccccedf8-03fe-c9a9-9f8a-8777713b3d35", "Modbus configuration", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Attribute set for the device-information page. It shares key DeviceInformationX with the
    /// tree node above but uses Page style.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs() {
      // Its items come from Online_DeviceInfoPage_..._MenuItemsList, not the tree node's list
      // type.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_ACCESS),new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0e463a39-11fa-edf7-7782-9bb3a4b0abb1", "Device information", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Attribute set for the extended order-code record. It is the only set here in List style and
    /// the only one with no UserLevelValidityAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs() {
      // The default text "Extended order code @1" holds an "@1" placeholder, and the description
      // is "Record" instead of the placeholder sentence.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_ACCESS),new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "de3a3b42-20e9-deeb-8fc7-94bb9abeeac7", "Extended order code @1", "Record")
      };
    }

    /// <summary>
    /// Attribute set for a tree node labelled "Administration", in Tree_Node_Content style at level
    /// 1, with items from Online_Management_..._MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs() {
      // It is the tree-node counterpart of the administration page above. The two share a key but
      // not an identifier.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree_Node_Content),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_ACCESS),new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "Administration", "c7ecf5f8-d3d0-ced9-8f93-9ca59447776c", "Administration", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Attribute set for totalizer page 1 of three. The three totalizer sets differ only in their
    /// suffix (_1, _2, _3), item list type, label key, identifier and text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs() {
      // The three label identifiers differ only in their last character, so editing one by hand
      // risks colliding with its siblings.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_ACCESS),new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "1a122c73-4d6d-7a3d-3701-2914fb15d50b", "Totalizer 1", "Page for Totalizer setup menu"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Attribute set for totalizer page 2, under key TotalizerX_2, with the description "Page for
    /// Totalizer setup menu".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs() {
      // Like pages 1 and 3, it uses Page style and level 1.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_ACCESS),new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "1a122c73-4d6d-7a3d-3701-2914fb15d50c", "Totalizer 2", "Page for Totalizer setup menu"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Attribute set for totalizer page 3, under key TotalizerX_3, built exactly like pages 1 and
    /// 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs() {
      // Its item list type ends in _3_MenuItemsList, matching the factory's own suffix.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_ACCESS),new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "1a122c73-4d6d-7a3d-3701-2914fb15d50d", "Totalizer 3", "Page for Totalizer setup menu"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Attribute set for a single page labelled "Totalizer" under key TotalizerX, without a numeric
    /// suffix. Its item list type is Online_OperationTotPage_..._MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs() {
      // It keeps the placeholder description, unlike the three numbered totalizer pages.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_ACCESS),new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "a4b1a4f9-02e9-fafb-cdb4-b994a59c5c5b", "Totalizer", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
  }
}
