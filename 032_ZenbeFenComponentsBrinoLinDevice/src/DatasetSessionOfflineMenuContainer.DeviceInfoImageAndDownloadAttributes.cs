/*
 * Builds the decorator attribute arrays that describe the offline-session menus, images and
 * download menus of one device model, with one static factory method per item. Each method
 * allocates a fixed-size array, fills every slot in a set order, and returns a new array on every
 * call, so nothing is cached or shared between callers. Offline menus get a menu constraint, a
 * style, read-only access, an item-list type, a label and usually a user-level entry. Image
 * entries pair no constraints with a resource image path. Download and module-info menus are
 * read-write tables without label or user-level entries.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.EDDDataTypes;
	
	
	public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
	{

		/// <summary>
		/// Top-level device information menu shown as a table. The array size of 6 must match the
		/// highest index written plus one: adding a seventh attribute without growing the array
		/// throws IndexOutOfRangeException, and shrinking it leaves a trailing slot null. The
		/// item-list type in slot 3 is given as a Type, not an instance, so the listed menu items
		/// are resolved wherever that attribute is read.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 is the constraint attribute. Every Offline_ method puts
			// EDDMenuConstraintAttribute here, while the image, download and module-info methods
			// below use NoConstraintsAttribute instead.
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList));
			// The label takes a resource set name, a resource key, an identifier string, a default
			// caption and a description. The key DeviceInformationX is used again by the page
			// variant below, but with a different identifier string, so the two menus stay
			// distinct even though they share a caption.
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1200de06-eba4-a59d-a4d1-888db087c8e5", "Device information", "no description available");
			// Pairs the level number 1 with the shared _String_Parameters_LocalUserLevel field.
			// Every offline menu here that carries this attribute passes the same field and
			// differs only in the number.
			returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
			return returnValue;
		}
		
		/// <summary>
		/// Inventory counter table menu, read-only. It has the same six-slot layout as the device
		/// information menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "2331320f-68e1-ddef-cc09-bbacae8e7de4", "Inventory counter", "Menu for the inventory counter");
			// This is the only menu here that passes level 3 rather than 1 to the user-level
			// attribute. Lowering it to 1 would make this entry match all the others.
			returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(3)), _String_Parameters_LocalUserLevel);
			return returnValue;
		}
		
		/// <summary>
		/// Page-style variant of the device information menu. It differs from the table variant
		/// only in style, item-list type and the identifier string in its label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "fe2b4455-35fa-d1cd-c6a3-8495ab929ac6", "Device information", "no description available");
			returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
			return returnValue;
		}
		
		/// <summary>
		/// Record-style menu with only five slots. It has no UserLevelValidityAttribute, so it is
		/// the one offline menu here whose user-level entry is absent rather than set to 1. Index 4
		/// is the last valid slot.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList));
			// The caption text contains @1 and is passed through unchanged. The description
			// argument is the literal text Record.
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "1e2e4520-e9de-bd8f-c4c5-bb9b8dcda9b5", "Extended order code @1", "Record");
			return returnValue;
		}

		/// <summary>
		/// Administration table menu. It follows the same six-slot, read-only, level-1 pattern as
		/// the device information table.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "b9e4ea11-f4bd-a7ae-a8bb-95969d823192", "Administration", "no description available");
			returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
			return returnValue;
		}

		/// <summary>
		/// First of three totalizer pages that share one base name and differ only in the trailing
		/// instance number (1, 2, 3). That number also appears in the item-list type, the label key
		/// suffix and the caption.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
			// The identifier strings of the three totalizer labels differ from one another. A
			// copied instance must change the key, the identifier and the caption together, or two
			// pages would share a label.
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "58371047-6f37-445a-0c63-03230ce9fef0", "Totalizer 1", "Page for Totalizer setup menu");
			returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
			return returnValue;
		}
		
		/// <summary>
		/// Second totalizer page. It is identical to instance 1 apart from the item-list type, the
		/// key TotalizerX_2, the identifier string and the caption Totalizer 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "59371047-6f37-445a-0c63-03230ce9fef0", "Totalizer 2", "Page for Totalizer setup menu");
			returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
			return returnValue;
		}
		
		/// <summary>
		/// Third totalizer page, following the same pattern with instance number 3 throughout.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "5a371047-6f37-445a-0c63-03230ce9fef0", "Totalizer 3", "Page for Totalizer setup menu");
			returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
			return returnValue;
		}
		
		/// <summary>
		/// Totalizer page under an operation menu. Its label key TotalizerX has no instance suffix,
		/// unlike the three numbered pages above.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "a8c1afbf-f5eb-c0da-caf9-b6b38c938677", "Totalizer", "no description available");
			returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
			return returnValue;
		}

		/// <summary>
		/// External compensation table menu. Read-only, with level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_2037851406_1828870972_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "0626cd4a-3934-0519-1b4a-125a5525dadb", "External compensation", "no description available");
			returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
			return returnValue;
		}

		/// <summary>
		/// Diagnostics table menu in the expert area, using the label key DiagnosticsX.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "183905cd-ca98-d8b9-d0fb-becd9089adda", "Diagnostics", "no description available");
			returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
			return returnValue;
		}

		/// <summary>
		/// Electrode cleaning circuit table menu. Same six-slot layout and level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "878d7993-78ce-7f88-ace0-825f6660062f", "Electrode cleaning circuit", "no description available");
			returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
			return returnValue;
		}

		/// <summary>
		/// Expert table menu. Its name carries 0 where the other offline menus have a second large
		/// number, and its first number matches the second number in the diagnostics menu name.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "6a4b6e78-9f93-6677-7628-e30ffde20942", "Expert", "no description available");
			returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
			return returnValue;
		}

		/// <summary>
		/// Image entry with two slots: no constraints, then a path that the attribute takes as a
		/// resource set name and a file name. It has no style, access, label or user-level entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			// The file name must match an entry in the ImageResources set exactly, extension
			// included.
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag100.gif");
			return returnValue;
		}
		
		/// <summary>
		/// Right-hand area image. It has the same two-slot layout as the root image, pointing at a
		/// different file in the same resource set.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
			return returnValue;
		}
		
		/// <summary>
		/// Left-hand area image. The layout is unchanged and only the file name differs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "promag100_small.gif");
			return returnValue;
		}
		
		/// <summary>
		/// Download menu for a dataset restore. Unlike the offline menus it uses
		/// NoConstraintsAttribute, ReadWrite access and four slots with no label or user-level
		/// entry. Index 3 is the last valid slot.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			// ReadWrite here contrasts with ReadOnly on every offline menu above. This access
			// value is the attribute that separates the download menus from the offline ones in
			// this file.
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
			return returnValue;
		}
		
		/// <summary>
		/// Restore variant whose name marks a different target device. Its attributes match the
		/// plain restore menu except for the item-list type, so any difference in behaviour comes
		/// from the items that list names.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList));
			return returnValue;
		}

		/// <summary>
		/// Clone download menu. Same four-slot read-write table layout as the two restore menus.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
			return returnValue;
		}

		/// <summary>
		/// Module-info menu for instance 1. Its four attributes follow the download-menu layout
		/// rather than the offline one.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList));
			return returnValue;
		}
		
		/// <summary>
		/// Module-info menu for instance 2. It is identical to instance 1 apart from the item-list
		/// type, so the two instances differ only in the items their lists name.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList));
			return returnValue;
		}
	}
}
