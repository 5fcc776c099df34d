/*
 * Builds the fixed decorator-attribute arrays for a set of menu instances and for one
 * print-utility menu, each through its own private static factory method. Every menu-instance
 * factory fills the same four slots in the same order: a no-constraints marker, selection-list
 * style, read-only access, and a value list that points at a matching nested items-list type. The
 * print factory uses a different layout: a menu constraint, a plugin style, a label, and a
 * user-level rule keyed to one shared static parameter path. The factories share no mutable state
 * and build a new array on every call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
	public partial class DatasetOnlineMenuContainer: global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOnlineSessionBase {
		/// <summary>
		/// Slot order here is repeated in every menu-instance factory below, so any change to the
		/// layout has to be made in all of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs() {
			// The size is fixed at four. A fifth attribute needs both a larger size and a new
			// index, or the extra assignment throws IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			// Slot 0 states that the menu has no value constraint. The print factory puts
			// EDDMenuConstraintAttribute in this same slot instead.
			attrs[0] = new NoConstraintsAttribute();
			// Every menu instance in this file is shown as a selection list.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SELECTION_LIST);
			// Every menu instance in this file is read-only.
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			// The items list is passed as a Type, not an instance. Its name must repeat this
			// factory's menu name and instance number, or the menu is bound to another menu's
			// items.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Modbus_Menu_Instance_1_MenuItemsList));

			// A new array is built per call, so changing a returned array does not alter what
			// later calls return.
			return attrs;
		}

		/// <summary>
		/// Same layout as the Modbus factory. Only the items-list type in slot 3 differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SELECTION_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			// Flow's items list, following the menu-name-plus-instance-number pattern.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// System-unit menu, instance 1, with the standard four-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SELECTION_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// PulseFrequencyState has two instances. Each one binds to its own items-list type, so the
		/// two can list different entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SELECTION_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// Second PulseFrequencyState instance. It differs from the first only in the number inside
		/// its items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SELECTION_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// Heartbeat-technology menu, instance 1, with the same read-only selection-list layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SELECTION_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HeartbeatTechnology_Menu_Instance_1_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// ModuleInfo has five instances, built by this factory and the four after it. They are
		/// identical except for the items-list type in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SELECTION_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// ModuleInfo instance 2. Slot 3 must name the _2_ items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SELECTION_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// ModuleInfo instance 3. Slot 3 must name the _3_ items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SELECTION_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// ModuleInfo instance 4. Slot 3 must name the _4_ items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SELECTION_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// ModuleInfo instance 5, the last of the series. Slot 3 must name the _5_ items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SELECTION_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// Display menu, instance 1, with the standard layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SELECTION_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// Trend menu, instance 1, with the standard layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SELECTION_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// Current-output menu, instance 1, with the standard layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SELECTION_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// Supervision menu, instance 1, with the standard layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SELECTION_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// Wireless-LAN menu, instance 1, with the standard layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WirelessLAN_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SELECTION_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(WirelessLAN_Menu_Instance_1_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// CDI Ethernet menu, instance 1, with the standard layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SELECTION_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// Standard menu, instance 1, with the standard layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SELECTION_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// MID-sensor menu, instance 1, which is the last menu-instance factory before the print
		/// menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SELECTION_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// Unlike the menu-instance factories, this one sets no read-only access and no items list.
		/// Its four slots are a constraint, a plugin style, a label, and a user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			// Slot 0 carries a menu constraint instead of NoConstraintsAttribute.
			attrs[0] = new EDDMenuConstraintAttribute();
			// The plugin style is built from four strings: a plugin kind, an assembly file name, a
			// fully qualified type name, and an XML configuration file name. The same XML file
			// name appears again in the label below, so renaming it means changing both places.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml"));
			// The label arguments are a resource set, a resource key, an identifier, fallback text
			// containing an @1 placeholder, and the configuration file. The key and the fallback
			// text should stay consistent with each other.
			attrs[2] = new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "d71dd3c2-d301-d6bd-d790-06c5d9d99ba3", "Save results as @1", "HeartbeatVerificationConfiguration.xml");
			// The level value 1 is paired with the parameter path held in the shared static field,
			// so any other factory that needs the same path can reuse that field.
			attrs[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// The field is declared after the method that reads it. This is harmless, because static
		/// field initializers run during type initialization, before the field is first read.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
	}
}
