/*
 * Builds the decorator attribute sets for a group of menus on the offline device model, one
 * private static factory method per menu. Every method returns a fresh four-element array in the
 * same order: a no-constraints marker, a value-only menu style, read-write-online access, and a
 * value-list attribute bound to a menu-items list type. The methods differ only in that bound list
 * type, so they share no state and may be called in any order. Adding a menu means copying one
 * method and changing the typeof target.
 */
#region Using Directives

using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
	{
		// private String constants
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        #region Methods
    	/// <summary>
    	/// Supplies the attributes for the dataset restore menu; the fourth element links it to
    	/// Download_Dataset_Restore_MenuItemsList, which holds the entries the menu shows.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {	
													   				
			// Allocated anew on each call, so a caller that edits its copy leaves later calls
			// unaffected; the element order matches every sibling method in this file.
			return new DataObjectDecoratorAttributeBase[]{
			       new NoConstraintsAttribute(),
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleValueOnly),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWriteOnline),
			       new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Download_Dataset_Restore_MenuItemsList))};
        }
			
		/// <summary>
		/// Variant of the restore menu whose value list is
		/// Download_Dataset_Restore_NotSameDevice_MenuItemsList; style and access are identical to
		/// the plain restore menu, so only the listed items tell the two apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {	
													   				
			// The type is fully qualified, so it resolves without a using directive for that
			// namespace, and a rename of the list class fails at compile time rather than at run
			// time.
			return new DataObjectDecoratorAttributeBase[]{
			       new NoConstraintsAttribute(),
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleValueOnly),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWriteOnline),
			       new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Download_Dataset_Restore_NotSameDevice_MenuItemsList))};
        }
			
		/// <summary>
		/// Attribute set for the first system unit menu instance, bound to
		/// SystemUnit_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {	
													   				
			return new DataObjectDecoratorAttributeBase[]{
			       new NoConstraintsAttribute(),
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleValueOnly),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWriteOnline),
			       new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.SystemUnit_Menu_Instance_1_MenuItemsList))};
        }
			
		/// <summary>
		/// Attribute set for the first flow menu instance; only the value-list type differs from
		/// its neighbours.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {	
													   				
			return new DataObjectDecoratorAttributeBase[]{
			       new NoConstraintsAttribute(),
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleValueOnly),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWriteOnline),
			       new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Flow_Menu_Instance_1_MenuItemsList))};
        }
			
		/// <summary>
		/// First of five module info menu instances, each getting its own method and its own list
		/// type rather than a shared, parameterised one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {	
													   				
			// With no parameters there is no null or empty input to handle; the array always holds
			// exactly four attributes.
			return new DataObjectDecoratorAttributeBase[]{
			       new NoConstraintsAttribute(),
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleValueOnly),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWriteOnline),
			       new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.ModuleInfo_Menu_Instance_1_MenuItemsList))};
        }
			
		/// <summary>
		/// Second module info instance, bound to ModuleInfo_Menu_Instance_2_MenuItemsList; changing
		/// the style or access here affects this instance alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {	
													   				
			return new DataObjectDecoratorAttributeBase[]{
			       new NoConstraintsAttribute(),
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleValueOnly),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWriteOnline),
			       new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.ModuleInfo_Menu_Instance_2_MenuItemsList))};
        }
			
		/// <summary>
		/// Third module info instance, bound to ModuleInfo_Menu_Instance_3_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {	
													   				
			return new DataObjectDecoratorAttributeBase[]{
			       new NoConstraintsAttribute(),
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleValueOnly),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWriteOnline),
			       new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.ModuleInfo_Menu_Instance_3_MenuItemsList))};
        }
			
		/// <summary>
		/// Fourth module info instance, bound to ModuleInfo_Menu_Instance_4_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {	
													   				
			return new DataObjectDecoratorAttributeBase[]{
			       new NoConstraintsAttribute(),
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleValueOnly),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWriteOnline),
			       new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.ModuleInfo_Menu_Instance_4_MenuItemsList))};
        }
			
		/// <summary>
		/// Fifth and last module info instance, bound to ModuleInfo_Menu_Instance_5_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
        {	
													   				
			return new DataObjectDecoratorAttributeBase[]{
			       new NoConstraintsAttribute(),
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleValueOnly),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWriteOnline),
			       new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.ModuleInfo_Menu_Instance_5_MenuItemsList))};
        }
			
		/// <summary>
		/// Attribute set for the first device menu instance, bound to
		/// Device_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {	
													   				
			return new DataObjectDecoratorAttributeBase[]{
			       new NoConstraintsAttribute(),
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleValueOnly),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWriteOnline),
			       new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Device_Menu_Instance_1_MenuItemsList))};
        }
			
		/// <summary>
		/// First of three total inventory counter menu instances; as with the module info menus,
		/// each instance has its own list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {	
													   				
			// Read-write-online access is set here just as for every other menu, so a counter menu
			// gets no stricter access from these attributes than its siblings.
			return new DataObjectDecoratorAttributeBase[]{
			       new NoConstraintsAttribute(),
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleValueOnly),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWriteOnline),
			       new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.TotalInventoryCounter_Menu_Instance_1_MenuItemsList))};
        }
			
		/// <summary>
		/// Second total inventory counter instance, bound to
		/// TotalInventoryCounter_Menu_Instance_2_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {	
													   				
			return new DataObjectDecoratorAttributeBase[]{
			       new NoConstraintsAttribute(),
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleValueOnly),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWriteOnline),
			       new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.TotalInventoryCounter_Menu_Instance_2_MenuItemsList))};
        }
			
		/// <summary>
		/// Third total inventory counter instance, bound to
		/// TotalInventoryCounter_Menu_Instance_3_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {	
													   				
			return new DataObjectDecoratorAttributeBase[]{
			       new NoConstraintsAttribute(),
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleValueOnly),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWriteOnline),
			       new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.TotalInventoryCounter_Menu_Instance_3_MenuItemsList))};
        }
			
		/// <summary>
		/// Attribute set for the first standard menu instance, bound to
		/// Standard_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {	
													   				
			return new DataObjectDecoratorAttributeBase[]{
			       new NoConstraintsAttribute(),
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleValueOnly),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWriteOnline),
			       new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Standard_Menu_Instance_1_MenuItemsList))};
        }
			
		/// <summary>
		/// Attribute set for the first display menu instance, bound to
		/// Display_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {	
													   				
			return new DataObjectDecoratorAttributeBase[]{
			       new NoConstraintsAttribute(),
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleValueOnly),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWriteOnline),
			       new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Display_Menu_Instance_1_MenuItemsList))};
        }
			
		/// <summary>
		/// Attribute set for the first Profinet menu instance, bound to
		/// Profinet_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Profinet_Menu_Instance_1_Attrs()
        {	
													   				
			return new DataObjectDecoratorAttributeBase[]{
			       new NoConstraintsAttribute(),
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleValueOnly),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWriteOnline),
			       new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Profinet_Menu_Instance_1_MenuItemsList))};
        }
			
		/// <summary>
		/// Attribute set for the first supervision menu instance, bound to
		/// Supervision_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {	
													   				
			return new DataObjectDecoratorAttributeBase[]{
			       new NoConstraintsAttribute(),
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleValueOnly),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWriteOnline),
			       new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Supervision_Menu_Instance_1_MenuItemsList))};
        }
			
		/// <summary>
		/// Attribute set for the first CFM4Wire menu instance, bound to
		/// CFM4Wire_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
        {	
													   				
			return new DataObjectDecoratorAttributeBase[]{
			       new NoConstraintsAttribute(),
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleValueOnly),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWriteOnline),
			       new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.CFM4Wire_Menu_Instance_1_MenuItemsList))};
        }
			
		/// <summary>
		/// Attribute set for the first CDIEthernet menu instance, bound to
		/// CDIEthernet_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {	
													   				
			return new DataObjectDecoratorAttributeBase[]{
			       new NoConstraintsAttribute(),
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleValueOnly),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWriteOnline),
			       new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.CDIEthernet_Menu_Instance_1_MenuItemsList))};
        }
			
		/// <summary>
		/// Last factory in the group, for the first heartbeat technology menu instance, bound to
		/// HeartbeatTechnology_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs()
        {	
													   				
			// Same shape as all the methods above; keeping the four elements in this order keeps
			// the menus consistent if a caller indexes into the array.
			return new DataObjectDecoratorAttributeBase[]{
			       new NoConstraintsAttribute(),
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleValueOnly),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWriteOnline),
			       new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.HeartbeatTechnology_Menu_Instance_1_MenuItemsList))};
        }
		#endregion
	}
}
