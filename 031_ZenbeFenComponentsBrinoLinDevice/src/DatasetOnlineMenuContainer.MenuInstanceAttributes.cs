/*
 * Builds the decorator attribute arrays for eight menus of this Modbus online session container,
 * one private static method per menu. Each method makes a new four-element array on every call and
 * fills it in the same slot order: no constraints, default menu style, nostate access, and a value
 * list. The methods differ only in the items-list type passed into that last value-list attribute.
 * A caller never shares an array or attribute object with another call, so changing a returned
 * array affects nothing else.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;

    
    public partial class DatasetOnlineMenuContainer : ModbusOnlineSessionBase
    {
        
        /// <summary>
        /// The first switch-output menu's attributes: the fixed first three slots, with its
        /// items-list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_1_Attrs()
        {
            // The size is fixed at four to match the four slots filled below; adding an attribute
            // means raising this count, or the extra assignment throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nostate);
            // The type object itself is passed, not an instance, so the attribute refers to the
            // list type and creates no list here.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_1_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// Same as the first switch-output menu except slot 3, which names the second switch-output
        /// items-list type. Mixing up the two types would attach one menu's items to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nostate);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_2_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// The supervision menu's attributes. Only slot 3 differs from the other builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nostate);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// The standard menu's attributes, built in the same slot order as the rest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nostate);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// The device menu's attributes. Only its items-list type is specific to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nostate);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// The flow menu's attributes, in the same four-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nostate);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// The Modbus menu's attributes. Its style and access match every other menu here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nostate);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Modbus_Menu_Instance_1_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// The system-unit menu's attributes, the last of the eight builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nostate);
            // This value list names the system-unit items-list type, which is the only part that
            // sets this array apart from the other seven.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return result;
        }
    }
}
