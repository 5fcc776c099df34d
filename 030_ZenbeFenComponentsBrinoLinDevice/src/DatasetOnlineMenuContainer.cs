/*
 * Holds static factories, one per dialog element, that each return the decorator attributes for
 * that element of a Modbus online session: status images, diagnostic category pages,
 * identification area panels, root pages and expert sub-menus. The factories take no input and
 * share no state, and every call builds and returns a new array. Menu factories point at a
 * value-list type that supplies the menu's entries, while image factories give a resource set and
 * file name. The five image factories that carry a DependencyAttribute all watch the same five
 * event-category parameter paths.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetOnlineMenuContainer : ModbusOnlineSessionBase
    {
		#region -- Attribute-Methods --
		
		/// <summary>
		/// Gives the OK status image a fixed path, using ConstantEDDImagePathAttribute rather than
		/// the dynamic variant used by the failure, maintenance, check, out-of-specification and
		/// not-categorized images, and no DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
		{
		     // NoConstraintsAttribute comes first here, as in every image factory, whereas the
		     // diagnostic and root page factories use EDDMenuConstraintAttribute.
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new NoConstraintsAttribute(), 
				 new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")
		     };
		     return attrArray;
		}
		
		// FMCS_Ok_DiagnosticImage_Attrs

		private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
		{
		     // The image path is dynamic and starts as the gray failure file. The dependency
		     // attribute links this object to FMCS_Failure_DiagnosticImage_DiagnosisDep and lists
		     // the five SPV_DiagItem1..5EventCategory_1 paths it depends on.
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new NoConstraintsAttribute(), 
				 new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif"), 
				 new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new String[]
		         {
		             "$.Parameters.SPV_DiagItem1EventCategory_1", 
					 "$.Parameters.SPV_DiagItem2EventCategory_1", 
					 "$.Parameters.SPV_DiagItem3EventCategory_1", 
					 "$.Parameters.SPV_DiagItem4EventCategory_1", 
					 "$.Parameters.SPV_DiagItem5EventCategory_1"
		         })
		     };
		     return attrArray;
		}
		
		// FMCS_Failure_DiagnosticImage_Attrs

		private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
		{
		     // Same layout as the failure image. It differs only in the gray maintenance file and
		     // in the dependency type, FMCS_Maintenance_DiagnosticImage_DiagnosisDep.
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new NoConstraintsAttribute(), 
				 new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"), 
				 new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new String[]
		         {
		             "$.Parameters.SPV_DiagItem1EventCategory_1", 
					 "$.Parameters.SPV_DiagItem2EventCategory_1", 
					 "$.Parameters.SPV_DiagItem3EventCategory_1", 
					 "$.Parameters.SPV_DiagItem4EventCategory_1", 
					 "$.Parameters.SPV_DiagItem5EventCategory_1"
		         })
		     };
		     return attrArray;
		}
		
		// FMCS_Maintenance_DiagnosticImage_Attrs

		private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
		{
		     // Follows the failure image pattern, but its starting file is FMCS_check.gif, which
		     // has no _gray suffix, unlike the failure, maintenance and out-of-specification
		     // images. The dependency type is FMCS_Check_DiagnosticImage_DiagnosisDep.
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new NoConstraintsAttribute(), 
				 new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"), 
				 new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new String[]
		         {
		             "$.Parameters.SPV_DiagItem1EventCategory_1", 
					 "$.Parameters.SPV_DiagItem2EventCategory_1", 
					 "$.Parameters.SPV_DiagItem3EventCategory_1", 
					 "$.Parameters.SPV_DiagItem4EventCategory_1", 
					 "$.Parameters.SPV_DiagItem5EventCategory_1"
		         })
		     };
		     return attrArray;
		}
		
		// FMCS_Check_DiagnosticImage_Attrs

		private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
		{
		     // Out-of-specification image: starts from the gray file and depends on the same five
		     // event-category paths through
		     // FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep.
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new NoConstraintsAttribute(), 
				 new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif"), 
				 new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new String[]
		         {
		             "$.Parameters.SPV_DiagItem1EventCategory_1", 
					 "$.Parameters.SPV_DiagItem2EventCategory_1", 
					 "$.Parameters.SPV_DiagItem3EventCategory_1", 
					 "$.Parameters.SPV_DiagItem4EventCategory_1", 
					 "$.Parameters.SPV_DiagItem5EventCategory_1"
		         })
		     };
		     return attrArray;
		}
		
		// FMCS_Out_Of_Specification_DiagnosticImage_Attrs

		private static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
		{
		     // Uses a dynamic image path but, unlike the failure, maintenance, check and
		     // out-of-specification images, declares no DependencyAttribute. Nothing here ties
		     // this image to the event-category parameters.
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new NoConstraintsAttribute(), 
				 new DynamicEDDImagePathAttribute("ImageResources", "FMCS_notcategorized.gif")
		     };
		     return attrArray;
		}
		
		// FMCS_NotCategorized_DiagnosticImage_Attrs

		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
		{
		     // Header image for the status signal column. It is the only image factory that adds
		     // NotPrintableAttribute, and its path is constant.
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new NoConstraintsAttribute(), 
				 new NotPrintableAttribute(), 
				 new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")
		     };
		     return attrArray;
		}
		
		// NE107_header_DiagnosticImage_Attrs

		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
		{
		     // Diagnostic page for the failure category. The menu shows a submenu with
		     // description, has no access restriction, and draws its entries from
		     // Root_DiagnosticPageContent_Failure_MenuItemsList.
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new EDDMenuConstraintAttribute(), 
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU_WITH_DESCRIPTION), 
				 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestrictions), 
				 new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)), 
				 new ConstantLabelAttribute("DeviceModelResources", "Failure", "d5dff3d4-def2-5c6f-5857-726d67766750", "Failure (F)", "Failure")
		     };
		     return attrArray;
		}
		
		// Root_DiagnosticPageContent_Failure_Attrs

		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
		{
		     // Maintenance category page. Apart from the item list type and the label key,
		     // identifier and text, it matches the failure page.
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new EDDMenuConstraintAttribute(), 
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU_WITH_DESCRIPTION), 
				 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestrictions), 
				 new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)), 
				 new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "4f7b4a23-2b31-c4d1-bbc7-f2edcee89dd9", "Maintenance required (M)", "Failure")
		     };
		     return attrArray;
		}
		
		// Root_DiagnosticPageContent_Maintenance_Attrs

		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
		{
		     // Function check category page, built from the same five attributes as the other
		     // category pages, with its own item list and label.
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new EDDMenuConstraintAttribute(), 
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU_WITH_DESCRIPTION), 
				 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestrictions), 
				 new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)), 
				 new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "e108eedb-e2d5-bed4-a2ad-906d564d6a57", "Function check (C)", "Failure")
		     };
		     return attrArray;
		}
		
		// Root_DiagnosticPageContent_Check_Attrs

		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
		{
		     // Out-of-specification category page. Its label key is EventOutOfSpecification, and
		     // its entries come from Root_DiagnosticPageContent_OutOfSpec_MenuItemsList.
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new EDDMenuConstraintAttribute(), 
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU_WITH_DESCRIPTION), 
				 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestrictions), 
				 new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)), 
				 new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "a7c8d545-3155-1d20-172c-6e4c10240750", "Out of specification (S)", "Failure")
		     };
		     return attrArray;
		}
		
		// Root_DiagnosticPageContent_OutOfSpec_Attrs

		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
		{
		     // Not-categorized page. The default label text "Not categorized " keeps its trailing
		     // space exactly as given.
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new EDDMenuConstraintAttribute(), 
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU_WITH_DESCRIPTION), 
				 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestrictions), 
				 new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList)), 
				 new ConstantLabelAttribute("DeviceModelResources", "NotCategorized", "596c5733-e4e3-9fca-a798-f2f2aad3ece5", "Not categorized ", "Failure")
		     };
		     return attrArray;
		}
		
		// Root_DiagnosticPageContent_NotCategorized_Attrs

		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
		{
		     // OK page, built from the same attribute set as the five category pages. Its label
		     // key is OK_UpperCase.
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new EDDMenuConstraintAttribute(), 
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU_WITH_DESCRIPTION), 
				 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestrictions), 
				 new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)), 
				 new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "cfdcc1bc-d6f6-c0dd-a5ac-0dce5e666053", "OK", "Failure")
		     };
		     return attrArray;
		}
		
		// Root_DiagnosticPageOk_Attrs

		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		{
		     // Identification area menu. It has only two attributes: no constraints, and the item
		     // list from OnlineIdentificationAreaMenuItemsList. There is no style, access or label
		     // attribute.
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new NoConstraintsAttribute(), 
				 new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
		     };
		     return attrArray;
		}
		
		// OnlineIdentificationAreaMenu_Attrs

		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		{
		     // Parameter panel of the identification area. The style is passed as the string
		     // "IDENTIFICATION_AREA_PARAMETERS" instead of an EnumMenuStyle value, so a typo here
		     // is not caught at compile time.
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new NoConstraintsAttribute(), 
				 new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)), 
				 new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
		     };
		     return attrArray;
		}
		
		// OnlineIdentificationAreaParameters_Attrs

		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
		     // Left image panel of the identification area, with its style given as a string like
		     // the parameter panel.
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new NoConstraintsAttribute(), 
				 new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)), 
				 new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
		     };
		     return attrArray;
		}
		
		// IdentificationAreaMenuImageLeft_Attrs

		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
		     // Right image panel. It mirrors the left panel apart from its item list type and
		     // style string.
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new NoConstraintsAttribute(), 
				 new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)), 
				 new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
		     };
		     return attrArray;
		}
		
		// IdentificationAreaMenuImageRight_Attrs

		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
		     // Root page shown with the device image (SUBMENU_WITH_DEVICE_IMAGE). Its label uses
		     // the same resource key and default text as OnlineDeviceMenu_Attrs but a different
		     // identifier string, so both menus show the same caption.
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new EDDMenuConstraintAttribute(), 
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU_WITH_DEVICE_IMAGE), 
				 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestrictions), 
				 new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)), 
				 new ConstantLabelAttribute("DeviceModelResources", "Promag400_Online", "45ef1e01-1229-f0fd-f4ef-410f14dff8cb", "Promag 400", "Online menu")
		     };
		     return attrArray;
		}
		
		// RootPageWithDeviceImage_Attrs

		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		{
		     // Online entry menu. Among these factories, only this one adds
		     // ConstantEDDMenuEntryRootAttribute, which marks this menu as the entry root. It uses
		     // the wizard style without a back button and takes its entries from
		     // RootOnlineMenuItemsList.
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new EDDMenuConstraintAttribute(), 
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_NO_BACK_BUTTON), 
				 new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)), 
				 new ConstantEDDMenuEntryRootAttribute(), 
				 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestrictions), 
				 new ConstantLabelAttribute("DeviceModelResources", "Promag400_Online", "55ef1e01-1229-f0fd-f4ef-410f14dcfcd2", "Promag 400", "Online menu")
		     };
		     return attrArray;
		}
		
		// OnlineDeviceMenu_Attrs

		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_7091382_1006060825_1_Attrs()
		{
		     // Event logbook sub-menu: wizard style without back button and no access restriction.
		     // It is the first of four sub-menus that also carry a UserLevelValidityAttribute.
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new EDDMenuConstraintAttribute(), 
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_NO_BACK_BUTTON), 
				 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestrictions), 
				 new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_7091382_1006060825_1_MenuItemsList)), 
				 new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "1109352e-ea17-9d99-73e2-e8d7b8f5ce7b", "Event logbook", "no description available"), 
				 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		     };
		     return attrArray;
		}
		
		// Online_EventLogBookExpert_7091382_1006060825_1_Attrs

		private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_13832722_1350536163_1_Attrs()
		{
		     // Inventory counter sub-menu. Its structure matches the event logbook, and among the
		     // shown menus it has the only non-placeholder description, "Menu for the inventory
		     // counter".
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new EDDMenuConstraintAttribute(), 
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_NO_BACK_BUTTON), 
				 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestrictions), 
				 new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_13832722_1350536163_1_MenuItemsList)), 
				 new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "15123f45-1cf9-fd43-b0ed-0fd3b2b0ae9c", "Inventory counter", "Menu for the inventory counter"), 
				 new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
		     };
		     return attrArray;
		}
		
		// Online_InventoryCounter_13832722_1350536163_1_Attrs

		private static DataObjectDecoratorAttributeBase[] Online_OutputValues_18673021_574974572_1_Attrs()
		{
		     // Output values sub-menu, with the same attribute set and user-level argument 1 as
		     // the event logbook.
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new EDDMenuConstraintAttribute(), 
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_NO_BACK_BUTTON), 
				 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestrictions), 
				 new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValues_18673021_574974572_1_MenuItemsList)), 
				 new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "a9cbe2d7-e4f5-cbe4-cc96-cb9c99ae3e35", "Output values", "no description available"), 
				 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		     };
		     return attrArray;
		}
		
		// Online_OutputValues_18673021_574974572_1_Attrs

		private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocolExpert_23507096_531490044_1_Attrs()
		{
		     // Verification report sub-menu. Unlike the other three sub-menus it uses
		     // SUBMENU_WITH_DEVICE_IMAGE, the same style as the root page with device image,
		     // instead of the wizard style.
		     DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
		     {
		         new EDDMenuConstraintAttribute(), 
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU_WITH_DEVICE_IMAGE), 
				 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestrictions), 
				 new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocolExpert_23507096_531490044_1_MenuItemsList)), 
				 new ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "2c37123f-1029-04e1-021c-473d3cd9e3d3", "Verification report", "no description available"), 
				 new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		     };
		     return attrArray;
		}
		
		// Online_VerifyProtocolExpert_23507096_531490044_1_Attrs
		
		#endregion //-- Attribute-Methods --
    }
}
