/*
 * Builds the decorator attribute arrays for fifteen menu instances of an offline session container
 * derived from CDIOfflineSessionBase. Each builder is a parameterless private static method that
 * allocates a new four-slot array. The first three slots always hold the same kinds of values: a
 * NoConstraintsAttribute, the Row menu style and ReadOnly menu access. Only the fourth slot
 * changes, naming the menu's own item list type through typeof. The builders share no state and
 * can run in any order, and one static readonly string holding a dotted parameter path follows
 * them.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {

        /// <summary>
        /// Builds the attributes for the third ModuleInfo menu instance. Because it is private and
        /// static, it needs no session object, and only code inside this class can call it,
        /// including code in the class's other partial files.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            // A new array is created on every call, so each caller owns its result, and changing
            // an entry in one returned array does not affect arrays from other calls. The length
            // is fixed at 4 and all four slots are set below, so the returned array has no null
            // entries.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            // Slot 0 gets a new NoConstraintsAttribute instance on each call rather than one
            // shared object.
            retList[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The style goes to the attribute's constructor as a compile-time enum constant, so it
            // never depends on session or device data.
            retList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row);
            retList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Slot 3 refers to the item list by type rather than by instance. typeof is resolved
            // at compile time, so renaming or removing ModuleInfo_Menu_Instance_3_MenuItemsList
            // breaks the build instead of failing at run time.
            retList[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList));
            return retList;
        }


        /// <summary>
        /// Fourth ModuleInfo instance. The first three slots are written out again in every builder
        /// rather than shared, so any change to them has to be repeated in all fifteen methods to
        /// keep the menus consistent.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            // To add a fifth attribute, raise the length here first; assigning retList[4] in a
            // four-element array throws IndexOutOfRangeException at run time.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            retList[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row);
            retList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            retList[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList));
            return retList;
        }


        /// <summary>
        /// Fifth ModuleInfo instance. Together with instances 3 and 4 it forms a run of builders
        /// that differ only in the number in the item list type's name.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            retList[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row);
            retList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            retList[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList));
            return retList;
        }


        /// <summary>
        /// Single EtherNetIP menu instance, numbered 1. The instance number in the method name
        /// matches the number in slot 3's item list type, a pairing every builder in this file
        /// follows.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            retList[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row);
            retList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            retList[3] = new ConstantEDDMenuValueListAttribute(typeof(EtherNetIP_Menu_Instance_1_MenuItemsList));
            return retList;
        }


        /// <summary>
        /// First of three TotalInventoryCounter builders, covering instances 1 to 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            retList[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row);
            retList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            retList[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return retList;
        }


        /// <summary>
        /// Example of the result for instance 2: index 0 is a NoConstraintsAttribute, index 1 is
        /// Row style, index 2 is ReadOnly access, and index 3 names
        /// TotalInventoryCounter_Menu_Instance_2_MenuItemsList as the value list type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            retList[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row);
            retList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            retList[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            return retList;
        }


        /// <summary>
        /// Closes the TotalInventoryCounter run. Nothing is cached between calls, so calling it
        /// twice gives two separate arrays with equal content.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            retList[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row);
            retList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            retList[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            return retList;
        }


        /// <summary>
        /// Supervision menu instance 1. From here on, each builder covers a single instance instead
        /// of a numbered run.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            retList[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row);
            retList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            retList[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return retList;
        }


        /// <summary>
        /// Standard menu instance 1. Only the value list type in slot 3 shows which menu the
        /// returned array describes.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            retList[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row);
            retList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            retList[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return retList;
        }


        /// <summary>
        /// CDIEthernet menu instance 1. The method takes no arguments, so its result cannot vary
        /// between sessions.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            retList[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row);
            retList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            retList[3] = new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
            return retList;
        }


        /// <summary>
        /// Device menu instance 1. The array's element type is DataObjectDecoratorAttributeBase,
        /// which is what lets four different attribute classes share one array.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            retList[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row);
            retList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            retList[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return retList;
        }


        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            retList[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row);
            retList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            retList[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
            return retList;
        }


        /// <summary>
        /// MIDSensor menu instance 1. With no input to check, its run-time work is allocating the
        /// array and its four attribute objects.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            retList[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row);
            retList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            retList[3] = new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList));
            return retList;
        }


        /// <summary>
        /// Display menu instance 1, built with the same read-only row layout.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            retList[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row);
            retList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            retList[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
            return retList;
        }


        /// <summary>
        /// SystemUnit menu instance 1, the last builder before the string field.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            retList[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row);
            retList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            retList[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return retList;
        }


        /// <summary>
        /// Holds the dotted path "Parameters.LocalUserLevel". Being static readonly, it is set once
        /// during type initialization and cannot be reassigned; being private, only code within
        /// this class, across its partial files, can read it.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
