/*
 * Builds static decorator-attribute arrays that describe a set of online menus and one print
 * action for this Modbus online master container. Each menu method allocates a new four-slot array
 * on every call. It fills the slots in the same order: a no-constraints marker, a dynamic-content
 * style, online-only access, and a value list naming that menu's items-list type. The print method
 * keeps the four-slot shape but fills it with a plugin style, a resource label and a user-level
 * check. That check reads the one shared static string. The methods take no arguments and keep no
 * other state.
 */
#pragma warning disable
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using System.Security.Permissions;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
	
	public partial class DatasetMasterOnlineMenuContainer : ModbusOnlineMasterBase
	{
		/// <summary>
		/// Returns a fresh array on each call, so a caller that changes an element does not affect
		/// later calls. The four attributes below are written by fixed index, so the array length
		/// and the slot order have to stay in step when an attribute is added or removed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs()
		{
			// The size is fixed at four. Writing a fifth slot would throw
			// IndexOutOfRangeException, and leaving a slot unset would leave a null element in the
			// returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
			// Slot 0 holds the constraint attribute. Menus in this file use
			// NoConstraintsAttribute, while the print action uses EDDMenuConstraintAttribute
			// instead.
			attrs[0] = new NoConstraintsAttribute();
			
			// Slot 1 sets the style. DYNAMIC_CONTENT is the same for every menu method in this
			// file.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DYNAMIC_CONTENT);
			
			// Slot 2 restricts the menu to ONLINE access, which matches the online master base
			// class.
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
			
			// Slot 3 passes the items-list type itself, not an instance of it. Renaming that
			// nested type changes which list this menu points to.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Modbus_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
		
		/// <summary>
		/// Same four-slot layout as the Modbus menu. Only the items-list type in slot 3 differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
			attrs[0] = new NoConstraintsAttribute();
			
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DYNAMIC_CONTENT);
			
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
			
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
		
		/// <summary>
		/// Same layout as the other menu methods, pointing at the SystemUnit items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
			attrs[0] = new NoConstraintsAttribute();
			
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DYNAMIC_CONTENT);
			
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
			
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
		
		/// <summary>
		/// First of two PulseFrequencyState instances. The two are identical except for the
		/// items-list type in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
			attrs[0] = new NoConstraintsAttribute();
			
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DYNAMIC_CONTENT);
			
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
			
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
		
		/// <summary>
		/// Second PulseFrequencyState instance. It has the same constraint, style and access as
		/// instance 1 and its own items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
			attrs[0] = new NoConstraintsAttribute();
			
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DYNAMIC_CONTENT);
			
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
			
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList));
			
			return attrs;
		}
		
		/// <summary>
		/// HeartbeatTechnology menu, built with the shared four-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
			attrs[0] = new NoConstraintsAttribute();
			
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DYNAMIC_CONTENT);
			
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
			
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HeartbeatTechnology_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
		
		/// <summary>
		/// First of five ModuleInfo instances. All five differ only in the numbered items-list type
		/// in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
			attrs[0] = new NoConstraintsAttribute();
			
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DYNAMIC_CONTENT);
			
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
			
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
		
		/// <summary>
		/// ModuleInfo instance 2, pointing at its own numbered items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
			attrs[0] = new NoConstraintsAttribute();
			
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DYNAMIC_CONTENT);
			
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
			
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList));
			
			return attrs;
		}
		
		/// <summary>
		/// ModuleInfo instance 3. The constraint, style and access are unchanged from the other
		/// instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
			attrs[0] = new NoConstraintsAttribute();
			
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DYNAMIC_CONTENT);
			
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
			
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList));
			
			return attrs;
		}
		
		/// <summary>
		/// ModuleInfo instance 4, using the shared layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
			attrs[0] = new NoConstraintsAttribute();
			
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DYNAMIC_CONTENT);
			
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
			
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList));
			
			return attrs;
		}
		
		/// <summary>
		/// ModuleInfo instance 5, the last numbered ModuleInfo menu in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
			attrs[0] = new NoConstraintsAttribute();
			
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DYNAMIC_CONTENT);
			
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
			
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList));
			
			return attrs;
		}
		
		/// <summary>
		/// Display menu, using the same online dynamic-content layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
			attrs[0] = new NoConstraintsAttribute();
			
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DYNAMIC_CONTENT);
			
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
			
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
		
		/// <summary>
		/// Trend menu. Slot 3 names the Trend items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
			attrs[0] = new NoConstraintsAttribute();
			
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DYNAMIC_CONTENT);
			
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
			
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
		
		/// <summary>
		/// CurrentOutput menu, using the shared four-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
			attrs[0] = new NoConstraintsAttribute();
			
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DYNAMIC_CONTENT);
			
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
			
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
		
		/// <summary>
		/// Supervision menu. Only slot 3 is specific to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
			attrs[0] = new NoConstraintsAttribute();
			
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DYNAMIC_CONTENT);
			
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
			
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
		
		/// <summary>
		/// WirelessLAN menu, built like the other online menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WirelessLAN_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
			attrs[0] = new NoConstraintsAttribute();
			
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DYNAMIC_CONTENT);
			
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
			
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(WirelessLAN_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
		
		/// <summary>
		/// CDIEthernet menu, pointing at its own items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
			attrs[0] = new NoConstraintsAttribute();
			
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DYNAMIC_CONTENT);
			
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
			
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
		
		/// <summary>
		/// Standard menu, using the shared layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
			attrs[0] = new NoConstraintsAttribute();
			
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DYNAMIC_CONTENT);
			
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
			
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
		
		/// <summary>
		/// MIDSensor menu, the last of the dynamic-content menus before the print action.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
			attrs[0] = new NoConstraintsAttribute();
			
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DYNAMIC_CONTENT);
			
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
			
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
		
		/// <summary>
		/// Describes a print action rather than a menu. It keeps the four-slot array, but every
		/// slot holds a different kind of attribute than the menu methods use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
			// Uses the EDD menu constraint instead of the no-constraints marker that the menus
			// use.
			attrs[0] = new EDDMenuConstraintAttribute();
			
			// The style is a plugin descriptor given as four strings: a plugin kind, an assembly
			// file name, a fully qualified class name and a configuration file name. The same
			// configuration file name is repeated in the label below.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml"));
			
			// The label is built from a resource set name, a resource key, an identifier string,
			// fallback text and the configuration file name. The fallback text is kept exactly as
			// written.
			attrs[2] = new ConstantLabelAttribute("DeviceModelResources",  "SaveResultAsX_PDF", "d71dd3c2-d301-d6bd-d790-06c5d9d99ba3", "Save results as @1", "HeartbeatVerificationConfiguration.xml");
			
			// Restricts the action by user level. It passes the value 1 and the parameter path
			// stored in the static field below.
			attrs[3] = new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel );
			
			// The array is returned with all four slots set.
			return attrs;
		}
		
		/// <summary>
		/// The only static state in this file, and it is read only by the print method. A static
		/// field initializer runs before the class's static members are first used, so the print
		/// method never sees this field unset.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
	}
}
#pragma warning restore
