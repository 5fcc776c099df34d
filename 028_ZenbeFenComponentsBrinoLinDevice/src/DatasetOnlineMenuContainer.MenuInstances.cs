/*
 * Three private static factories each build a new four-element array of decorator attributes for
 * one menu: no constraints, window style, view access, and the type that supplies its item list.
 * The methods differ only in that item-list type. Each call returns a fresh array, so one caller's
 * changes never reach another's. A private string constant holding a dotted parameter path sits
 * alongside them.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes;
	
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
		private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs() {
			// The size 4 must match the indexes filled below. Adding an attribute without growing
			// the array throws IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			// The item list is passed as a Type, so its class is named here but not constructed.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList));
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
			return attrs;
		}
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
	}
}
