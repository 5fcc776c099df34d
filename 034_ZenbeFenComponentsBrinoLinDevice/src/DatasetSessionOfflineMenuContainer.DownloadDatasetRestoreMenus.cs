/*
 * Builds the decorator attribute arrays that describe a set of menus for the partial
 * DatasetSessionOfflineMenuContainer class, with one private static factory per menu. Each factory
 * allocates a new four-slot array and fills it in the same order: a NoConstraintsAttribute, a menu
 * style of EnumMenuStyle.Menu, a menu access of EnumMenuMethodAccess.None, and a value list
 * attribute holding the Type of that menu's own MenuItemsList class. The factories share no state
 * and can be called in any order. Only the value list type differs between them. A private static
 * string key for the local user level sits alongside them.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;




namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B 
{
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
		/// <summary>
		/// Because the method is private static, only code in this class, in any of its partial
		/// files, can call it. For example, a call here yields [NoConstraintsAttribute, style Menu,
		/// access None, value list of typeof(Download_Dataset_Restore_MenuItemsList)]. Every call
		/// returns a fresh array, so a caller that edits or reorders its copy leaves later results
		/// unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{		
			// The size of four matches the four index assignments below. Adding a fifth attribute
			// means raising this size as well, or the store to ret[4] throws
			// IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
			// Slot order is the same in every factory in this file, so any code that reads an
			// attribute by position sees the same kind of attribute at each index.
			ret[0]= new NoConstraintsAttribute();
			ret[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ret[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			// typeof passes the items list class as a Type object without creating an instance of
			// it. That class must therefore be declared and visible here for the file to compile.
			ret[3]= new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
			return ret;
		}
		/// <summary>
		/// Same layout as Download_Dataset_Restore_Attrs. Only the value list type,
		/// Download_Dataset_Restore_NotSameDevice_MenuItemsList, differs, so the two menus share
		/// their constraint, style and access settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
			ret[0]= new NoConstraintsAttribute();
			ret[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ret[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			ret[3]= new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList));
			return ret;
		}
		/// <summary>
		/// Pairs the SystemUnit menu with SystemUnit_Menu_Instance_1_MenuItemsList, using the same
		/// four attributes as every other factory here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
			ret[0]= new NoConstraintsAttribute();
			ret[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ret[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			ret[3]= new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
			return ret;
		}
		/// <summary>
		/// The Flow menu differs from the others only in the items list type it names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
			ret[0]= new NoConstraintsAttribute();
			ret[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ret[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			ret[3]= new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
			return ret;
		}
		/// <summary>
		/// ModuleInfo instances 1 to 5 each name their own numbered items list type. When copying
		/// one of these factories to add an instance, rename both the method and the typeof
		/// argument. A leftover typeof still compiles and would point the new menu at another
		/// instance's items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
			ret[0]= new NoConstraintsAttribute();
			ret[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ret[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			ret[3]= new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList));
			return ret;
		}
		/// <summary>
		/// Instance 2 refers to ModuleInfo_Menu_Instance_2_MenuItemsList; the other three slots
		/// match instance 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
			ret[0]= new NoConstraintsAttribute();
			ret[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ret[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			ret[3]= new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList));
			return ret;
		}
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
			ret[0]= new NoConstraintsAttribute();
			ret[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ret[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			ret[3]= new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList));
			return ret;
		}
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
			ret[0]= new NoConstraintsAttribute();
			ret[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ret[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			ret[3]= new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList));
			return ret;
		}
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
			ret[0]= new NoConstraintsAttribute();
			ret[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ret[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			ret[3]= new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList));
			return ret;
		}
		/// <summary>
		/// The Device menu gets the same constant style Menu and access None as the rest, so
		/// nothing distinguishes it here except its items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
			ret[0]= new NoConstraintsAttribute();
			ret[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ret[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			ret[3]= new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
			return ret;
		}
		/// <summary>
		/// TotalInventoryCounter instances 1 to 3 follow the same numbered pattern as the
		/// ModuleInfo factories. Each typeof argument must keep the same instance number as its
		/// method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
			ret[0]= new NoConstraintsAttribute();
			ret[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ret[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			ret[3]= new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
			return ret;
		}
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
			ret[0]= new NoConstraintsAttribute();
			ret[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ret[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			ret[3]= new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
			return ret;
		}
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
			ret[0]= new NoConstraintsAttribute();
			ret[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ret[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			ret[3]= new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
			return ret;
		}
		/// <summary>
		/// The Standard menu reuses the shared four-attribute layout with its own items list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
			ret[0]= new NoConstraintsAttribute();
			ret[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ret[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			ret[3]= new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
			return ret;
		}
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
			ret[0]= new NoConstraintsAttribute();
			ret[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ret[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			ret[3]= new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
			return ret;
		}
		/// <summary>
		/// The Profinet menu's attributes are built the same way; only
		/// Profinet_Menu_Instance_1_MenuItemsList sets it apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Profinet_Menu_Instance_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
			ret[0]= new NoConstraintsAttribute();
			ret[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ret[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			ret[3]= new ConstantEDDMenuValueListAttribute(typeof(Profinet_Menu_Instance_1_MenuItemsList));
			return ret;
		}
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
			ret[0]= new NoConstraintsAttribute();
			ret[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ret[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			ret[3]= new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
			return ret;
		}
		/// <summary>
		/// For CFM4Wire the array is again constraint, style, access and value list, in that order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
			ret[0]= new NoConstraintsAttribute();
			ret[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ret[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			ret[3]= new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList));
			return ret;
		}
		/// <summary>
		/// CDIEthernet_Menu_Instance_1_MenuItemsList is the only input that differs from the
		/// neighbouring factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
			ret[0]= new NoConstraintsAttribute();
			ret[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ret[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			ret[3]= new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
			return ret;
		}
		/// <summary>
		/// Last factory in the file. It sets the HeartbeatTechnology menu's items list type and
		/// leaves constraint, style and access at the shared values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
			ret[0]= new NoConstraintsAttribute();
			ret[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ret[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			ret[3]= new ConstantEDDMenuValueListAttribute(typeof(HeartbeatTechnology_Menu_Instance_1_MenuItemsList));
			return ret;
		}
        /// <summary>
        /// Holds the dotted key "Parameters.LocalUserLevel" as a single shared, read-only string.
        /// Because the field is readonly, it is assigned once when the class is initialised and
        /// cannot be reassigned later. Any code in this class that needs this key can use the field
        /// instead of repeating the literal.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";



		
	}
}
