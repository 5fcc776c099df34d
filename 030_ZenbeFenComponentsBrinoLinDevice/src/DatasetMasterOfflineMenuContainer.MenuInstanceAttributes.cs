/*
 * Builds, for fourteen menu instances of this class, the array of decorator attributes that
 * describes each menu. Each builder is a private static method that fills a new four-element array
 * in the same order: no constraints, table style, read-and-write access, and the type that lists
 * the menu's items. Only that last item-list type differs between builders. The methods share no
 * state and need no call order, so any one of them can be called alone and as often as needed. The
 * file also holds one string constant for the class.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetMasterOfflineMenuContainer : ModbusOfflineMasterBase
    {
        /// <summary>
        /// Makes a new array on every call, so a caller that changes or replaces an element never
        /// affects what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs()
        {
            // The length of four must match the slots filled below. Adding a fifth attribute
            // without raising this length throws IndexOutOfRangeException at run time. Lowering it
            // without removing a line does the same.
            DataObjectDecoratorAttributeBase[] _ret = new DataObjectDecoratorAttributeBase[4];
            // Slot 0 through slot 2 are identical in every builder of this file, so a change meant
            // for all menus has to be repeated in each method.
            _ret[0] = new NoConstraintsAttribute();
            _ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            // The item list is given as a Type object, so no list instance is created here, and
            // the attribute refers to the type itself rather than to any data.
            _ret[3] = new ConstantEDDMenuValueListAttribute(typeof(HeartbeatTechnology_Menu_Instance_1_MenuItemsList));
            return _ret;
        }
        /// <summary>
        /// The five ModuleInfo builders differ only in the item-list type in slot 3. Editing the
        /// style or access of one leaves the other four as they are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _ret = new DataObjectDecoratorAttributeBase[4];
            _ret[0] = new NoConstraintsAttribute();
            _ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            _ret[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList));
            return _ret;
        }
        /// <summary>
        /// Same layout as instance 1, pointing at the second ModuleInfo item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _ret = new DataObjectDecoratorAttributeBase[4];
            _ret[0] = new NoConstraintsAttribute();
            _ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            _ret[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList));
            return _ret;
        }
        /// <summary>
        /// Same layout again, pointing at the third ModuleInfo item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _ret = new DataObjectDecoratorAttributeBase[4];
            _ret[0] = new NoConstraintsAttribute();
            _ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            _ret[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList));
            return _ret;
        }
        /// <summary>
        /// Same layout again, pointing at the fourth ModuleInfo item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _ret = new DataObjectDecoratorAttributeBase[4];
            _ret[0] = new NoConstraintsAttribute();
            _ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            _ret[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList));
            return _ret;
        }
        /// <summary>
        /// Same layout again, pointing at the fifth ModuleInfo item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _ret = new DataObjectDecoratorAttributeBase[4];
            _ret[0] = new NoConstraintsAttribute();
            _ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            _ret[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList));
            return _ret;
        }
        /// <summary>
        /// Table style with read-and-write access and its own item-list type, built the same way as
        /// the builders above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _ret = new DataObjectDecoratorAttributeBase[4];
            _ret[0] = new NoConstraintsAttribute();
            _ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            _ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
            return _ret;
        }
        /// <summary>
        /// Follows the same four-slot pattern. Only the type in slot 3 is specific to this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _ret = new DataObjectDecoratorAttributeBase[4];
            _ret[0] = new NoConstraintsAttribute();
            _ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            _ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
            return _ret;
        }
        /// <summary>
        /// Follows the same four-slot pattern, with the CurrentOutput item-list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _ret = new DataObjectDecoratorAttributeBase[4];
            _ret[0] = new NoConstraintsAttribute();
            _ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            _ret[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));
            return _ret;
        }
        /// <summary>
        /// Follows the same four-slot pattern, with the Supervision item-list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _ret = new DataObjectDecoratorAttributeBase[4];
            _ret[0] = new NoConstraintsAttribute();
            _ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            _ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return _ret;
        }
        /// <summary>
        /// Follows the same four-slot pattern, with the WirelessLAN item-list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WirelessLAN_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _ret = new DataObjectDecoratorAttributeBase[4];
            _ret[0] = new NoConstraintsAttribute();
            _ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            _ret[3] = new ConstantEDDMenuValueListAttribute(typeof(WirelessLAN_Menu_Instance_1_MenuItemsList));
            return _ret;
        }
        /// <summary>
        /// Follows the same four-slot pattern, with the CDIEthernet item-list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _ret = new DataObjectDecoratorAttributeBase[4];
            _ret[0] = new NoConstraintsAttribute();
            _ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            _ret[3] = new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
            return _ret;
        }
        /// <summary>
        /// Follows the same four-slot pattern, with the Standard item-list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _ret = new DataObjectDecoratorAttributeBase[4];
            _ret[0] = new NoConstraintsAttribute();
            _ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            _ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return _ret;
        }
        /// <summary>
        /// The last builder in this file, with the same four slots and the MIDSensor item-list type
        /// in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _ret = new DataObjectDecoratorAttributeBase[4];
            _ret[0] = new NoConstraintsAttribute();
            _ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            _ret[3] = new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList));
            return _ret;
        }
        /// <summary>
        /// Static and readonly, so it is set once when the type is initialized and shared by all
        /// instances of the class. Its text is a dotted name, and code that compares against it
        /// must match the exact spelling and case.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
