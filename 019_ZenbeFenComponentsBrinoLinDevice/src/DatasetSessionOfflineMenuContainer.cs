/*
 * Builds the decorator attributes for eight menus of a CDI offline session, with one static method
 * per menu. Each method returns a new four-element array. Each array has the same layout: no
 * constraints at index 0, method-menu style at 1, user-level access at 2, and at 3 a value-list
 * attribute naming that menu's own item-list type. The methods share no state and need no call
 * order; the class also holds one static read-only string.
 */
#pragma warning restore 162

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH {
    #region Imports

    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;
    
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    #endregion
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase {
        
        /// <summary>
        /// Being static and readonly, this one string is shared by all instances and cannot be
        /// reassigned after type initialization.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
        /// <summary>
        /// Allocates a new array on every call, so a caller that replaces an element does not
        /// change the array any other caller receives. Of the eight methods, only the type in slot
        /// 3 differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_1_Attrs() {
            // The length of 4 must match the number of slots filled below. Adding a decorator
            // without growing this size makes the extra assignment throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenus);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User);
            // typeof passes the item-list type itself rather than an instance, so this attribute
            // only names which list belongs to the menu.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Same layout as the method above. Only the item-list type in slot 3 changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenus);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_2_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Same four slots. The value list points at the supervision item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenus);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Same four slots, with the standard menu's item-list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenus);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Same four slots, with the device menu's item-list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenus);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Same four slots, with the flow menu's item-list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenus);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Same four slots. Slot 3 names the Modbus menu's item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenus);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Modbus_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Same four slots, last of the eight. Slot 3 names the system-unit menu's item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenus);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
    }
}
#pragma warning restore 162
