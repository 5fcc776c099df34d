/*
 * Builds, for each menu page of the online session, a fresh array of decorator attributes that
 * marks the entry as an EDD menu and sets its style, access mode, item-list type, label and, for
 * most pages, a user-level attribute. Each factory is a parameterless private static method of the
 * partial class that reads no mutable state, so the factories can run in any order and as often as
 * needed, and every call allocates new attribute objects. The slot order is the same in every
 * array: constraint, style, access, value list, label, then the optional user-level attribute. The
 * five record menus leave out that last slot and return five items instead of six.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
  public partial class DatasetOnlineMenuContainer : ModbusOnlineSessionBase
  {
    /// <summary>
    /// Diagnostic list page: six attributes describing a StandardGroup menu whose entries come from
    /// its own MenuItemsList type, ending with a user-level attribute that pairs level 1 with
    /// _String_Parameters_LocalUserLevel.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
    {
      // The length must equal the number of slots written. Raising it without filling the new slot
      // leaves a null at the end of the returned array. Lowering it makes the last assignment
      // throw IndexOutOfRangeException when the method runs.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      // Slot 0 is always the plain menu constraint with no arguments, in every factory here.
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardGroup);
      // All eighteen factories pass UnknownMenuAccess, so menus are told apart only by style, item
      // list, label and user level.
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UnknownMenuAccess);
      // typeof ties the page to its item-list type at compile time, so renaming or removing that
      // type breaks the build here instead of failing at run time.
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
      // All five arguments are string literals. The first is the same for every menu in this file;
      // the second, third and fourth vary per menu; the fifth is either the generic description
      // text or another per-menu string.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "46492525-4039-41fc-0ff8-18c8afd4e400", "Diagnostic list", "no description available");
      // Of the thirteen factories with this slot, ten pass 1 together with
      // _String_Parameters_LocalUserLevel, the status input page passes 2, and the mainboard and
      // sensor module pages pass 3.
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }

    /// <summary>
    /// Record menu 1 inside the diagnostic list: Group style rather than StandardGroup, and five
    /// slots with no user-level attribute in the array.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem1_386884610_98247210_1_Attrs()
    {
      // Five slots, indexes 0 to 4. Appending a user-level attribute here means raising this to 6,
      // as the page factories do.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UnknownMenuAccess);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem1_386884610_98247210_1_MenuItemsList));
      // The key and identifier carry the item number (DiagnosticsX_1 here), while the fourth and
      // fifth strings, "Diagnostics @1" and "Record", are identical across all five record menus.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "bbfbddf9-12e5-9ba1-2a53-246867937a87", "Diagnostics @1", "Record");
      return attributes;
    }

    /// <summary>
    /// Record menu 2: identical layout to record 1. Only the item-list type, the label key
    /// DiagnosticsX_2 and its identifier differ.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem2_1152561506_98247210_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UnknownMenuAccess);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem2_1152561506_98247210_1_MenuItemsList));
      // Apart from the differing key, this identifier differs from the other record identifiers
      // only in its fourth group.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "bbfbddf9-12e5-9ca2-2a53-246867937a87", "Diagnostics @1", "Record");
      return attributes;
    }

    /// <summary>
    /// Record menu 3, same five-slot Group layout, with label key DiagnosticsX_3.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem3_1918238401_98247210_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UnknownMenuAccess);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem3_1918238401_98247210_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "bbfbddf9-12e5-9da3-2a53-246867937a87", "Diagnostics @1", "Record");
      return attributes;
    }

    /// <summary>
    /// Record menu 4, same five-slot Group layout, with label key DiagnosticsX_4.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem4_536431649_98247210_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UnknownMenuAccess);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem4_536431649_98247210_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "bbfbddf9-12e5-9ea4-2a53-246867937a87", "Diagnostics @1", "Record");
      return attributes;
    }

    /// <summary>
    /// Record menu 5, the last of the record factories, same layout, with label key DiagnosticsX_5.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem5_1302108544_98247210_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UnknownMenuAccess);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem5_1302108544_98247210_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "bbfbddf9-12e5-9fa5-2a53-246867937a87", "Diagnostics @1", "Record");
      return attributes;
    }

    /// <summary>
    /// Expert page: same six-slot StandardGroup layout and level-1 user attribute as the diagnostic
    /// list page. Only its item-list type and label differ.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardGroup);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UnknownMenuAccess);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "d7e8e2fc-df5b-5967-3218-493d254f8653", "Expert", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }

    /// <summary>
    /// Totalizer page: StandardGroup, level 1. Its label key TotalizerX differs from the page name
    /// used in the method and item-list type.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardGroup);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UnknownMenuAccess);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "f4b5bea5-e3cb-e9f9-dfb5-ceddbff2b9dc", "Totalizer", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }

    /// <summary>
    /// Administration menu: one of five factories that pass Edit as the style instead of a group
    /// style, still with the level-1 user attribute.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_Administration_121608337_1645818079_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      // Edit style here, where the page factories around it pass StandardGroup. The other Edit
      // menus are sensor adjustment, status input, event logbook and sensor module.
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UnknownMenuAccess);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_121608337_1645818079_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "18bcd8e0-0707-fc01-9687-a9aa92c0bdd0", "Administration", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }

    /// <summary>
    /// Calibration page: StandardGroup with the level-1 user attribute, built the same way as the
    /// expert page.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardGroup);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UnknownMenuAccess);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "a6aee6dc-eaf7-f5fa-cd76-aaa39db3584f", "Calibration", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }

    /// <summary>
    /// Status input menu: Edit style, and the only factory in this file whose user-level attribute
    /// passes 2.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_StateInput_140492634_1121424190_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UnknownMenuAccess);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StateInput_140492634_1121424190_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "e2e70100-dda4-c5d4-a596-45283d425b7f", "Status input", "no description available");
      // Level 2 here. Changing it to 1 would make this array identical in shape to the other Edit
      // menus.
      attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return attributes;
    }

    /// <summary>
    /// Mainboard module page: StandardGroup, with the user-level attribute at 3, shared only with
    /// the sensor module menu.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardGroup);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UnknownMenuAccess);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
      // Unlike most pages, the fifth label string is a specific text rather than the generic
      // description.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "140a0c33-fee6-e4f8-d8bb-c285978cc9b5", "Mainboard module", "Tooling Page #49.2");
      attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return attributes;
    }

    /// <summary>
    /// Configuration page for the Modbus settings: StandardGroup with the level-1 user attribute.
    /// Its label key is the generic Configuration.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ModbusConfigPage_157463403_1961647949_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardGroup);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UnknownMenuAccess);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModbusConfigPage_157463403_1961647949_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "1427b2cd-00bd-f509-c7b2-a4a89ab4d09e", "Configuration", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }

    /// <summary>
    /// Operation page: StandardGroup with the level-1 user attribute. Its label key OperationX does
    /// not repeat the DisplayOperation wording of the method name.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardGroup);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UnknownMenuAccess);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "f12406d5-ccd2-c2d8-c980-d7d5d7d9b9d6", "Operation", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }

    /// <summary>
    /// Sensor adjustment menu: Edit style with the level-1 user attribute. Its layout matches the
    /// administration menu slot for slot.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UnknownMenuAccess);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "0f192a46-81ea-ef10-e3be-a57b9bbbd2a3", "Sensor adjustment", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }

    /// <summary>
    /// Event logbook menu: Edit style with the level-1 user attribute. Its item list comes from the
    /// logbook's own MenuItemsList type.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UnknownMenuAccess);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "08f22aca-d9a3-fce8-d7b9-f5ce7cc09cc1", "Event logbook", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }

    /// <summary>
    /// Output values page: StandardGroup with the level-1 user attribute. The method name ends in
    /// Page3, while the label key and text read OutputX_2 and "Output 2".
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage3_193385792_1330342154_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardGroup);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UnknownMenuAccess);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "34231923-0fa2-d1d5-9293-bab9b0fe01b7", "Output 2", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }

    /// <summary>
    /// Sensor module menu, the last factory: Edit style paired with the level-3 user attribute, the
    /// only Edit menu at that level.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UnknownMenuAccess);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "c2ccfafe-21f5-bcb6-978a-b299ae494d45", "Sensor module", "no description available");
      attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return attributes;
    }
  }
}
