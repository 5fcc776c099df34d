/*
 * Builds the decorator-attribute arrays for sixteen menu instances as part of the partial
 * DatasetOnlineMenuContainer class, one static factory method per menu. Every array has the same
 * four-slot layout: a no-constraints marker, a Table menu style, read-only menu access, and a
 * value-list attribute that points at the matching MenuItemsList type. The methods share no state
 * and can be called in any order, and only the type in the last slot differs between them. One
 * static readonly string constant is declared at the end.
 */
using System.Resources;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
   public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
   {
      /// <summary>
      /// Creates a new array and new attribute objects on every call, with no caching. A caller
      /// that changes the returned array or its elements therefore affects only its own copy, never
      /// another menu or a later call.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
      {
         // The length 4 matches the four assignments below. Adding a fifth attribute means raising
         // this to 5, otherwise writing _attrs[4] throws IndexOutOfRangeException. Raising it
         // without filling the new slot leaves a null element in the result.
         DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
        _attrs[0] = new NoConstraintsAttribute();
        _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
        // All sixteen methods pass ReadOnly here. Because each method builds its own attribute
        // instances, changing the access or style for one menu only needs an edit in that menu's
        // method.
        _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        // Passes the Type object from typeof, not an instance of the items list. This type is the
        // only value that distinguishes one of these methods from another.
        _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList));
        return _attrs;

      }

      /// <summary>
      /// Same four-slot layout as instance 1. Only slot 3 changes, pointing at
      /// ModuleInfo_Menu_Instance_2_MenuItemsList.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
      {
         DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
        _attrs[0] = new NoConstraintsAttribute();
        _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
        _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList));
        return _attrs;

      }

      /// <summary>
      /// Third module-info menu. Its value-list slot names
      /// ModuleInfo_Menu_Instance_3_MenuItemsList, and the other slots match its siblings.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
      {
         DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
        _attrs[0] = new NoConstraintsAttribute();
        _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
        _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList));
        return _attrs;

      }

      /// <summary>
      /// Fourth module-info menu. It differs from the others only in the value-list type in slot 3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
      {
         DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
        _attrs[0] = new NoConstraintsAttribute();
        _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
        _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList));
        return _attrs;

      }

      /// <summary>
      /// Fifth and last module-info menu in this group. It keeps the shared table, read-only
      /// layout.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
      {
         DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
        _attrs[0] = new NoConstraintsAttribute();
        _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
        _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList));
        return _attrs;

      }

      /// <summary>
      /// The single device menu uses the same layout as the module-info menus, with
      /// Device_Menu_Instance_1_MenuItemsList in slot 3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
        _attrs[0] = new NoConstraintsAttribute();
        _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
        _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
        return _attrs;

      }

      /// <summary>
      /// First of three inventory-counter menus. All three are identical apart from the numbered
      /// items-list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
        _attrs[0] = new NoConstraintsAttribute();
        _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
        _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
        return _attrs;

      }

      /// <summary>
      /// Second inventory-counter menu, pointing at
      /// TotalInventoryCounter_Menu_Instance_2_MenuItemsList.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
      {
         DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
        _attrs[0] = new NoConstraintsAttribute();
        _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
        _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
        return _attrs;

      }

      /// <summary>
      /// Third inventory-counter menu, with the same layout and a different value-list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
      {
         DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
        _attrs[0] = new NoConstraintsAttribute();
        _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
        _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
        return _attrs;

      }

      /// <summary>
      /// Standard menu. It is built exactly like the others, so any change to the shared layout has
      /// to be repeated here by hand.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
        _attrs[0] = new NoConstraintsAttribute();
        _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
        _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
        return _attrs;

      }

      /// <summary>
      /// Display menu, using Display_Menu_Instance_1_MenuItemsList as its value list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
        _attrs[0] = new NoConstraintsAttribute();
        _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
        _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
        return _attrs;

      }

      /// <summary>
      /// Profinet menu, using Profinet_Menu_Instance_1_MenuItemsList in slot 3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Profinet_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
        _attrs[0] = new NoConstraintsAttribute();
        _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
        _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Profinet_Menu_Instance_1_MenuItemsList));
        return _attrs;

      }

      /// <summary>
      /// Supervision menu, with the shared table style and read-only access.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
        _attrs[0] = new NoConstraintsAttribute();
        _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
        _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
        return _attrs;

      }

      /// <summary>
      /// CFM4Wire menu, whose value-list slot names CFM4Wire_Menu_Instance_1_MenuItemsList.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
        _attrs[0] = new NoConstraintsAttribute();
        _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
        _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList));
        return _attrs;

      }

      /// <summary>
      /// CDIEthernet menu, with the same four attributes in the same slot order.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
        _attrs[0] = new NoConstraintsAttribute();
        _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
        _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
        return _attrs;

      }

      /// <summary>
      /// HeartbeatTechnology menu, the last factory method here. It follows the identical pattern
      /// with its own items-list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
        _attrs[0] = new NoConstraintsAttribute();
        _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
        _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HeartbeatTechnology_Menu_Instance_1_MenuItemsList));
        return _attrs;

      }

      /// <summary>
      /// Static readonly, so it is set once during type initialization, shared by all instances of
      /// the class, and cannot be reassigned afterwards.
      /// </summary>
      private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
	}
}
