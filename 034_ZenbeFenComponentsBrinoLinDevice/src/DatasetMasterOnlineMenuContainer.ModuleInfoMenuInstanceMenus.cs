/*
 * Builds the decorator attribute sets for a series of menu instances in a partial device model
 * class. Each private static factory returns a new four-element array that pairs a no-constraints
 * marker with a group menu style, read-write access and a value list that points at the matching
 * MenuItemsList type. The factories share no state and can be called in any order. Because each
 * call allocates a new array, callers receive independent copies and can change one without
 * affecting another.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Set once when the type is first initialized and cannot be reassigned afterwards; the
        /// value is two name segments joined by a dot.
        /// </summary>
        private static readonly string
            _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        /// <summary>
        /// First of five ModuleInfo factories. Instances 1 to 5 differ only in the typeof argument,
        /// so adding an instance needs both a new MenuItemsList type and a matching factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            // Elements keep the same order in every factory: constraint marker, style, access,
            // then value list. Keeping this order makes the sets line up element by element.
            return new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TYPE_GROUP)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE)
        , new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
        };
        }

        /// <summary>
        /// Same set as instance 1 except that the value list is bound to the instance 2 items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TYPE_GROUP)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE)
        , new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
        };
        }

        /// <summary>
        /// Bound to the instance 3 items list; the other three attributes are the same as its
        /// siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TYPE_GROUP)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE)
        , new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))
        };
        }

        /// <summary>
        /// Bound to the instance 4 items list; changing the style or access here affects only this
        /// instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TYPE_GROUP)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE)
        , new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))
        };
        }

        /// <summary>
        /// Last ModuleInfo factory, bound to the instance 5 items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TYPE_GROUP)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE)
        , new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList))
        };
        }

        /// <summary>
        /// Device has a single instance, so only the Device_Menu_Instance_1 items list is
        /// referenced.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TYPE_GROUP)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE)
        , new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
        };
        }

        /// <summary>
        /// First of three TotalInventoryCounter factories. Like the ModuleInfo group, they differ
        /// only in which items list type the value list names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TYPE_GROUP)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE)
        , new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
        };
        }

        /// <summary>
        /// Bound to the instance 2 counter items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TYPE_GROUP)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE)
        , new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
        };
        }

        /// <summary>
        /// Bound to the instance 3 counter items list; a fourth instance would follow this pattern
        /// with its own list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TYPE_GROUP)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE)
        , new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
        };
        }

        /// <summary>
        /// Single-instance menu whose value list names the Standard items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TYPE_GROUP)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE)
        , new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
        };
        }

        /// <summary>
        /// Single-instance menu; READWRITE access is given here as in every other factory in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TYPE_GROUP)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE)
        , new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
        };
        }

        /// <summary>
        /// Single-instance menu bound to the Profinet items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Profinet_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TYPE_GROUP)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE)
        , new ConstantEDDMenuValueListAttribute(typeof(Profinet_Menu_Instance_1_MenuItemsList))
        };
        }

        /// <summary>
        /// Single-instance menu bound to the Supervision items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TYPE_GROUP)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE)
        , new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
        };
        }

        /// <summary>
        /// Single-instance menu bound to the CFM4Wire items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TYPE_GROUP)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE)
        , new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList))
        };
        }

        /// <summary>
        /// Single-instance menu bound to the CDIEthernet items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TYPE_GROUP)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE)
        , new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))
        };
        }

        /// <summary>
        /// Last factory in the file, bound to the HeartbeatTechnology items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs()
        {
            // The typeof reference is checked at compile time, so renaming or removing the items
            // list type breaks the build rather than failing at run time.
            return new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TYPE_GROUP)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE)
        , new ConstantEDDMenuValueListAttribute(typeof(HeartbeatTechnology_Menu_Instance_1_MenuItemsList))
        };
        }
    }
}
