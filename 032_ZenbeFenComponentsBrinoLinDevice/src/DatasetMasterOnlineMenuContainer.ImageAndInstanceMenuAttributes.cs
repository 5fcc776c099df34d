/*
 * Builds, through private static methods, the decorator attribute arrays that describe this
 * container's online menus and images. Each method allocates a new array, fills fixed slots with
 * constant attributes and returns it, so no two calls hand out the same array. Menu builders
 * supply a constraint, a style, an access level and the type that lists the menu's items. The
 * labelled top-level menus also add a resource-backed label and a user-level validity that reads
 * the parameter path held in the private field at the end. Image builders pair an empty constraint
 * with an image file name inside a resource set.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{    
	using System.Diagnostics.CodeAnalysis;
	using global::BrinoLin.Infrastructure.Interfaces;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
		/// <summary>
		/// Slots run in the order constraint, style, access, item list, label, user level, and the
		/// three labelled builders after this one use the same order. The length of 6 must equal
		/// the highest index plus one. Adding an attribute without growing the array throws
		/// IndexOutOfRangeException, and growing it without filling the new slot leaves a null
		/// entry in the returned array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			// The other labelled menus in this file use MenuRibbon; this one alone is styled as a
			// plain Menu.
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlimited);
			// The item list is given as a Type, not an instance, so the compiler checks that the
			// named list class exists. Renaming that class means changing this typeof too.
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList));
			// The resource set and key are separate arguments from the literal English text and
			// the description, so editing the displayed text here does not change the key used for
			// lookup.
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "9597fc02-e9fa-cdcd-b1ea-94a66b3f3d7b", "Totalizer", "no description available");
			// Passes the literal 1 with the shared parameter path from the private field. Every
			// labelled menu here passes this same pair, so changing the field moves all of them to
			// another parameter at once.
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		/// <summary>
		/// Same six-slot layout as the builder above. Among the labelled builders, only the style,
		/// the item list type and the label strings differ; constraint, access and user level stay
		/// the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_2037851406_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			// Ribbon style, as used by every menu builder below this point.
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRibbon);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlimited);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "b322404a-2e39-1e1e-0d91-5d38bfa39adf", "External compensation", "no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRibbon);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlimited);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList));
			// The key and the English text are independent strings, so a change to one has to be
			// made in the other by hand if they should stay in step.
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "5f6b7fe4-a8a8-afb4-7d96-6e73eaf61c47", "Electrode cleaning circuit", "no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		/// <summary>
		/// Last of the labelled builders. The menu builders after the image builders carry neither
		/// a label nor a user-level attribute, so nothing in this file limits those menus by user
		/// level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRibbon);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlimited);
			// Points to this menu's own item list type, so its entries are defined apart from the
			// ribbon style set above.
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_2144664700_0_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "5450a6a9-8f97-79fb-de46-06f5ed0afe05", "Expert", "no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		/// <summary>
		/// Image builders return a two-slot array: NoConstraintsAttribute in slot 0 and the image
		/// path in slot 1. They carry no style, access, item list or label attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
			retVal[0] = new NoConstraintsAttribute();
			// The first argument names the resource set and the second the file inside it. Both
			// are plain strings, so a misspelling is not caught at compile time.
			retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag100.gif");
			return retVal;
		}
		/// <summary>
		/// The right and left area images differ from the root image only in the file name passed
		/// in slot 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
			return retVal;
		}
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "promag100_small.gif");
			return retVal;
		}
		/// <summary>
		/// Instance menu builders use a four-slot array. NoConstraintsAttribute takes the place of
		/// EDDMenuConstraintAttribute in slot 0, and the label and user-level slots are left out,
		/// so the array ends with the item list type at index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRibbon);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlimited);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList));
			return retVal;
		}
		/// <summary>
		/// The numbered instances of one kind differ only in the item list type in slot 3. Style
		/// and access are the same MenuRibbon and Unlimited values throughout this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRibbon);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlimited);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList));
			return retVal;
		}
		/// <summary>
		/// Third module info instance; any change to the shared style or access has to be repeated
		/// in each numbered builder, because nothing here shares them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRibbon);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlimited);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList));
			return retVal;
		}
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRibbon);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlimited);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList));
			return retVal;
		}
		/// <summary>
		/// Last module info instance. Its item list type is the only thing that sets it apart from
		/// instances 1 to 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRibbon);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlimited);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList));
			return retVal;
		}
		/// <summary>
		/// Same four-slot layout as the module info instances. Giving this menu a label or a
		/// user-level restriction means growing the array length along with the new slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRibbon);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlimited);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(EtherNetIP_Menu_Instance_1_MenuItemsList));
			return retVal;
		}
		/// <summary>
		/// Each of the three counter instances points to its own item list type, so their menus can
		/// list different items even though their style and access are the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRibbon);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlimited);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
			return retVal;
		}
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRibbon);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlimited);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
			return retVal;
		}
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRibbon);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlimited);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
			return retVal;
		}
		/// <summary>
		/// From here to the end of the list, each kind has a single instance built with the same
		/// four slots, in the same order as the instance builders above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRibbon);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlimited);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
			return retVal;
		}
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRibbon);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlimited);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
			return retVal;
		}
		/// <summary>
		/// Keeps the same slot layout as the other single instances; only the typeof argument tells
		/// it apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRibbon);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlimited);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
			return retVal;
		}
		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRibbon);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlimited);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
			return retVal;
		}
		/// <summary>
		/// As with the other instance builders, the access is Unlimited and no user-level attribute
		/// is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRibbon);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlimited);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
			return retVal;
		}
		private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRibbon);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlimited);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList));
			return retVal;
		}
		/// <summary>
		/// The item list type named here has to exist as a class, or this builder does not compile.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRibbon);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlimited);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
			return retVal;
		}
		/// <summary>
		/// Last instance builder. Like the other instance builders, it does not read the user-level
		/// field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRibbon);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlimited);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
			return retVal;
		}
		
		#region Private Fields
		/// <summary>
		/// Static readonly, so it is set during type initialization before any builder reads it and
		/// cannot be reassigned later. Each labelled menu's user-level attribute gets this same
		/// path string.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
		#endregion
	}
}
