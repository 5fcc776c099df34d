/*
 * Builds the attribute sets that describe a group of read-only menus for an offline Modbus
 * session. Each private static method creates and returns a new four-element array for one named
 * menu instance. The array holds a no-constraints marker, a constant MENU style, a constant READ
 * access level and a value-list attribute. The value-list attribute carries the Type of a separate
 * items-list class whose name matches the menu. Apart from that type reference, the methods are
 * the same, so a new menu needs only another copy with its own items-list type.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
  using System;
  using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;

  public partial class DatasetSessionOfflineMenuContainer : ModbusOfflineSessionBase
  {
    // Constants
    private static readonly String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

    // Menu definitions

    // Instances for element: TotalInventoryCounter_Menu_Instance_1, structure: Menu_Type
    private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
    {
      // The array is built anew on every call, so a caller that changes an element affects only
      // its own copy. The value list is given as a Type through typeof, not as an instance, so the
      // items-list class must exist at compile time.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU),
        new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
      };
    }
    // Instances for element: TotalInventoryCounter_Menu_Instance_2, structure: Menu_Type
    private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
    {
      // This is the second of three counter menus. Its attributes match instance 1 in every
      // position except the items-list type, which is how the framework can show different entries
      // under menus that are otherwise alike.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU),
        new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
      };
    }
    // Instances for element: TotalInventoryCounter_Menu_Instance_3, structure: Menu_Type
    private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
    {
      // This is the third counter menu, with the same order as the other two: constraints, style,
      // access, then value list. Only the typeof argument changes between the three counter
      // methods.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU),
        new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
      };
    }
    // Instances for element: StateInput_Menu_Instance_1, structure: Menu_Type
    private static DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs()
    {
      // The state-input menu keeps READ access, so it is built the same way as the counters.
      // Entries in its own items-list type would need their own attributes to take any other
      // access level.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU),
        new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(StateInput_Menu_Instance_1_MenuItemsList))
      };
    }
    // Instances for element: SwitchOutput_Menu_Instance_1, structure: Menu_Type
    private static DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_1_Attrs()
    {
      // This first switch-output menu is built like the others. Its entries come only from the
      // type passed to the value-list attribute, not from anything else in this method.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU),
        new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_1_MenuItemsList))
      };
    }
    // Instances for element: SwitchOutput_Menu_Instance_2, structure: Menu_Type
    private static DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_2_Attrs()
    {
      // This second switch-output menu differs from instance 1 only in its items-list type. Giving
      // both menus the same type would make them list the same entries.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU),
        new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_2_MenuItemsList))
      };
    }
    // Instances for element: Supervision_Menu_Instance_1, structure: Menu_Type
    private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
    {
      // The supervision menu uses the same MENU style and READ access constants. Changing either
      // here would affect only this menu, because each method creates its own attribute objects.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU),
        new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
      };
    }
    // Instances for element: Standard_Menu_Instance_1, structure: Menu_Type
    private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
    {
      // The standard menu follows the same four-attribute pattern. The NoConstraintsAttribute
      // comes from a different namespace than the constant EDD attributes, so the full global path
      // is written out to avoid an ambiguous reference.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU),
        new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
      };
    }
    // Instances for element: Device_Menu_Instance_1, structure: Menu_Type
    private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
    {
      // The device menu is another read-only MENU-style entry. Its items come from the
      // device-specific items-list type named in the last attribute.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU),
        new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
      };
    }
    // Instances for element: Flow_Menu_Instance_1, structure: Menu_Type
    private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
    {
      // The flow menu's attribute array is identical to the others except for the type given to
      // ConstantEDDMenuValueListAttribute.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU),
        new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
      };
    }
    // Instances for element: Modbus_Menu_Instance_1, structure: Menu_Type
    private static DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs()
    {
      // The Modbus menu is built in the same way. The attributes describe only how the menu is
      // shown and accessed, and their values are fixed by the constants here.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU),
        new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Modbus_Menu_Instance_1_MenuItemsList))
      };
    }
    // Instances for element: SystemUnit_Menu_Instance_1, structure: Menu_Type
    private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
    {
      // The system-unit menu is the last of the methods. It returns the same fixed attribute
      // sequence, pointing at its own items-list type.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU),
        new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
      };
    }
  }
}
