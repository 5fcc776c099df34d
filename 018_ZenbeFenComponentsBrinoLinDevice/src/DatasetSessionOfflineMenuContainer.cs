/*
 * Builds the offline menu tree of a device model as data objects. Each public field is an EDD menu
 * or image object whose AttributesProvider delegate points at a private static factory, and that
 * factory returns the object's decorator array. The factories hold all configuration: constraint
 * kind, menu style, access level, the item-list type that names child entries, an optional
 * dependency on a parameter path, and a resource-backed label or image path. The fields only bind
 * a name to a factory, so adding a menu takes both a new factory and a new field that wraps it.
 * Field initializers run in declaration order and before the SessionOfflineContainerBase
 * constructor body, so none of them can rely on state that constructor sets up.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// The class declares no constructor and no methods of its own. Everything it exposes comes
	/// from the field initializers at the end of the class, each of which wraps one of the static
	/// factories declared above it.
	/// </summary>
	public class DatasetSessionOfflineMenuContainer : SessionOfflineContainerBase
	{
		/// <summary>
		/// Attribute factory for the identification-area menu. It uses NoConstraintsAttribute and a
		/// fixed child list from OfflineIdentificationAreaMenuItemsList. Unlike the parameter and
		/// image variants that follow, it carries no ConstantEDDMenuStyleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
		{
			// Every call allocates a new array and new attribute instances, so changing an array
			// returned by one call cannot affect what a later call returns.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
			};
		}


		/// <summary>
		/// Same shape as the identification-area menu, plus a style given as a plain string rather
		/// than an EnumMenuStyle value. Editing that literal changes the style value the attribute
		/// carries, and the compiler cannot catch a mistyped string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
			};
		}


		/// <summary>
		/// Left image slot of the identification area. It pairs the constant list
		/// IdentificationAreaMenuImageLeftItemsList with the string style
		/// IDENTIFICATION_AREA_LEFT_IMAGE.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
			};
		}


		/// <summary>
		/// Right counterpart of the left-image factory, differing only in its item-list type and
		/// style string. A layout change to one side usually needs the matching edit here, since
		/// each side names its own list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
			};
		}


		/// <summary>
		/// Every image factory from here through the left area-menu image follows one pattern. It
		/// returns NoConstraintsAttribute followed by ConstantEDDImagePathAttribute, with the
		/// location ImageResources and a file name, and adds no label or access attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Image_DeviceBig_Attrs()
		{
			// The file name is a literal including its extension. Renaming the resource file means
			// changing this string, because nothing here derives the name from the method or field
			// name.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "G3_HeadAndDINRail_big.gif")
			};
		}


		/// <summary>
		/// Supplies the image path for the Image_ehlogo field. This literal is the only place that
		/// field gets its file name from.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Image_ehlogo_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
			};
		}


		/// <summary>
		/// Status-icon factories start here. Their field names add an _Offline suffix that the
		/// factory names lack: for example, Image_FMCS_check_Offline wraps Image_FMCS_check_Attrs.
		/// Search by the shared stem when tracing a field to its factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Image_FMCS_check_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "FMCS_check.gif")
			};
		}


		/// <summary>
		/// Failure status icon. The field Image_FMCS_failure_Offline is the only one in this class
		/// that wraps it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Image_FMCS_failure_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "FMCS_failure.gif")
			};
		}


		/// <summary>
		/// Maintenance status icon, wrapped by Image_FMCS_maintenance_Offline and built with the
		/// same two attributes as the other status icons.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Image_FMCS_maintenance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "FMCS_maintenance.gif")
			};
		}


		/// <summary>
		/// The only image path here with a .png extension; every other image factory in this class
		/// names a .gif file. The extension is part of the literal and is never inferred.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Image_FMCS_offline_gray_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "FMCS_Offline_gray.png")
			};
		}


		/// <summary>
		/// Although the method name has the FMCS_ stem, the file literal is ok.gif without that
		/// prefix. The literal, not the method name, decides which file the attribute names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Image_FMCS_ok_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")
			};
		}


		/// <summary>
		/// Out-of-specification status icon, wrapped by Image_FMCS_outofspec_Offline.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Image_FMCS_outofspec_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif")
			};
		}


		/// <summary>
		/// Names the same file, G3_HeadAndDINRail_big.gif, as Image_DeviceBig_Attrs. The fields
		/// Image_DeviceBig and Image_G3_HeadAndDINRail_big_Offline therefore carry equal paths
		/// while remaining two separate objects, and changing one literal leaves the other
		/// untouched.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Image_G3_HeadAndDINRail_big_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "G3_HeadAndDINRail_big.gif")
			};
		}


		/// <summary>
		/// The header device image takes its file name from the literal MissingImage1.gif. Whatever
		/// image this field yields is decided by that string alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Image_HeaderDeviceImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MissingImage1.gif")
			};
		}


		/// <summary>
		/// Header status-signal image. Like the status icons, its field adds the _Offline suffix to
		/// this factory's stem.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Image_NE107_header_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")
			};
		}


		/// <summary>
		/// Small image for the left area menu. The digits in the name are kept exactly as written,
		/// because the field with the same stem refers to this method by that exact name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "G3_HeadAndDINRail_small.gif")
			};
		}


		/// <summary>
		/// Root page factory. It switches from NoConstraintsAttribute to EDDMenuConstraintAttribute
		/// and uses the REAL_ROOT_MENU style, read-only access and a constant list from
		/// Root_PageWithImage_MenuItemsList. Its label has the same resource set, key and literal
		/// texts as the OfflineDeviceMenu label; only the identifier string differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REAL_ROOT_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "iTEMPTMT82_Offline", "1d250ecf-ee1f-f9cb-e5cf-f6a790b8bacb", "iTEMP TMT82", "Offline menu")
			};
		}


		/// <summary>
		/// Offline entry menu. It is the only factory in the class that adds
		/// ConstantEDDMenuEntryRootAttribute, and its style is SYSTEM rather than REAL_ROOT_MENU.
		/// Its children come from the constant list Offline_root_menu_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SYSTEM),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_root_menu_MenuItemsList)),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new ConstantLabelAttribute( "DeviceModelResources", "iTEMPTMT82_Offline", "1d250ecf-ee1f-f9c8-e9d6-07a790b8bacb", "iTEMP TMT82", "Offline menu")
			};
		}


		/// <summary>
		/// Every submenu factory from here to Offline_System_Attrs shares one pattern. It returns
		/// EDDMenuConstraintAttribute, SUB_MENU style, READONLY access, a
		/// DynamicEDDMenuValueListAttribute, and a ConstantLabelAttribute taking
		/// DeviceModelResources, a resource key, an identifier string, the caption and the text no
		/// description available. This factory also adds a DependencyAttribute binding
		/// Offline_AdvancedSetup_GlobalDep to $.Parameters.DS_SILOption_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DependencyAttribute( typeof(Offline_AdvancedSetup_GlobalDep), "$.Parameters.DS_SILOption_1"),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "AdvancedSetup_Menu", "afd97661-6e63-6564-5365-7475705f4d65", "Advanced setup", "no description available")
			};
		}


		/// <summary>
		/// Communication submenu with no DependencyAttribute. Nothing in this array ties its
		/// entries to a parameter value; the dynamic list type Offline_Communication_MenuItemsList
		/// supplies them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Communication_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "Communication_Menu", "b1e46d6d-756e-6963-6174-696f6e5f4d65", "Communication", "no description available")
			};
		}


		/// <summary>
		/// The X in both the method and list-type names is part of the identifier. The caption the
		/// label carries is simply Current output.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "CurrentOutputX_Menu", "a8e3e772-656e-744f-7574-707574585f4d", "Current output", "no description available")
			};
		}


		/// <summary>
		/// Device information exists twice: here and in the expert variant below. The two have
		/// identical captions but different resource keys and identifier strings, so locate the one
		/// to change by its key, not its caption.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "DeviceInfo_Menu", "44657669-6365-496e-666f-5f4d656e7500", "Device information", "no description available")
			};
		}


		/// <summary>
		/// Expert device-information submenu. Only its key, identifier string and item-list type
		/// separate it from Offline_DeviceInfo_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "DeviceInfoExpert_Menu", "a3b2dbd7-d865-496e-666f-457870657274", "Device information", "no description available")
			};
		}


		/// <summary>
		/// Diagnostic list submenu. Its caption matches the expert variant that follows, so the key
		/// DiagnosticList_Menu is what distinguishes them in the resource set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticList_Menu", "a9d7d667-6e6f-7374-6963-4c6973745f4d", "Diagnostic list", "no description available")
			};
		}


		/// <summary>
		/// Expert diagnostic list, built the same way as the plain one except for its list type
		/// Offline_DiagnosticListExpert_MenuItemsList and its label key and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticListExpert_Menu", "b4ced3db-cdbc-d8e2-de63-4c6973744578", "Diagnostic list", "no description available")
			};
		}


		/// <summary>
		/// Diagnostics submenu. Its caption is shared with Offline_DiagnosticsExpert_Attrs; the key
		/// Diagnostics_Menu separates the two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Diagnostics_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "Diagnostics_Menu", "44696167-6e6f-7374-6963-735f4d656e75", "Diagnostics", "no description available")
			};
		}


		/// <summary>
		/// Diagnostic settings submenu, with no expert twin in this class. Its caption, Diagnostic
		/// settings, is unique among the labels here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettings_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettings_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticSettings_Menu", "abdcc0b4-d3dd-e874-6963-53657474696e", "Diagnostic settings", "no description available")
			};
		}


		/// <summary>
		/// Expert diagnostics submenu. It has the same caption as the plain diagnostics menu,
		/// differing by key, identifier and dynamic list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsExpert_Menu", "b8c8aecc-dce4-7374-6963-734578706572", "Diagnostics", "no description available")
			};
		}


		/// <summary>
		/// Display submenu. Its entries come from Offline_Display_MenuItemsList, with no dependency
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "Display_Menu", "44697370-6c61-795f-4d65-6e7500000000", "Display", "no description available")
			};
		}


		/// <summary>
		/// Expert display submenu. Its caption repeats Display, so the key DisplayExpert_Menu is
		/// the distinguishing value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "DisplayExpert_Menu", "b2de7370-6c61-7945-7870-6572745f4d65", "Display", "no description available")
			};
		}


		/// <summary>
		/// Event logbook submenu, paired with an expert variant that carries the same caption.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventLogBook_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_EventLogBook_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "EventLogBook_Menu", "ba76656e-744c-6f67-426f-6f6b5f4d656e", "Event logbook", "no description available")
			};
		}


		/// <summary>
		/// Expert event logbook submenu. Only its list type, key and identifier differ from
		/// Offline_EventLogBook_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventLogBookExpert_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_EventLogBookExpert_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "EventLogBookExpert_Menu", "b7eac4bb-d9ba-e467-426f-6f6b45787065", "Event logbook", "no description available")
			};
		}


		/// <summary>
		/// Expert submenu, following the shared submenu pattern with the list
		/// Offline_Expert_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Expert_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Expert_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "Expert_Menu", "45787065-7274-5f4d-656e-750000000000", "Expert", "no description available")
			};
		}


		/// <summary>
		/// Burst configuration parent. The three numbered factories after it follow the same
		/// pattern, with matching numbers in their list types, keys and captions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "HARTBurstConfig_Menu", "95a6c0c9-4275-7273-7443-6f6e6669675f", "Burst configuration", "no description available")
			};
		}


		/// <summary>
		/// First numbered burst configuration. Its number appears in the method name, list type,
		/// key and caption alike, so renumbering means editing all four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "HARTBurstConfig1_Menu", "a78eb7c2-b775-7273-7443-6f6e66696731", "Burst configuration 1", "no description available")
			};
		}


		/// <summary>
		/// Second numbered burst configuration. Its identifier string differs from the first's only
		/// in its final characters, so copy it with care when adding a fourth.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig2_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "HARTBurstConfig2_Menu", "a78eb7c2-b775-7273-7443-6f6e66696732", "Burst configuration 2", "no description available")
			};
		}


		/// <summary>
		/// Third numbered burst configuration, the last in the numbered series in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig3_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "HARTBurstConfig3_Menu", "a78eb7c2-b775-7273-7443-6f6e66696733", "Burst configuration 3", "no description available")
			};
		}


		/// <summary>
		/// HART configuration submenu. Its entries come from the dynamic list
		/// Offline_HARTConfig_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_HARTConfig_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "HARTConfig_Menu", "48415254-436f-6e66-6967-5f4d656e7500", "HART configuration", "no description available")
			};
		}


		/// <summary>
		/// HART info submenu, following the shared pattern with no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_HARTInfo_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "HARTInfo_Menu", "48415254-496e-666f-5f4d-656e75000000", "HART info", "no description available")
			};
		}


		/// <summary>
		/// HART output submenu. Note that it is distinct from the general Output submenu further
		/// down, which has its own key and list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_HARTOutput_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "HARTOutput_Menu", "48415254-4f75-7470-7574-5f4d656e7500", "HART output", "no description available")
			};
		}


		/// <summary>
		/// First linearization submenu. Its caption, Linearization, is identical to the second's,
		/// and the 1 or 2 appears only in the key, list type and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Linearization1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "Linearization1_Menu", "b1d7e365-6172-697a-6174-696f6e315f4d", "Linearization", "no description available")
			};
		}


		/// <summary>
		/// Second linearization submenu, differing from the first only by the 2 in its names and
		/// identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Linearization2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization2_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "Linearization2_Menu", "b1d7e365-6172-697a-6174-696f6e325f4d", "Linearization", "no description available")
			};
		}


		/// <summary>
		/// Measured values submenu. An expert twin with the same caption follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "MeasuredValues_Menu", "b2d3d673-7572-6564-5661-6c7565735f4d", "Measured values", "no description available")
			};
		}


		/// <summary>
		/// Expert measured values submenu. The key MeasuredValuesExpert_Menu keeps its label apart
		/// from the plain one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValuesExpert_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_MeasuredValuesExpert_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "MeasuredValuesExpert_Menu", "bdcad3e7-d4bf-cad2-cb61-6c7565734578", "Measured values", "no description available")
			};
		}


		/// <summary>
		/// Expert min/max values submenu. It shares its caption with the temperature variant that
		/// follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesExpert_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesExpert_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "MinMaxValuesExpert_Menu", "bfddcd9a-c6e6-cb61-6c75-657345787065", "Min/max values", "no description available")
			};
		}


		/// <summary>
		/// Min/max values submenu for temperature. It has the same caption as the expert variant,
		/// so its key MinMaxValuesTemperature_Menu is what tells them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesTemperature_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesTemperature_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "MinMaxValuesTemperature_Menu", "b2dbcfc1-d6ea-bbc0-b9da-d3e854656d70", "Min/max values", "no description available")
			};
		}


		/// <summary>
		/// General output submenu. Its children come from Offline_Output_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Output_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "Output_Menu", "4f757470-7574-5f4d-656e-750000000000", "Output", "no description available")
			};
		}


		/// <summary>
		/// Sensor 1 submenu. Besides the shared pattern, it depends on
		/// $.Parameters.ST1_SensorType_1 through Offline_Sensor1_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Sensor1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DependencyAttribute( typeof(Offline_Sensor1_GlobalDep), "$.Parameters.ST1_SensorType_1"),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Sensor1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "Sensor1_Menu", "53656e73-6f72-315f-4d65-6e7500000000", "Sensor 1", "no description available")
			};
		}


		/// <summary>
		/// Sensor 2 submenu, mirroring Sensor 1 but bound to $.Parameters.ST2_SensorType_1 through
		/// its own GlobalDep type. The two dependency paths differ only in the sensor number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Sensor2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DependencyAttribute( typeof(Offline_Sensor2_GlobalDep), "$.Parameters.ST2_SensorType_1"),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Sensor2_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "Sensor2_Menu", "53656e73-6f72-325f-4d65-6e7500000000", "Sensor 2", "no description available")
			};
		}


		/// <summary>
		/// Sensor trimming for the second sensor. It carries no dependency attribute, unlike
		/// Offline_Sensor2_Attrs, and shares its caption with Offline_SensorTrim_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Sensor2Trim_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Sensor2Trim_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "Sensor2Trim_Menu", "53656e73-6f72-3254-7269-6d5f4d656e75", "Sensor trimming", "no description available")
			};
		}


		/// <summary>
		/// Sensors submenu. Its caption is shared with the advanced-setup variant below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Sensors_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Sensors_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "Sensors_Menu", "53656e73-6f72-735f-4d65-6e7500000000", "Sensors", "no description available")
			};
		}


		/// <summary>
		/// Sensors submenu under advanced setup. It has the same caption as Offline_Sensors_Attrs,
		/// but a separate key, identifier and list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorsAdvSetup_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_SensorsAdvSetup_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "SensorsAdvSetup_Menu", "a0cadce8-6f72-7341-6476-53657475705f", "Sensors", "no description available")
			};
		}


		/// <summary>
		/// Sensor trimming submenu without a sensor number in its name. Its caption matches the
		/// Sensor2 trim menu, so keep the keys apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorTrim_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_SensorTrim_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "SensorTrim_Menu", "53656e73-6f72-5472-696d-5f4d656e7500", "Sensor trimming", "no description available")
			};
		}


		/// <summary>
		/// Setup submenu, built from the shared pattern with Offline_Setup_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Setup_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Setup_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "Setup_Menu", "53657475-705f-4d65-6e75-000000000000", "Setup", "no description available")
			};
		}


		/// <summary>
		/// Simulation submenu, with no dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Simulation_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Simulation_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "Simulation_Menu", "53696d75-6c61-7469-6f6e-5f4d656e7500", "Simulation", "no description available")
			};
		}


		/// <summary>
		/// System submenu, the last of the offline submenus. It depends on
		/// $.Parameters.MS_HousingStyle_1 through Offline_System_GlobalDep, placed before the
		/// dynamic list like the other offline dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_System_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new DependencyAttribute( typeof(Offline_System_GlobalDep), "$.Parameters.MS_HousingStyle_1"),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_System_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "System_Menu", "53797374-656d-5f4d-656e-750000000000", "System", "no description available")
			};
		}


		/// <summary>
		/// Download root menu. It keeps NoConstraintsAttribute and uses access NONE instead of
		/// READONLY, and it has no label. Among the four upload and download factories, it is the
		/// only one with a dynamic list and a dependency. Its path
		/// Parameters.UpDownloadDatasetParameter has no $. prefix, unlike the offline submenu
		/// paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList)),
				new DependencyAttribute( typeof(Download_Root_MenuItemsList_GlobalDep), "Parameters.UpDownloadDatasetParameter")
			};
		}


		/// <summary>
		/// Restore menu under download. It has the same three-attribute base as Download_Root but a
		/// constant list, Download_Dataset_Restore_MenuItemsList, and no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))
			};
		}


		/// <summary>
		/// Upload root menu. Unlike Download_Root, it has a constant list and no dependency; access
		/// NONE and the missing label match the other upload and download factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList))
			};
		}


		/// <summary>
		/// Save/restore menu under upload, using the same four attributes as Upload_Root_Attrs with
		/// a different constant list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Upload_SaveRestore_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Upload_SaveRestore_MenuItemsList))
			};
		}


		/// <summary>
		/// Static and read-only, so this parameter path string is set once when the type is
		/// initialized. It uses the same Parameters. form without a $. prefix as the Download_Root
		/// dependency path.
		/// </summary>
		static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

		/// <summary>
		/// Each field passes its factory as a delegate rather than calling it. When, and how often,
		/// the factory runs is up to the EDDMenuDataObject or EDDImageDataObject that receives it.
		/// </summary>
		public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(OfflineIdentificationAreaMenu_Attrs));

		public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(OfflineIdentificationAreaParameters_Attrs));

		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));

		public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));

		/// <summary>
		/// Image fields use EDDImageDataObject with the same provider pattern. Because these are
		/// instance fields, every container instance gets its own set of image objects.
		/// </summary>
		public EDDImageDataObject Image_DeviceBig = new EDDImageDataObject( new DataObjectBase.AttributesProvider(Image_DeviceBig_Attrs));

		public EDDImageDataObject Image_ehlogo = new EDDImageDataObject( new DataObjectBase.AttributesProvider(Image_ehlogo_Attrs));

		/// <summary>
		/// From here the status-icon fields carry an _Offline suffix; each wraps the factory whose
		/// name is the field name minus that suffix plus _Attrs.
		/// </summary>
		public EDDImageDataObject Image_FMCS_check_Offline = new EDDImageDataObject( new DataObjectBase.AttributesProvider(Image_FMCS_check_Attrs));

		public EDDImageDataObject Image_FMCS_failure_Offline = new EDDImageDataObject( new DataObjectBase.AttributesProvider(Image_FMCS_failure_Attrs));

		public EDDImageDataObject Image_FMCS_maintenance_Offline = new EDDImageDataObject( new DataObjectBase.AttributesProvider(Image_FMCS_maintenance_Attrs));

		public EDDImageDataObject Image_FMCS_offline_gray_Offline = new EDDImageDataObject( new DataObjectBase.AttributesProvider(Image_FMCS_offline_gray_Attrs));

		public EDDImageDataObject Image_FMCS_ok_Offline = new EDDImageDataObject( new DataObjectBase.AttributesProvider(Image_FMCS_ok_Attrs));

		public EDDImageDataObject Image_FMCS_outofspec_Offline = new EDDImageDataObject( new DataObjectBase.AttributesProvider(Image_FMCS_outofspec_Attrs));

		public EDDImageDataObject Image_G3_HeadAndDINRail_big_Offline = new EDDImageDataObject( new DataObjectBase.AttributesProvider(Image_G3_HeadAndDINRail_big_Attrs));

		public EDDImageDataObject Image_HeaderDeviceImage_Offline = new EDDImageDataObject( new DataObjectBase.AttributesProvider(Image_HeaderDeviceImage_Attrs));

		public EDDImageDataObject Image_NE107_header_Offline = new EDDImageDataObject( new DataObjectBase.AttributesProvider(Image_NE107_header_Attrs));

		/// <summary>
		/// The field name repeats the factory stem exactly, digits included, so renaming either
		/// breaks the method-group reference at compile time.
		/// </summary>
		public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject( new DataObjectBase.AttributesProvider(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs));

		/// <summary>
		/// Root page and offline entry menu objects. They are created after all image fields,
		/// because initializers run in the order the fields are written.
		/// </summary>
		public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(RootPageWithDeviceImage_Attrs));

		public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs));

		/// <summary>
		/// Offline submenu objects follow in alphabetical order, with one field per submenu
		/// factory, each named the same as its factory without the _Attrs suffix.
		/// </summary>
		public EDDMenuDataObject Offline_AdvancedSetup = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_AdvancedSetup_Attrs));

		public EDDMenuDataObject Offline_Communication = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_Communication_Attrs));

		public EDDMenuDataObject Offline_CurrentOutputX = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_CurrentOutputX_Attrs));

		public EDDMenuDataObject Offline_DeviceInfo = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_DeviceInfo_Attrs));

		public EDDMenuDataObject Offline_DeviceInfoExpert = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_DeviceInfoExpert_Attrs));

		public EDDMenuDataObject Offline_DiagnosticList = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_DiagnosticList_Attrs));

		public EDDMenuDataObject Offline_DiagnosticListExpert = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_DiagnosticListExpert_Attrs));

		public EDDMenuDataObject Offline_Diagnostics = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_Diagnostics_Attrs));

		public EDDMenuDataObject Offline_DiagnosticSettings = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_DiagnosticSettings_Attrs));

		public EDDMenuDataObject Offline_DiagnosticsExpert = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_DiagnosticsExpert_Attrs));

		public EDDMenuDataObject Offline_Display = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_Display_Attrs));

		public EDDMenuDataObject Offline_DisplayExpert = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_DisplayExpert_Attrs));

		public EDDMenuDataObject Offline_EventLogBook = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_EventLogBook_Attrs));

		public EDDMenuDataObject Offline_EventLogBookExpert = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_EventLogBookExpert_Attrs));

		public EDDMenuDataObject Offline_Expert = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_Expert_Attrs));

		public EDDMenuDataObject Offline_HARTBurstConfig = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_HARTBurstConfig_Attrs));

		public EDDMenuDataObject Offline_HARTBurstConfig1 = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_HARTBurstConfig1_Attrs));

		public EDDMenuDataObject Offline_HARTBurstConfig2 = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_HARTBurstConfig2_Attrs));

		public EDDMenuDataObject Offline_HARTBurstConfig3 = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_HARTBurstConfig3_Attrs));

		public EDDMenuDataObject Offline_HARTConfig = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_HARTConfig_Attrs));

		public EDDMenuDataObject Offline_HARTInfo = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_HARTInfo_Attrs));

		public EDDMenuDataObject Offline_HARTOutput = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_HARTOutput_Attrs));

		public EDDMenuDataObject Offline_Linearization1 = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_Linearization1_Attrs));

		public EDDMenuDataObject Offline_Linearization2 = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_Linearization2_Attrs));

		public EDDMenuDataObject Offline_MeasuredValues = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_MeasuredValues_Attrs));

		public EDDMenuDataObject Offline_MeasuredValuesExpert = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_MeasuredValuesExpert_Attrs));

		public EDDMenuDataObject Offline_MinMaxValuesExpert = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_MinMaxValuesExpert_Attrs));

		public EDDMenuDataObject Offline_MinMaxValuesTemperature = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_MinMaxValuesTemperature_Attrs));

		public EDDMenuDataObject Offline_Output = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_Output_Attrs));

		public EDDMenuDataObject Offline_Sensor1 = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_Sensor1_Attrs));

		public EDDMenuDataObject Offline_Sensor2 = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_Sensor2_Attrs));

		public EDDMenuDataObject Offline_Sensor2Trim = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_Sensor2Trim_Attrs));

		public EDDMenuDataObject Offline_Sensors = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_Sensors_Attrs));

		public EDDMenuDataObject Offline_SensorsAdvSetup = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_SensorsAdvSetup_Attrs));

		public EDDMenuDataObject Offline_SensorTrim = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_SensorTrim_Attrs));

		public EDDMenuDataObject Offline_Setup = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_Setup_Attrs));

		public EDDMenuDataObject Offline_Simulation = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_Simulation_Attrs));

		public EDDMenuDataObject Offline_System = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Offline_System_Attrs));

		/// <summary>
		/// Download and upload menu objects close the list. They wrap the only factories in this
		/// class whose access is NONE.
		/// </summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Download_Root_Attrs));

		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Download_Dataset_Restore_Attrs));

		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Upload_Root_Attrs));

		/// <summary>
		/// The last initializer to run, after which the SessionOfflineContainerBase constructor
		/// body executes.
		/// </summary>
		public EDDMenuDataObject Upload_SaveRestore = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Upload_SaveRestore_Attrs));
	}
}
