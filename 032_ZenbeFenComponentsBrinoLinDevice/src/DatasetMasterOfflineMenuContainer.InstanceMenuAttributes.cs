/*
 * Supplies the decorator attributes for fifteen menu instances of an offline device model, as one
 * part of a partial class spread over several files. Each factory method builds a new four-element
 * array in one fixed order. The slots are a NoConstraintsAttribute, an Lcd menu style, a menu
 * access of none, and a value list naming the nested MenuItemsList type that matches the method's
 * prefix and instance number. The methods share no state and can be called in any order. Besides
 * them, this part holds one private static string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;

    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the attribute set for ModuleInfo menu instance 3. Each call creates a new array
        /// and four new attribute objects, so a caller that edits or replaces an element does not
        /// change what later calls return. The slots are index 0 for constraints, 1 for style, 2
        /// for access and 3 for the item list. Any code that reads the array by position depends on
        /// that order. Only the type passed at index 3 tells this method apart from the others in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            // Create result array
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            // Initialize attributes #1: 
            result[0] = new NoConstraintsAttribute();
            // Initialize attributes #2: 
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Lcd);
            // Initialize attributes #3: 
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
            // Initialize attributes #4: 
            result[3] = new ConstantEDDMenuValueListAttribute( typeof(ModuleInfo_Menu_Instance_3_MenuItemsList));
            // Return result
            return result;
        }

        /// <summary>
        /// Same shape as instance 3, with the item list pointing at
        /// ModuleInfo_Menu_Instance_4_MenuItemsList. Because it is private and static, any part of
        /// this partial class can call it without an instance, and nothing outside the class can.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            // Create result array
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            // Initialize attributes #1: 
            result[0] = new NoConstraintsAttribute();
            // Initialize attributes #2: 
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Lcd);
            // Initialize attributes #3: 
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
            // Initialize attributes #4: 
            result[3] = new ConstantEDDMenuValueListAttribute( typeof(ModuleInfo_Menu_Instance_4_MenuItemsList));
            // Return result
            return result;
        }

        /// <summary>
        /// ModuleInfo instance 5. The typeof argument is bound at compile time, so renaming or
        /// removing ModuleInfo_Menu_Instance_5_MenuItemsList breaks the build here rather than
        /// failing at run time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
        {
            // Create result array
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            // Initialize attributes #1: 
            result[0] = new NoConstraintsAttribute();
            // Initialize attributes #2: 
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Lcd);
            // Initialize attributes #3: 
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
            // Initialize attributes #4: 
            result[3] = new ConstantEDDMenuValueListAttribute( typeof(ModuleInfo_Menu_Instance_5_MenuItemsList));
            // Return result
            return result;
        }

        /// <summary>
        /// The only EtherNetIP menu instance in this file. It uses the same Lcd style and access of
        /// none as every other method here, and its list is
        /// EtherNetIP_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs()
        {
            // Create result array
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            // Initialize attributes #1: 
            result[0] = new NoConstraintsAttribute();
            // Initialize attributes #2: 
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Lcd);
            // Initialize attributes #3: 
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
            // Initialize attributes #4: 
            result[3] = new ConstantEDDMenuValueListAttribute( typeof(EtherNetIP_Menu_Instance_1_MenuItemsList));
            // Return result
            return result;
        }

        /// <summary>
        /// Starts a group of three TotalInventoryCounter methods, instances 1 to 3, whose arrays
        /// differ only in the list type at index 3. The methods share no code or fields, so
        /// changing the style or access of one instance means editing that method alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            // Create result array
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            // Initialize attributes #1: 
            result[0] = new NoConstraintsAttribute();
            // Initialize attributes #2: 
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Lcd);
            // Initialize attributes #3: 
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
            // Initialize attributes #4: 
            result[3] = new ConstantEDDMenuValueListAttribute( typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            // Return result
            return result;
        }

        /// <summary>
        /// TotalInventoryCounter instance 2, with the value list
        /// TotalInventoryCounter_Menu_Instance_2_MenuItemsList. Its other three slots are identical
        /// to instances 1 and 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            // Create result array
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            // Initialize attributes #1: 
            result[0] = new NoConstraintsAttribute();
            // Initialize attributes #2: 
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Lcd);
            // Initialize attributes #3: 
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
            // Initialize attributes #4: 
            result[3] = new ConstantEDDMenuValueListAttribute( typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            // Return result
            return result;
        }

        /// <summary>
        /// TotalInventoryCounter instance 3. The array length is fixed at four and every slot is
        /// assigned before the return, so the returned array never holds a null element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            // Create result array
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            // Initialize attributes #1: 
            result[0] = new NoConstraintsAttribute();
            // Initialize attributes #2: 
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Lcd);
            // Initialize attributes #3: 
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
            // Initialize attributes #4: 
            result[3] = new ConstantEDDMenuValueListAttribute( typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            // Return result
            return result;
        }

        /// <summary>
        /// Supervision instance 1. For example, calling it twice gives two distinct arrays whose
        /// index 3 attributes both name Supervision_Menu_Instance_1_MenuItemsList. A reference
        /// comparison of the two arrays is still false.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // Create result array
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            // Initialize attributes #1: 
            result[0] = new NoConstraintsAttribute();
            // Initialize attributes #2: 
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Lcd);
            // Initialize attributes #3: 
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
            // Initialize attributes #4: 
            result[3] = new ConstantEDDMenuValueListAttribute( typeof(Supervision_Menu_Instance_1_MenuItemsList));
            // Return result
            return result;
        }

        /// <summary>
        /// Standard instance 1, whose index 3 entry names Standard_Menu_Instance_1_MenuItemsList.
        /// The access value at index 2 is EnumMenuMethodAccess.none, as in every factory in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            // Create result array
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            // Initialize attributes #1: 
            result[0] = new NoConstraintsAttribute();
            // Initialize attributes #2: 
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Lcd);
            // Initialize attributes #3: 
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
            // Initialize attributes #4: 
            result[3] = new ConstantEDDMenuValueListAttribute( typeof(Standard_Menu_Instance_1_MenuItemsList));
            // Return result
            return result;
        }

        /// <summary>
        /// CDIEthernet instance 1. The style at index 1 and the access at index 2 are passed as
        /// enum constants, so they cannot vary from call to call. The list is
        /// CDIEthernet_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            // Create result array
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            // Initialize attributes #1: 
            result[0] = new NoConstraintsAttribute();
            // Initialize attributes #2: 
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Lcd);
            // Initialize attributes #3: 
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
            // Initialize attributes #4: 
            result[3] = new ConstantEDDMenuValueListAttribute( typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
            // Return result
            return result;
        }

        /// <summary>
        /// Device instance 1, with the value list Device_Menu_Instance_1_MenuItemsList. As with the
        /// others, the method takes no arguments and reads no fields, so its result depends on
        /// nothing but its own body.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            // Create result array
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            // Initialize attributes #1: 
            result[0] = new NoConstraintsAttribute();
            // Initialize attributes #2: 
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Lcd);
            // Initialize attributes #3: 
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
            // Initialize attributes #4: 
            result[3] = new ConstantEDDMenuValueListAttribute( typeof(Device_Menu_Instance_1_MenuItemsList));
            // Return result
            return result;
        }

        /// <summary>
        /// Flow instance 1, whose index 3 entry names Flow_Menu_Instance_1_MenuItemsList. The four
        /// assignments can be reordered in source without effect, as long as each keeps its index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            // Create result array
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            // Initialize attributes #1: 
            result[0] = new NoConstraintsAttribute();
            // Initialize attributes #2: 
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Lcd);
            // Initialize attributes #3: 
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
            // Initialize attributes #4: 
            result[3] = new ConstantEDDMenuValueListAttribute( typeof(Flow_Menu_Instance_1_MenuItemsList));
            // Return result
            return result;
        }

        /// <summary>
        /// MIDSensor instance 1, with the value list MIDSensor_Menu_Instance_1_MenuItemsList.
        /// Changing the array size would shift this method out of step with the others, which all
        /// return exactly four entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            // Create result array
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            // Initialize attributes #1: 
            result[0] = new NoConstraintsAttribute();
            // Initialize attributes #2: 
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Lcd);
            // Initialize attributes #3: 
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
            // Initialize attributes #4: 
            result[3] = new ConstantEDDMenuValueListAttribute( typeof(MIDSensor_Menu_Instance_1_MenuItemsList));
            // Return result
            return result;
        }

        /// <summary>
        /// Display instance 1, whose index 3 entry names Display_Menu_Instance_1_MenuItemsList. The
        /// Lcd style here is the same constant used by every other menu in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            // Create result array
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            // Initialize attributes #1: 
            result[0] = new NoConstraintsAttribute();
            // Initialize attributes #2: 
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Lcd);
            // Initialize attributes #3: 
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
            // Initialize attributes #4: 
            result[3] = new ConstantEDDMenuValueListAttribute( typeof(Display_Menu_Instance_1_MenuItemsList));
            // Return result
            return result;
        }

        /// <summary>
        /// SystemUnit instance 1, the last factory in this part, with the list
        /// SystemUnit_Menu_Instance_1_MenuItemsList. A method for another menu in this pattern
        /// needs only a different nested list type at index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            // Create result array
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            // Initialize attributes #1: 
            result[0] = new NoConstraintsAttribute();
            // Initialize attributes #2: 
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Lcd);
            // Initialize attributes #3: 
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
            // Initialize attributes #4: 
            result[3] = new ConstantEDDMenuValueListAttribute( typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            // Return result
            return result;
        }

        /// <summary>
        /// Holds the dotted key "Parameters.LocalUserLevel". Being static readonly, it is set once
        /// when the type initializes and cannot be reassigned afterwards. Being private, only code
        /// inside this partial class, in any of its files, can read it.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
