/*
 * Builds decorator attribute arrays for three read-only, window-style menus, each pairing fixed
 * no-constraint, style and access settings with its own menu item list type, and holds one
 * parameter path string.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns a new array on each call, so callers never share one instance; the menu items
        /// are named by type here, not built.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList )), }; }
        /// <summary>
        /// Same four attributes as the flow menu; only the item list type differs.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Modbus_Menu_Instance_1_MenuItemsList )), }; }
        /// <summary>
        /// Same pattern again, with the system unit item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList )), }; }
        /// <summary>
        /// Dotted parameter path, kept as one static readonly string.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
