/*
 * Declares the attribute sets that describe the device's online menu tree, as part of a partial
 * class deriving from the Modbus online master base. The tree covers status images, diagnostic
 * pages for each status category, identification area menus, two root menus and four submenus
 * gated by user level. Each private static method builds and returns a new
 * DataObjectDecoratorAttributeBase array on every call, so no two callers share an array. The
 * methods hold no logic of their own: menu contents come from the MenuItemsList types named in
 * ConstantEDDMenuValueListAttribute, and image rules come from the dependency types named in
 * DependencyAttribute. Image files are looked up in the ImageResources set and labels in the
 * DeviceModelResources set.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOnlineMasterBase
	{
		#region Attribute methods

		/// <summary>
		/// Fixed image item. It pairs NoConstraintsAttribute with ConstantEDDImagePathAttribute
		/// pointing at ok.gif in ImageResources. There is no DynamicEDDImagePathAttribute and no
		/// DependencyAttribute, so the shown code attaches nothing that could change its path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ok.gif")};
		}

		/// <summary>
		/// Declares the path with DynamicEDDImagePathAttribute, and FMCS_failure_gray.gif is the
		/// only file named for it here. DependencyAttribute attaches
		/// FMCS_Failure_DiagnosticImage_DiagnosisDep together with the five
		/// SPV_DiagItem1..5EventCategory_1 parameter paths. The Maintenance, Check and
		/// Out_Of_Specification image methods repeat the same five paths in the same order, so
		/// adding or renaming a diagnostic item parameter means editing all four lists by hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif"),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[] {"$.Parameters.SPV_DiagItem1EventCategory_1",
"$.Parameters.SPV_DiagItem2EventCategory_1",
"$.Parameters.SPV_DiagItem3EventCategory_1",
"$.Parameters.SPV_DiagItem4EventCategory_1",
"$.Parameters.SPV_DiagItem5EventCategory_1"})};
		}

		/// <summary>
		/// Same shape as the failure image: NoConstraintsAttribute, a dynamic path that starts from
		/// FMCS_maintenance_gray.gif, and DependencyAttribute with its own dependency type,
		/// FMCS_Maintenance_DiagnosticImage_DiagnosisDep. It watches the same five event category
		/// paths as its siblings. Only the file name and the dependency type distinguish it from
		/// the failure method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[] {"$.Parameters.SPV_DiagItem1EventCategory_1",
"$.Parameters.SPV_DiagItem2EventCategory_1",
"$.Parameters.SPV_DiagItem3EventCategory_1",
"$.Parameters.SPV_DiagItem4EventCategory_1",
"$.Parameters.SPV_DiagItem5EventCategory_1"})};
		}

		/// <summary>
		/// Follows the same three-attribute pattern with FMCS_Check_DiagnosticImage_DiagnosisDep
		/// and the shared five parameter paths. The file name it passes, FMCS_check.gif, has no
		/// _gray suffix, unlike the failure, maintenance and out-of-specification images. Swapping
		/// the file name here changes only the path given to DynamicEDDImagePathAttribute, not the
		/// dependency wiring.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.FMCS_Check_DiagnosticImage_DiagnosisDep), new string[] {"$.Parameters.SPV_DiagItem1EventCategory_1",
"$.Parameters.SPV_DiagItem2EventCategory_1",
"$.Parameters.SPV_DiagItem3EventCategory_1",
"$.Parameters.SPV_DiagItem4EventCategory_1",
"$.Parameters.SPV_DiagItem5EventCategory_1"})};
		}

		/// <summary>
		/// Out-of-specification image. It uses a dynamic path starting from FMCS_outofspec_gray.gif
		/// and DependencyAttribute with FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep over
		/// the same five SPV_DiagItem event category paths. It is the last of the four images that
		/// carry a dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif"),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[] {"$.Parameters.SPV_DiagItem1EventCategory_1",
"$.Parameters.SPV_DiagItem2EventCategory_1",
"$.Parameters.SPV_DiagItem3EventCategory_1",
"$.Parameters.SPV_DiagItem4EventCategory_1",
"$.Parameters.SPV_DiagItem5EventCategory_1"})};
		}

		/// <summary>
		/// Also declares a dynamic path, FMCS_notcategorized.gif, but returns only two attributes.
		/// There is no DependencyAttribute, so no dependency type and no parameter paths are
		/// attached to this image here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_notcategorized.gif")};
		}

		/// <summary>
		/// Header image for the status signal area. Its path is constant, statussignal.gif, and it
		/// is the only member in this class that adds NotPrintableAttribute alongside
		/// NoConstraintsAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")};
		}

		/// <summary>
		/// The five diagnostic page methods and Root_DiagnosticPageOk_Attrs share one pattern of
		/// five attributes. That pattern is EDDMenuConstraintAttribute, MenuWithImage style,
		/// readItemData access, a value list type and a ConstantLabelAttribute. The label arguments
		/// are the resource set, a resource key, an identifier string, the visible text (here
		/// "Failure (F)") and a further string. For each page, what differs is the list type, the
		/// key, the identifier and the texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithImage),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readItemData),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Root_DiagnosticPageContent_Failure_MenuItemsList)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Failure", "d5dff3d4-def2-5c6f-5857-726d67766750", "Failure (F)", "Failure")};
		}

		/// <summary>
		/// Maintenance page. It keeps the same attribute pattern as the failure page but takes its
		/// items from Root_DiagnosticPageContent_Maintenance_MenuItemsList and its label from the
		/// MaintenanceRequired key. The visible text is "Maintenance required (M)".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithImage),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readItemData),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "4f7b4a23-2b31-c4d1-bbc7-f2edcee89dd9", "Maintenance required (M)", "Failure")};
		}

		/// <summary>
		/// Function check page. Its items come from Root_DiagnosticPageContent_Check_MenuItemsList
		/// and its label from the FunctionCheck key, with the visible text "Function check (C)".
		/// The style and access attributes are identical to the other diagnostic pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithImage),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readItemData),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Root_DiagnosticPageContent_Check_MenuItemsList)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "e108eedb-e2d5-bed4-a2ad-906d564d6a57", "Function check (C)", "Failure")};
		}

		/// <summary>
		/// Out-of-specification page. Its items come from
		/// Root_DiagnosticPageContent_OutOfSpec_MenuItemsList. Its label key,
		/// EventOutOfSpecification, differs in wording from the method name, so search by the key
		/// when tracing its text resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithImage),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readItemData),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "a7c8d545-3155-1d20-172c-6e4c10240750", "Out of specification (S)", "Failure")};
		}

		/// <summary>
		/// Page for events without a category. Its items come from
		/// Root_DiagnosticPageContent_NotCategorized_MenuItemsList and its label from the
		/// NotCategorized key. Unlike the four lettered pages, its visible text carries no letter
		/// in parentheses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithImage),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readItemData),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Root_DiagnosticPageContent_NotCategorized_MenuItemsList)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NotCategorized", "596c5733-e4e3-9fca-a798-f2f2aad3ece5", "Not categorized ", "Failure")};
		}

		/// <summary>
		/// OK page. It uses the same pattern as the diagnostic content pages, with
		/// Root_DiagnosticPageOk_MenuItemsList and the label key OK_UpperCase, whose text is "OK".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithImage),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readItemData),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Root_DiagnosticPageOk_MenuItemsList)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "cfdcc1bc-d6f6-c0dd-a5ac-0dce5e666053", "OK", "Failure")};
		}

		/// <summary>
		/// Top of the identification area. It carries only NoConstraintsAttribute and a value list
		/// naming OnlineIdentificationAreaMenuItemsList. There are no style, access or label
		/// attributes, unlike the diagnostic and root menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.OnlineIdentificationAreaMenuItemsList))};
		}

		/// <summary>
		/// Names the parameter item list for the identification area. It sets its style through the
		/// string overload of ConstantEDDMenuStyleAttribute, "IDENTIFICATION_AREA_PARAMETERS",
		/// rather than an EnumMenuStyle value. The three identification area methods that follow
		/// differ only in this string and in their item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.OnlineIdentificationAreaParameterItemsList)),new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")};
		}

		/// <summary>
		/// Left image part of the identification area. Its items come from
		/// IdentificationAreaMenuImageLeftItemsList, and it uses the string style
		/// "IDENTIFICATION_AREA_LEFT_IMAGE".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.IdentificationAreaMenuImageLeftItemsList)),new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")};
		}

		/// <summary>
		/// Mirror of the left image menu. It uses IdentificationAreaMenuImageRightItemsList and the
		/// string style "IDENTIFICATION_AREA_RIGHT_IMAGE". Renaming the style string changes what
		/// the framework receives, because no enum ties it to a known value here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.IdentificationAreaMenuImageRightItemsList)),new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")};
		}

		/// <summary>
		/// Root page with the device image, using plain Menu style. Its value list type is
		/// Root_PageWithImage_MenuItemsList, whose name does not follow this method's name. It
		/// shares its label resource key and texts with OnlineDeviceMenu_Attrs but passes a
		/// different identifier string as the third label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readItemData),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Root_PageWithImage_MenuItemsList)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Promag400_Online", "45ef1e01-1229-f0fd-f4ef-410f14dff8cb", "Promag 400", "Online menu")};
		}

		/// <summary>
		/// The only method in this class that adds ConstantEDDMenuEntryRootAttribute. It uses
		/// DevicePathMenu style and takes its items from RootOnlineMenuItemsList. Here the value
		/// list attribute comes before the access attribute, while most other menu methods in this
		/// class put access first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DevicePathMenu),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.RootOnlineMenuItemsList)),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readItemData),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Promag400_Online", "55ef1e01-1229-f0fd-f4ef-410f14dcfcd2", "Promag 400", "Online menu")};
		}

		/// <summary>
		/// Event logbook submenu, in DevicePathMenu style. It is the first of four submenus that
		/// end with UserLevelValidityAttribute, which receives a level number and the class member
		/// _String_Parameters_LocalUserLevel. All four pass that same member, and only the number
		/// differs: 1 here, 3 for the inventory counter, 1 for output values and 2 for the
		/// verification report.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_7091382_1006060825_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DevicePathMenu),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readItemData),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Online_EventLogBookExpert_7091382_1006060825_1_MenuItemsList)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "1109352e-ea17-9d99-73e2-e8d7b8f5ce7b", "Event logbook", "no description available"),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Inventory counter submenu. It uses the same DevicePathMenu style and readItemData access
		/// as the logbook, with its own item list and the InventoryCounter label key. It passes 3
		/// as the first UserLevelValidityAttribute argument, the highest number among the four
		/// gated submenus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_13832722_1350536163_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DevicePathMenu),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readItemData),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Online_InventoryCounter_13832722_1350536163_1_MenuItemsList)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "15123f45-1cf9-fd43-b0ed-0fd3b2b0ae9c", "Inventory counter", "Menu for the inventory counter"),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Output values submenu. It is built the same way as the event logbook menu, including the
		/// level number 1. Only its item list type and its label key, OutputValue, differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValues_18673021_574974572_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DevicePathMenu),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readItemData),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Online_OutputValues_18673021_574974572_1_MenuItemsList)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputValue", "a9cbe2d7-e4f5-cbe4-cc96-cb9c99ae3e35", "Output values", "no description available"),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Verification report submenu. Among the four gated submenus it alone uses plain Menu
		/// style instead of DevicePathMenu. It passes 2 as the first UserLevelValidityAttribute
		/// argument, with the same _String_Parameters_LocalUserLevel member as the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocolExpert_23507096_531490044_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readItemData),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Online_VerifyProtocolExpert_23507096_531490044_1_MenuItemsList)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "2c37123f-1029-04e1-021c-473d3cd9e3d3", "Verification report", "no description available"),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}

		#endregion
	}
}
