/*
 * Builds the array of decorator attributes for each menu or image node, with one private static
 * method per node. Three array shapes occur. The four top-level online menus get six slots, adding
 * a label and a user-level check. The instance menus get four slots: constraint, style, access and
 * item-list type. The three images get two slots: a constraint and an image file. Every method
 * allocates a new array on each call and fills the slots by fixed index, so no two calls share an
 * array, and the four user-level checks share one parameter-path constant.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B {
	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase {
		#region Constants
		/// <summary>
		/// Path string handed to every UserLevelValidityAttribute in this file, four in all.
		/// Editing it changes the check for the totalizer, external compensation, electrode
		/// cleaning and expert menus together.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
		#endregion
		#region Attribute Definition Methods
		//Attribute definition:
		private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs() {
			// The array length must equal the highest index written plus one. Adding a seventh
			// attribute without raising the size to 7 throws IndexOutOfRangeException. Shrinking
			// the size without removing an assignment does the same, and a slot that is never
			// assigned stays null.
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[6];
			// Top-level menus start with EDDMenuConstraintAttribute, while the instance menus and
			// images below start with NoConstraintsAttribute instead.
			_Result[0] = new EDDMenuConstraintAttribute();
			// Like every other menu in this file, this menu uses List style.
			_Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_List);
			// Read_Write access is set on every menu in this file, top-level and instance alike,
			// so no menu here is built read-only.
			_Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MenuElemMethodAccess_Read_Write);
			// The item list is passed as a type rather than an instance, so the menu's entries
			// come from the MenuItemsList class named here. Renaming that class means this typeof
			// must follow, or the build fails.
			_Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList));
			// The label is given the resource set "DeviceModelResources", the key "TotalizerX", an
			// identifier string and the text "Totalizer". Here the key and the text differ, and
			// the description text is the same on all four labelled menus.
			_Result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "9597fc02-e9fa-cdcd-b1ea-94a66b3f3d7b", "Totalizer", "no description available");
			// Takes the same two arguments as the other three top-level menus, 1 and the shared
			// path constant. Only the six-slot menus in this file carry this check.
			_Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Result;
		}
		/// <summary>
		/// This method has the same six-slot layout and List style as the totalizer menu.
		/// Only the item-list type and the label differ between these top-level menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_2037851406_1828870972_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[6];
			_Result[0] = new EDDMenuConstraintAttribute();
			_Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_List);
			_Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MenuElemMethodAccess_Read_Write);
			_Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
			// Here the key "ExternalCompensation" is the text "External compensation" without its
			// space. The totalizer menu breaks that pattern, so keys cannot be derived from texts.
			_Result[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "b322404a-2e39-1e1e-0d91-5d38bfa39adf", "External compensation", "no description available");
			_Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Result;
		}
		/// <summary>
		/// Third six-slot menu. Its label key "ElectrodeCleaningCircuit" does not match the
		/// "ElectrodeCleaningCircuitryExpert" part of this method's name, so a resource search by
		/// method name will miss it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[6];
			_Result[0] = new EDDMenuConstraintAttribute();
			_Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_List);
			_Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MenuElemMethodAccess_Read_Write);
			_Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList));
			_Result[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "5f6b7fe4-a8a8-afb4-7d96-6e73eaf61c47", "Electrode cleaning circuit", "no description available");
			_Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Result;
		}
		/// <summary>
		/// Fourth and last six-slot menu. Its key and text are both "Expert", and the rest of the
		/// array matches the three menus above slot for slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[6];
			_Result[0] = new EDDMenuConstraintAttribute();
			_Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_List);
			_Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MenuElemMethodAccess_Read_Write);
			_Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_2144664700_0_1_MenuItemsList));
			_Result[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "5450a6a9-8f97-79fb-de46-06f5ed0afe05", "Expert", "no description available");
			_Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Result;
		}
		/// <summary>
		/// An image node needs only two slots: NoConstraintsAttribute and a path into the
		/// "ImageResources" set. No style, access, label or user-level check is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[2];
			_Result[0] = new NoConstraintsAttribute();
			// Only the file name differs among the three image methods. Because it is a literal
			// string, renaming the image resource means editing this argument by hand.
			_Result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag100.gif");
			return _Result;
		}
		/// <summary>
		/// Image for the right-hand menu area, which uses a different file from the root image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[2];
			_Result[0] = new NoConstraintsAttribute();
			_Result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
			return _Result;
		}
		/// <summary>
		/// Left-area image. Its file name differs from the root image's in case and suffix, so the
		/// two strings name separate files and changing one leaves the other untouched.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[2];
			_Result[0] = new NoConstraintsAttribute();
			_Result[1] = new ConstantEDDImagePathAttribute("ImageResources", "promag100_small.gif");
			return _Result;
		}
		/// <summary>
		/// First of five numbered ModuleInfo instance menus. They differ only in the MenuItemsList
		/// type named in slot 3: instance N points at ModuleInfo_Menu_Instance_N_MenuItemsList, so
		/// instance 3 uses ModuleInfo_Menu_Instance_3_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs() {
			// Four slots, because unlike the top-level menus there is no label and no
			// UserLevelValidityAttribute, so these menus are not tied to the shared parameter
			// path.
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[4];
			_Result[0] = new NoConstraintsAttribute();
			_Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_List);
			_Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MenuElemMethodAccess_Read_Write);
			_Result[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList));
			return _Result;
		}
		/// <summary>
		/// Second ModuleInfo instance, identical to the first apart from its item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs() {
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[4];
			_Result[0] = new NoConstraintsAttribute();
			_Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_List);
			_Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MenuElemMethodAccess_Read_Write);
			_Result[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList));
			return _Result;
		}
		/// <summary>
		/// Third ModuleInfo instance. Keeping the number in the method name and the number in the
		/// typeof argument equal preserves the one-to-one pairing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs() {
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[4];
			_Result[0] = new NoConstraintsAttribute();
			_Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_List);
			_Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MenuElemMethodAccess_Read_Write);
			_Result[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList));
			return _Result;
		}
		/// <summary>
		/// Fourth ModuleInfo instance, with the same four-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs() {
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[4];
			_Result[0] = new NoConstraintsAttribute();
			_Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_List);
			_Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MenuElemMethodAccess_Read_Write);
			_Result[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList));
			return _Result;
		}
		/// <summary>
		/// Fifth and last ModuleInfo instance. A sixth would need its own method and its own
		/// MenuItemsList class following the same naming.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs() {
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[4];
			_Result[0] = new NoConstraintsAttribute();
			_Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_List);
			_Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MenuElemMethodAccess_Read_Write);
			_Result[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList));
			return _Result;
		}
		/// <summary>
		/// The EtherNetIP menu has a single instance, built with the same four-slot layout as the
		/// ModuleInfo menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[4];
			_Result[0] = new NoConstraintsAttribute();
			_Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_List);
			_Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MenuElemMethodAccess_Read_Write);
			_Result[3] = new ConstantEDDMenuValueListAttribute(typeof(EtherNetIP_Menu_Instance_1_MenuItemsList));
			return _Result;
		}
		/// <summary>
		/// First of three TotalInventoryCounter instance menus, numbered 1 to 3, each bound to its
		/// own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[4];
			_Result[0] = new NoConstraintsAttribute();
			_Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_List);
			_Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MenuElemMethodAccess_Read_Write);
			_Result[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
			return _Result;
		}
		/// <summary>
		/// Second TotalInventoryCounter instance; only the typeof argument differs from the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs() {
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[4];
			_Result[0] = new NoConstraintsAttribute();
			_Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_List);
			_Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MenuElemMethodAccess_Read_Write);
			_Result[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
			return _Result;
		}
		/// <summary>
		/// Third TotalInventoryCounter instance, closing that numbered group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs() {
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[4];
			_Result[0] = new NoConstraintsAttribute();
			_Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_List);
			_Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MenuElemMethodAccess_Read_Write);
			_Result[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
			return _Result;
		}
		/// <summary>
		/// From here to the end, each method builds a single-instance menu with the four-slot
		/// layout. Only the item-list type changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[4];
			_Result[0] = new NoConstraintsAttribute();
			_Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_List);
			_Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MenuElemMethodAccess_Read_Write);
			_Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
			return _Result;
		}
		/// <summary>
		/// Standard menu, instance 1, with the same constraint, style and access as its neighbours.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[4];
			_Result[0] = new NoConstraintsAttribute();
			_Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_List);
			_Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MenuElemMethodAccess_Read_Write);
			_Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
			return _Result;
		}
		/// <summary>
		/// CDIEthernet menu, a separate single instance from the EtherNetIP menu above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[4];
			_Result[0] = new NoConstraintsAttribute();
			_Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_List);
			_Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MenuElemMethodAccess_Read_Write);
			_Result[3] = new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
			return _Result;
		}
		/// <summary>
		/// Device menu, instance 1, with no label or user-level check, like every four-slot menu
		/// here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[4];
			_Result[0] = new NoConstraintsAttribute();
			_Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_List);
			_Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MenuElemMethodAccess_Read_Write);
			_Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
			return _Result;
		}
		/// <summary>
		/// Flow menu, instance 1, whose entries come entirely from
		/// Flow_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[4];
			_Result[0] = new NoConstraintsAttribute();
			_Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_List);
			_Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MenuElemMethodAccess_Read_Write);
			_Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
			return _Result;
		}
		/// <summary>
		/// MIDSensor menu, instance 1, with the same slot order as its neighbours, so index 3
		/// always holds the item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[4];
			_Result[0] = new NoConstraintsAttribute();
			_Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_List);
			_Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MenuElemMethodAccess_Read_Write);
			_Result[3] = new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList));
			return _Result;
		}
		/// <summary>
		/// Display menu, instance 1, with Read_Write access like the rest.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[4];
			_Result[0] = new NoConstraintsAttribute();
			_Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_List);
			_Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MenuElemMethodAccess_Read_Write);
			_Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
			return _Result;
		}
		/// <summary>
		/// Last method in the region. Like the others, it returns a new four-slot array naming
		/// SystemUnit_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[4];
			_Result[0] = new NoConstraintsAttribute();
			_Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_List);
			_Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MenuElemMethodAccess_Read_Write);
			_Result[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
			return _Result;
		}
		#endregion
	}
}
