/*
 * Supplies, for each menu of this Modbus offline session container, the fixed set of decorator
 * attributes that describes it. Every method here is static, takes no input and returns a newly
 * built array of four attributes: no constraints, the Edit menu style, view access, and a value
 * list naming the menu's item-list type. The methods differ only in that item-list type, so the
 * menus share one behaviour and differ only in their contents. Nothing is shared between the
 * methods.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public partial class DatasetSessionOfflineMenuContainer : ModbusOfflineSessionBase
	{ 
		/// <summary>
		/// Holds the dotted key Parameters.LocalUserLevel as a single static read-only string on
		/// the class.
		/// </summary>
		private readonly static string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
		
		/// <summary>
		/// The heartbeat menu's attributes. The other methods below repeat this exact shape, so a
		/// change to the shared behaviour has to be made in each of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs()
		{
			// A new array is built on every call, so a caller that changes its copy does not
			// affect any other caller. The four entries appear in the same order in every method.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAccess), 
				new ConstantEDDMenuValueListAttribute(typeof(HeartbeatTechnology_Menu_Instance_1_MenuItemsList)),
			};
		}
		
		/// <summary>
		/// The first of five ModuleInfo menus. Each numbered method passes the list type with the
		/// same number; when copying one, update the typeof as well, or two menus would show the
		/// same items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAccess), 
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList)),
			};
		}
		
		/// <summary>
		/// Same as instance 1, but it passes the item list of the second ModuleInfo menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAccess), 
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList)),
			};
		}
		
		/// <summary>
		/// Passes ModuleInfo_Menu_Instance_3_MenuItemsList; its style and access match the other
		/// menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAccess), 
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList)),
			};
		}
		
		/// <summary>
		/// The fourth ModuleInfo menu's attributes, tied to its own numbered item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAccess), 
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList)),
			};
		}
		
		/// <summary>
		/// The fifth and last ModuleInfo menu; the numbering runs from 1 to 5 with no gaps.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAccess), 
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList)),
			};
		}
		
		/// <summary>
		/// Display menu attributes. Only the Type of the item list is passed; no list instance is
		/// created here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAccess), 
				new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),
			};
		}
		
		/// <summary>
		/// Trend menu attributes, built with the same view access as every other menu here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAccess), 
				new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList)),
			};
		}
		
		/// <summary>
		/// Current output menu attributes; only the item-list type sets it apart from the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAccess), 
				new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Supervision menu attributes, tied to Supervision_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAccess), 
				new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),
			};
		}
		
		/// <summary>
		/// Wireless LAN menu attributes, with the same style and access as the rest.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WirelessLAN_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAccess), 
				new ConstantEDDMenuValueListAttribute(typeof(WirelessLAN_Menu_Instance_1_MenuItemsList)),
			};
		}
		
		/// <summary>
		/// CDIEthernet menu attributes, pointing at its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAccess), 
				new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList)),
			};
		}
		
		/// <summary>
		/// Standard menu attributes, built the same way as the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAccess), 
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
			};
		}
		
		/// <summary>
		/// MIDSensor menu attributes, the last of the fourteen methods, all of which share this
		/// four-entry pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAccess), 
				new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList)),
			};
		}
	}
}
