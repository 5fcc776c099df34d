#pragma warning disable CS1591

using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using LocalizedString = BrinoLin.Infrastructure.Localization.LocalizedString;
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region //START MENU LIST CLASSES

    //HelpMenu
	//ProfinetAnalogInputXPage_5 (Menu):
	internal class Offline_HelpMenu_ProfinetAnalogInputXPage_HelpArea_5_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

    	/// <summary>
    	/// Returns the help text for the AIPNI_InputSelector_5 setting as two StringMenuListItem
    	/// entries. The first uses key T_Text_AssignProcessVariable and the second
    	/// T_Text_InputSelectorReadOnly_TT. Both bind to the same path,
    	/// "Parameters.AIPNI_InputSelector_5", so both lines concern that one setting. Unlike the
    	/// page providers below, this provider holds no parameter or submenu entries, only text.
    	/// </summary>
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
        	// A new array and new item objects are built on every call, so a caller that reorders
        	// or replaces elements of the returned array cannot affect what later calls return.
        	// The same holds for every GetList in this file.
        	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
           	{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_AssignProcessVariable", "", "Assign process variable", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.AIPNI_InputSelector_5" }
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_InputSelectorReadOnly_TT", "", "Assigned process variable", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.AIPNI_InputSelector_5" }
			)
        };
    }
	}


	//Menu
	//System20_1 (Menu):
	internal class Offline_Menu_System20_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

    	/// <summary>
    	/// Root of the menu tree shown here: returns six MenuMenuListItem references, one per
    	/// settings area, in the order written. Device management, connectivity, display,
    	/// date/time, geolocation and information each get one entry. To add, remove or reorder a
    	/// top-level area, edit this array. The areas hold no parameters at this level; parameters
    	/// appear only on the pages further down.
    	/// </summary>
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
        	// Each string is a menu id. Ids such as "Offline_Menu_Connectivity_1" equal the name
        	// of a class in this file with the _MenuItemsList suffix removed. Renaming either side
        	// without the other leaves them out of step.
        	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
           	{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
				(
					"Offline_Menu_DeviceManagement20_1"
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
				(
					"Offline_Menu_Connectivity_1"
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
				(
					"Offline_Menu_Display20_1"
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
				(
					"Offline_Menu_DateTime20_1"
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
				(
					"Offline_Menu_Geolocation_1"
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
				(
					"Offline_Menu_Information20_1"
				)
        };
    }
	}


	//Menu
	//DeviceManagement20_1 (Menu):
	internal class Offline_Menu_DeviceManagement20_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

    	/// <summary>
    	/// Intermediate menu for device management that holds exactly one entry, the page of the
    	/// same base name. Opening this menu therefore leads straight to a single page, with no
    	/// other choices at this level.
    	/// </summary>
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
        	// Only a MenuMenuListItem appears here. Parameters for this area are listed on the
        	// page "Offline_Page_DeviceManagement20_1", not in this menu.
        	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
           	{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
				(
					"Offline_Page_DeviceManagement20_1"
				)
        };
    }
	}


	//Page
	//DeviceManagement20_1 (Page):
	internal class Offline_Page_DeviceManagement20_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

    	/// <summary>
    	/// Device-management page: lists three parameters (PHYPNI_IMTagFunction_1,
    	/// STD_LockingState_1, PHYPNI_IMRevisionCounter_1), followed by a reference to the page's
    	/// help menu as the last entry. The help menu's text items refer to these same three
    	/// parameter ids, in the same order.
    	/// </summary>
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
        	// Every ParameterMenuListItem in this file passes the same trailing arguments ("",
        	// false, 0, null); only the first argument, the parameter id, differs. Here the id is
        	// the bare name. The help items instead use the "Parameters." prefix, so a rename must
        	// update both spellings.
        	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
           	{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
				(
					"PHYPNI_IMTagFunction_1",
					"",
					false,
					0,
					null
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
				(
					"STD_LockingState_1",
					"",
					false,
					0,
					null
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
				(
					"PHYPNI_IMRevisionCounter_1",
					"",
					false,
					0,
					null
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
				(
					"Offline_HelpMenu_Menu_DeviceManagement20_HelpArea_1"
				)
        };
    }
	}


	//HelpMenu
	//DeviceManagement20_1 (Menu):
	internal class Offline_HelpMenu_DeviceManagement20_HelpArea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

    	/// <summary>
    	/// Help text for the device-management page: six StringMenuListItem entries in
    	/// label/explanation pairs, one pair per parameter on the page and in the page's order. Tag
    	/// function is followed by locking state, then the revision counter. Each pair shares one
    	/// "Parameters.&lt;id&gt;" path, so both lines of a pair refer to the same setting.
    	/// </summary>
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
        	// Each LocalizedString names the resource table "DeviceModelResources" and a resource
        	// key, with an English text literal two arguments later. Every StringMenuListItem in
        	// this file passes the same leading 0, the same Font arguments (true, false, true,
        	// 100.0, Black, Color.Empty) and the same true flag. Changing the styling therefore
        	// means editing each item.
        	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
           	{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DeviceTag_PI", "", "Device tag", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.PHYPNI_IMTagFunction_1" }
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DeviceTag_PI_TT", "", "Enter a name for the measuring point to identify the measuring device in the plant", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.PHYPNI_IMTagFunction_1" }
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_LockingStatus", "", "Locking status", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.STD_LockingState_1" }
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_LockingStatus_OH", "", "Use this function to view the device locking status. The DIP switch for hardware locking is fitted on the display module. When write protection is activated, write access to the parameters is disabled.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.STD_LockingState_1" }
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ConfigurationCounter", "", "Configuration counter", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.PHYPNI_IMRevisionCounter_1" }
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_StaticRevision_TT", "", "Shows the number of changes made to static parameters (e.g. configuration parameters)", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.PHYPNI_IMRevisionCounter_1" }
			)
        };
    }
	}


	//Menu
	//Connectivity_1 (Menu):
	internal class Offline_Menu_Connectivity_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

    	/// <summary>
    	/// Connectivity menu with a single entry, the Interfaces_1 menu. Here the path to
    	/// parameters is one level deeper than for device management: Connectivity_1 leads to the
    	/// Interfaces_1 menu, which leads to the Interfaces_1 page.
    	/// </summary>
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
        	// The referenced id is a menu ("Offline_Menu_..."), not a page. This is the only place
        	// in the shown tree where one intermediate menu points to another.
        	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
           	{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
				(
					"Offline_Menu_Interfaces_1"
				)
        };
    }
	}


	//Menu
	//Interfaces_1 (Menu):
	internal class Offline_Menu_Interfaces_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

    	/// <summary>
    	/// Interfaces menu holding exactly one entry, the Interfaces_1 page. Like the other
    	/// single-entry menus, it adds a level to the tree without offering a choice.
    	/// </summary>
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
        	// Points to "Offline_Page_Interfaces_1", which is defined just below as
        	// Offline_Page_Interfaces_1_MenuItemsList.
        	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
           	{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
				(
					"Offline_Page_Interfaces_1"
				)
        };
    }
	}


	//Page
	//Interfaces_1 (Page):
	internal class Offline_Page_Interfaces_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

    	/// <summary>
    	/// Interfaces page: lists CDIIP_WebserverOnOff_1 and Dev_Service_1, then the reference to
    	/// the interfaces help menu as the last entry.
    	/// </summary>
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
        	// The two ParameterMenuListItem entries come first and the help-menu reference last,
        	// matching the layout of every page in this file.
        	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
           	{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
				(
					"CDIIP_WebserverOnOff_1",
					"",
					false,
					0,
					null
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
				(
					"Dev_Service_1",
					"",
					false,
					0,
					null
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
				(
					"Offline_HelpMenu_Menu_Interfaces_HelpArea_1"
				)
        };
    }
	}


	//HelpMenu
	//Interfaces_1 (Menu):
	internal class Offline_HelpMenu_Interfaces_HelpArea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

    	/// <summary>
    	/// Help text for the interfaces page. Unlike the device-management help, it gives one label
    	/// per parameter and no second explanatory line: T_Text_WebserverOnOff for the web server
    	/// setting, then T_Text_ServiceCDI for Dev_Service_1.
    	/// </summary>
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
        	// The two items bind to "Parameters.CDIIP_WebserverOnOff_1" and
        	// "Parameters.Dev_Service_1", in the same order as the page lists those parameters.
        	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
           	{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_WebserverOnOff", "", "Web server functionality", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.CDIIP_WebserverOnOff_1" }
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ServiceCDI", "", "Service (UART-CDI)", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.Dev_Service_1" }
			)
        };
    }
	}


	//Menu
	//Display20_1 (Menu):
	internal class Offline_Menu_Display20_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

    	/// <summary>
    	/// Display menu with a single entry. Its target id "Offline_Page_Display20Page_1" carries
    	/// "Page" in the base name, unlike the menu's own id "Offline_Menu_Display20_1". A lookup
    	/// that builds page ids from menu names would miss it, so the string must match the page
    	/// class name exactly.
    	/// </summary>
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
        	// Points to the page defined below as Offline_Page_Display20Page_1_MenuItemsList.
        	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
           	{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
				(
					"Offline_Page_Display20Page_1"
				)
        };
    }
	}


	//Page
	//Display20Page_1 (Page):
	internal class Offline_Page_Display20Page_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

    	/// <summary>
    	/// Display page with seven parameters. DISP_AlternatingTime_1 comes first, followed by
    	/// three pairs of an input selector and its decimal places, numbered 01 to 03. The
    	/// help-menu reference comes last. Adding a fourth displayed value would mean adding
    	/// another selector/decimal pair here and the matching text items in the help provider
    	/// below.
    	/// </summary>
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
        	// The order is alternating time, then selector 01, decimals 01, selector 02, decimals
        	// 02, selector 03, decimals 03. Each decimal-places entry follows the selector it
        	// belongs to.
        	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
           	{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
				(
					"DISP_AlternatingTime_1",
					"",
					false,
					0,
					null
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
				(
					"DISP_InputSelector01_1",
					"",
					false,
					0,
					null
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
				(
					"DISP_DecimalPlaces01_1",
					"",
					false,
					0,
					null
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
				(
					"DISP_InputSelector02_1",
					"",
					false,
					0,
					null
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
				(
					"DISP_DecimalPlaces02_1",
					"",
					false,
					0,
					null
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
				(
					"DISP_InputSelector03_1",
					"",
					false,
					0,
					null
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
				(
					"DISP_DecimalPlaces03_1",
					"",
					false,
					0,
					null
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
				(
					"Offline_HelpMenu_Menu_Display20Page_HelpArea_1"
				)
        };
    }
	}


	//HelpMenu
	//Display20Page_1 (Menu):
	internal class Offline_HelpMenu_Display20Page_HelpArea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

    	/// <summary>
    	/// Help text for the display page: thirteen StringMenuListItem entries. There is one label
    	/// for the alternating time, then four items for each of the three values: a value label, a
    	/// value explanation, a decimal-places label and a decimal-places note (1 + 3 × 4 = 13).
    	/// The three value labels and the three decimal labels have their own keys, such as
    	/// ..._DISP_InputSelector02_1. The explanation key T_Text_ValueDisplay_TT and the note key
    	/// T_Text_DecimalPlaces_OH are reused three times each, with identical text, bound to
    	/// different parameters.
    	/// </summary>
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
        	// The display interval gets only a label and no explanatory line, so it is the only
        	// parameter on this page with a single help item.
        	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
           	{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DisplayInterval", "", "Display interval", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.DISP_AlternatingTime_1" }
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ValueXDisplay_used_by_Parameter_DISP_InputSelector01_1", "", "Value 1 display", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.DISP_InputSelector01_1" }
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ValueDisplay_TT", "", "Select the measured value that is shown on the local display", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.DISP_InputSelector01_1" }
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DecimalPlacesX_used_by_Parameter_DISP_DecimalPlaces01_1", "", "Decimal places 1", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.DISP_DecimalPlaces01_1" }
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DecimalPlaces_OH", "", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.DISP_DecimalPlaces01_1" }
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ValueXDisplay_used_by_Parameter_DISP_InputSelector02_1", "", "Value 2 display", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.DISP_InputSelector02_1" }
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ValueDisplay_TT", "", "Select the measured value that is shown on the local display", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.DISP_InputSelector02_1" }
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DecimalPlacesX_used_by_Parameter_DISP_DecimalPlaces02_1", "", "Decimal places 2", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.DISP_DecimalPlaces02_1" }
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DecimalPlaces_OH", "", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.DISP_DecimalPlaces02_1" }
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ValueXDisplay_used_by_Parameter_DISP_InputSelector03_1", "", "Value 3 display", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.DISP_InputSelector03_1" }
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ValueDisplay_TT", "", "Select the measured value that is shown on the local display", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.DISP_InputSelector03_1" }
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DecimalPlacesX_used_by_Parameter_DISP_DecimalPlaces03_1", "", "Decimal places 3", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.DISP_DecimalPlaces03_1" }
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DecimalPlaces_OH", "", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.DISP_DecimalPlaces03_1" }
			)
        };
    }
	}


	//Menu
	//DateTime20_1 (Menu):
	internal class Offline_Menu_DateTime20_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

    	/// <summary>
    	/// Date/time menu with a single entry, the real-time-clock page. The page's id
    	/// (DateTimeRealTimeClock_1) differs from the menu's base name (DateTime20_1), so the
    	/// string below must match the page class name, not the menu name.
    	/// </summary>
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
        	// Points to Offline_Page_DateTimeRealTimeClock_1_MenuItemsList, defined just below.
        	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
           	{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
				(
					"Offline_Page_DateTimeRealTimeClock_1"
				)
        };
    }
	}


	//Page
	//DateTimeRealTimeClock_1 (Page):
	internal class Offline_Page_DateTimeRealTimeClock_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

    	/// <summary>
    	/// Real-time-clock page: lists Dev_UTCTimeZone_1 and CDIIP_NTPLastSyncTime_1, then the
    	/// reference to its help menu as the last entry.
    	/// </summary>
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
        	// The parameters come first in time-zone then last-sync order. The help provider below
        	// keeps that same order for its text pairs.
        	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
           	{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
				(
					"Dev_UTCTimeZone_1",
					"",
					false,
					0,
					null
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
				(
					"CDIIP_NTPLastSyncTime_1",
					"",
					false,
					0,
					null
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
				(
					"Offline_HelpMenu_Menu_DateTimeRealTimeClock_HelpArea_1"
				)
        };
    }
	}


	//HelpMenu
	//DateTimeRealTimeClock_1 (Menu):
	internal class Offline_HelpMenu_DateTimeRealTimeClock_HelpArea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

    	/// <summary>
    	/// Help text for the real-time-clock page: four StringMenuListItem entries in two
    	/// label/explanation pairs. The first pair binds to "Parameters.Dev_UTCTimeZone_1" and the
    	/// second to "Parameters.CDIIP_NTPLastSyncTime_1".
    	/// </summary>
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
        	// The resource key and the English text of each item are separate arguments, so
        	// editing the literal here does not change the key that the item is looked up by in
        	// DeviceModelResources.
        	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
           	{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_TimeZone", "", "Time zone", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.Dev_UTCTimeZone_1" }
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_TimeZone_OH", "", "Select the time zone. Every time the time zone is changed, a logbook entry is created.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.Dev_UTCTimeZone_1" }
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ConfigureRealTimeClock", "", "Clock synchronized", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.CDIIP_NTPLastSyncTime_1" }
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ClockSynchronizd_TT", "", "Timestamp of last synchronization with an NTP server.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new[] { "Parameters.CDIIP_NTPLastSyncTime_1" }
			)
        };
    }
	}


	//Menu
	//Geolocation_1 (Menu):
	internal class Offline_Menu_Geolocation_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

    	/// <summary>
    	/// Geolocation menu with a single entry, the geolocation page of the same base name.
    	/// </summary>
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
        	// Points to Offline_Page_Geolocation_1_MenuItemsList, defined just below.
        	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
           	{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
				(
					"Offline_Page_Geolocation_1"
				)
        };
    }
	}


	//Page
	//Geolocation_1 (Page):
	internal class Offline_Page_Geolocation_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

    	/// <summary>
    	/// Geolocation page: lists five parameters in the order location description, longitude,
    	/// latitude, altitude and location method. The reference to the geolocation help menu is
    	/// the last entry.
    	/// </summary>
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
        	// Like every page here, this array places the ParameterMenuListItem entries first and
        	// the single help-menu MenuMenuListItem last. Any new geolocation parameter belongs
        	// before that final entry to keep the same layout.
        	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
           	{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
				(
					"Dev_LocationDescription_1",
					"",
					false,
					0,
					null
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
				(
					"Dev_Longitude_1",
					"",
					false,
					0,
					null
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
				(
					"Dev_Latitude_1",
					"",
					false,
					0,
					null
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
				(
					"Dev_Altitude_1",
					"",
					false,
					0,
					null
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
				(
					"Dev_LocationMethode_1",
					"",
					false,
					0,
					null
				),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
				(
					"Offline_HelpMenu_Menu_Geolocation_HelpArea_1"
			)
        };
    }
	}

    #endregion
}
