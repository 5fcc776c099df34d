/*
 * Defines the local menus of a device model as small provider classes, each implementing
 * IEDDMenuItemsListProvider with a single GetList method that builds a new fixed-length array of
 * menu items. There are two kinds. Page providers list parameters, methods, or both, and end with
 * a MenuMenuListItem that names a help-area menu. Help-area providers list localized text, and
 * sometimes an image, grouped by the parameter or method each group describes, in the order the
 * page lists them. Providers refer to one another only through name strings, share no state and
 * need no particular call order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Collections.Generic;
	using System.Linq;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	#region List providers
	#region Online_UserManagement20_1715823879_862454737_1_MenuItemsList
	/// <summary>
	/// Local menu provider for Online_UserManagement20_1715823879_862454737_1. 
	/// </summary>
	internal class Online_UserManagement20_1715823879_862454737_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of MenuListItems that makes up a menu element.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// GetList keeps no state. Each call returns a new array filled with new item objects,
			// so a caller that changes the result cannot affect later calls.
			MenuListItem[] list;
			
			// The length must equal the number of slots filled below. Adding an entry without
			// enlarging the array throws IndexOutOfRangeException, and enlarging it without
			// filling the new slot leaves a null at the end of the menu.
			list = new MenuListItem[8];
			// Parameter items name the parameter bare, while method and string items use a
			// "Parameters."-prefixed reference. Every provider in this namespace keeps that split.
			list[0] = new ParameterMenuListItem("STD_UserLevel_1");
			// All six method items here pass the same pair of numbers, 150 and 20, after their
			// prefixed reference. Only the reference differs from row to row.
			list[1] = new MethodMenuListItem("Parameters.Local_LogoutMaintenance_1", 150, 20);
			list[2] = new MethodMenuListItem("Parameters.Local_EnterPassword_1", 150, 20);
			list[3] = new MethodMenuListItem("Parameters.Local_DefinePassword_1", 150, 20);
			list[4] = new MethodMenuListItem("Parameters.Local_ChangePassword_1", 150, 20);
			list[5] = new MethodMenuListItem("Parameters.Local_DeletePassword_1", 150, 20);
			list[6] = new MethodMenuListItem("Parameters.Local_ForgotPassword_1", 150, 20);
			// The last entry nests another menu by its name string. The compiler does not check
			// string contents, so renaming that menu means updating this literal by hand.
			list[7] = new MenuMenuListItem("Online_UserManagement20_HelpArea_1715823879_862454737_1");
			return list;
		}
	}
	#endregion
	#region Online_Display20Page_HelpArea_1746214600_208814083_1_MenuItemsList
	/// <summary>
	/// Local menu provider for Online_Display20Page_HelpArea_1746214600_208814083_1. 
	/// </summary>
	internal class Online_Display20Page_HelpArea_1746214600_208814083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of MenuListItems that makes up a menu element.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// This help area has six groups of three items: a title, a description and a
			// separator. There is one group per parameter of the Display20 page provider below, in
			// the same order.
			MenuListItem[] list;
			
			// Eighteen slots hold six parameters times three items. Adding a parameter to the page
			// means adding three slots here and shifting every later index.
			list = new MenuListItem[18];
			// The LocalizedString arguments are the resource set "DeviceModelResources", a key, an
			// identifier, the default text and a fifth string. The trailing true and
			// "Parameters.DISP_Language_1" bind the item to that parameter. Title items pass
			// (true, false, true) as the first three Font flags. Description and separator items
			// pass (false, false, false). All of them use the same size value, black text and
			// Color.Empty.
			list[0] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"Language", 
	"1c0c280b-050d-fe05-0a0b-0426f9a2b4b9", 
	"Language", 
	"Wizard help text"), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, 
	false, 
	true, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.DISP_Language_1");
			// The description carries the same reference as its title. This is what keeps all
			// three items of a group tied to one parameter.
			list[1] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"Language_TT", 
	"6a737fa6-8792-6448-6358-5e34f817241d", 
	"Set display language", 
	"Wizard help text"), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.DISP_Language_1");
			// The separator key is the title's default text plus "WizardEmptyLine", giving
			// "LanguageWizardEmptyLine". Its default text is a newline followed by three spaced
			// asterisks, and its fifth string is the title text plus "Test ". Unlike the title and
			// description, it passes an empty identifier.
			list[2] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"LanguageWizardEmptyLine", 
	"", 
	"\n*    *    *", 
	"LanguageTest "), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.DISP_Language_1");
			// The second group opens here, bound to DISP_MainMeasFormat_1. Its key
			// "10_FormatDisplay" and the "(10)" in the text differ in form from the other titles,
			// but the three-item layout is the same.
			list[3] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"10_FormatDisplay", 
	"8f7c946c-7ef1-cdf5-e805-152cf517f823", 
	"Format display (10)", 
	"Wizard help text"), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, 
	false, 
	true, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.DISP_MainMeasFormat_1");
			// This description also carries the MainMeasFormat reference, so it belongs to the
			// same group.
			list[4] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"FormatDisplay_TT", 
	"f9e5f700-dae4-4353-766c-7280417aa574", 
	"Select how measured values are shown on the display", 
	"Wizard help text"), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.DISP_MainMeasFormat_1");
			// Applying the separator key rule gives "Format display (10)" + "WizardEmptyLine" =
			// "Format display (10)WizardEmptyLine". That key contains spaces and parentheses,
			// unlike the title and description keys.
			list[5] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"Format display (10)WizardEmptyLine", 
	"", 
	"\n*    *    *", 
	"Format display (10)Test "), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.DISP_MainMeasFormat_1");
			// The third group is bound to DISP_InputSelector01_1. Its title key "ValueXDisplay_1"
			// differs from the fourth group's "ValueXDisplay_2" only in its suffix.
			list[6] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"ValueXDisplay_1", 
	"7d85873c-0517-fe03-18fa-fa03fd162526", 
	"Value 1 display", 
	"Wizard help text"), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, 
	false, 
	true, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.DISP_InputSelector01_1");
			// This description has the same key and default text as slot 10. Only the identifier
			// argument and the bound reference differ, so both selector groups show the same
			// default help text.
			list[7] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"ValueDisplay_TT", 
	"ede7f911-96b6-5c36-7272-8d982f7e9e93", 
	"Select the measured value that is shown on the local display", 
	"Wizard help text"), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.DISP_InputSelector01_1");
			// The separator key is built from "Value 1 display", so it stays distinct from the
			// separator in slot 11.
			list[8] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"Value 1 displayWizardEmptyLine", 
	"", 
	"\n*    *    *", 
	"Value 1 displayTest "), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.DISP_InputSelector01_1");
			// The fourth group keeps the same layout, bound to DISP_InputSelector02_1.
			list[9] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"ValueXDisplay_2", 
	"7d85873d-0517-fe03-18fa-fa03fd162526", 
	"Value 2 display", 
	"Wizard help text"), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, 
	false, 
	true, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.DISP_InputSelector02_1");
			// This reuses the "ValueDisplay_TT" key and default text from slot 7, with its own
			// identifier and the InputSelector02 reference.
			list[10] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"ValueDisplay_TT", 
	"ede7f911-96b7-5c36-7272-8d982f7e9e93", 
	"Select the measured value that is shown on the local display", 
	"Wizard help text"), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.DISP_InputSelector02_1");
			// The separator is built from the title text "Value 2 display".
			list[11] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"Value 2 displayWizardEmptyLine", 
	"", 
	"\n*    *    *", 
	"Value 2 displayTest "), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.DISP_InputSelector02_1");
			// The fifth group is bound to DISP_InstallationAngle_1. From here on, descriptions use
			// an "_OH" key suffix where the earlier groups used "_TT".
			list[12] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"RotationDisplay", 
	"8c788984-0513-0d0b-040a-0c2e03e61e2d", 
	"Rotation display", 
	"Wizard help text"), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, 
	false, 
	true, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.DISP_InstallationAngle_1");
			// The description is tied to the installation angle parameter like its title.
			list[13] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"RotationDisplay_OH", 
	"f5c5e8f3-f005-cabe-cfaa-ce94659089a1", 
	"Select rotation angle of the display text to optimize local display readability.", 
	"Wizard help text"), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.DISP_InstallationAngle_1");
			// The separator key is built from "Rotation display".
			list[14] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"Rotation displayWizardEmptyLine", 
	"", 
	"\n*    *    *", 
	"Rotation displayTest "), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.DISP_InstallationAngle_1");
			// The last group is bound to DISP_ColorTheme_1, which matches the last parameter slot
			// of the page provider.
			list[15] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"ColorScheme", 
	"1c0c280b-0504-0d03-1208-f522fc08221f", 
	"Color scheme", 
	"Wizard help text"), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, 
	false, 
	true, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.DISP_ColorTheme_1");
			// The description is tied to the color theme parameter.
			list[16] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"ColorScheme_OH", 
	"837154ae-7ea0-6f2d-756a-779e51777373", 
	"Select the preferred color scheme.", 
	"Wizard help text"), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.DISP_ColorTheme_1");
			// Index 17 is the highest that a length of 18 allows, so a further entry needs a
			// larger array.
			list[17] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"Color schemeWizardEmptyLine", 
	"", 
	"\n*    *    *", 
	"Color schemeTest "), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.DISP_ColorTheme_1");
			return list;
		}
	}
	#endregion
	#region Online_Display20Page_1746214600_208814083_1_MenuItemsList
	/// <summary>
	/// Local menu provider for Online_Display20Page_1746214600_208814083_1. 
	/// </summary>
	internal class Online_Display20Page_1746214600_208814083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of MenuListItems that makes up a menu element.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Builds the page whose parameters the help area above describes.
			MenuListItem[] list;
			
			// Seven slots hold six parameters followed by the nested help-area menu.
			list = new MenuListItem[7];
			// The order of the parameters here fixes the row order. The help-area provider above
			// repeats the same order in its groups.
			list[0] = new ParameterMenuListItem("DISP_Language_1");
			list[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			list[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
			list[3] = new ParameterMenuListItem("DISP_InputSelector02_1");
			list[4] = new ParameterMenuListItem("DISP_InstallationAngle_1");
			list[5] = new ParameterMenuListItem("DISP_ColorTheme_1");
			// This name equals the help-area provider class above minus its "_MenuItemsList"
			// suffix.
			list[6] = new MenuMenuListItem("Online_Display20Page_HelpArea_1746214600_208814083_1");
			return list;
		}
	}
	#endregion
	#region Online_HeartbeatVerificationSDI20_1_HelpArea_1759715117_1116389230_1_MenuItemsList
	/// <summary>
	/// Local menu provider for Online_HeartbeatVerificationSDI20_1_HelpArea_1759715117_1116389230_1. 
	/// </summary>
	internal class Online_HeartbeatVerificationSDI20_1_HelpArea_1759715117_1116389230_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of MenuListItems that makes up a menu element.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The help area covers only the verification method and the time-string parameter. The
			// other three parameters of the matching page get no text groups.
			MenuListItem[] list;
			
			// Six slots hold two groups of title, description and separator.
			list = new MenuListItem[6];
			// The title is bound to the method reference "Parameters.Local_StartHBVerification_1",
			// the same string the page passes to its MethodMenuListItem. A string item is tied to
			// a method here in the same way as to a parameter.
			list[0] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"StartVerification", 
	"7f6d9c74-7482-12f7-150a-f824070c1b23", 
	"Start verification", 
	"Wizard help text"), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, 
	false, 
	true, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.Local_StartHBVerification_1");
			// The "->" path and the long sentence form one localized default text, not separate
			// items.
			list[1] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"StartHBVerification_OH", 
	"21bdcd0e-e7fb-d7bc-e9c6-e8efc3c1e6e6", 
	"Starts the verification, the overall result of the verification is displayed. The detailed report can be viewed in the menu Guidance -> Heartbeat Technology -> Heartbeat Verification.", 
	"Wizard help text"), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.Local_StartHBVerification_1");
			// The separator key is built from the title text "Start verification".
			list[2] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"Start verificationWizardEmptyLine", 
	"", 
	"\n*    *    *", 
	"Start verificationTest "), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.Local_StartHBVerification_1");
			// The second group is bound to RENTARIX_UTCTimeString_1, the first parameter on the
			// page.
			list[3] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"DateTimeX_HeartbeatVerification", 
	"f5d60aed-676a-607f-5e4f-7e9560647763", 
	"Date/time Heartbeat Verification", 
	"Wizard help text"), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, 
	false, 
	true, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.RENTARIX_UTCTimeString_1");
			// The embedded "\n" breaks and the quoted '--------' are part of the default resource
			// text.
			list[4] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"HeartbeatUTCTimeString_OH", 
	"d3cfe814-d6cc-d6bf-d2bb-c0ecb5d16786", 
	"Date and time of last Heartbeat Verification.\n\nThis value is updated with every Heartbeat verification. \n\nNote:\nIf time information is not available, e.g. Heartbeat verification is started from display, '--------' is shown.", 
	"Wizard help text"), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.RENTARIX_UTCTimeString_1");
			// The separator key is built from "Date/time Heartbeat Verification", including its
			// slash.
			list[5] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"Date/time Heartbeat VerificationWizardEmptyLine", 
	"", 
	"\n*    *    *", 
	"Date/time Heartbeat VerificationTest "), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.RENTARIX_UTCTimeString_1");
			return list;
		}
	}
	#endregion
	#region Online_HeartbeatVerificationSDI20_1_1759715117_1116389230_1_MenuItemsList
	/// <summary>
	/// Local menu provider for Online_HeartbeatVerificationSDI20_1_1759715117_1116389230_1. 
	/// </summary>
	internal class Online_HeartbeatVerificationSDI20_1_1759715117_1116389230_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of MenuListItems that makes up a menu element.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Builds the heartbeat verification page.
			MenuListItem[] list;
			
			// Six slots hold one method, four parameters and the help area.
			list = new MenuListItem[6];
			// The method uses the prefixed reference and the same 150, 20 pair as the user
			// management methods.
			list[0] = new MethodMenuListItem("Parameters.Local_StartHBVerification_1", 150, 20);
			list[1] = new ParameterMenuListItem("RENTARIX_UTCTimeString_1");
			list[2] = new ParameterMenuListItem("RENTARIX_OperationHours_1");
			// This is the only entry in the namespace that passes a MenuListItemAttribute to a
			// parameter item. It passes Hide, while the other parameters use the one-argument
			// constructor.
			list[3] = new ParameterMenuListItem("RENTARIX_VerificationOverallResult_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hide);
			list[4] = new ParameterMenuListItem("HBT_VerificationStatus_1");
			// Nests the help area defined just above by its exact name.
			list[5] = new MenuMenuListItem("Online_HeartbeatVerificationSDI20_1_HelpArea_1759715117_1116389230_1");
			return list;
		}
	}
	#endregion
	#region Online_SILLockingCode_HelpArea_1769236916_439770642_1_MenuItemsList
	/// <summary>
	/// Local menu provider for Online_SILLockingCode_HelpArea_1769236916_439770642_1. 
	/// </summary>
	internal class Online_SILLockingCode_HelpArea_1769236916_439770642_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of MenuListItems that makes up a menu element.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Nine slots hold an image, an unbound description, an unbound blank line, then two
			// bound groups of three.
			MenuListItem[] list;
			
			list = new MenuListItem[9];
			// The image is given as a DataObjectReferenceValue naming
			// "SILLockingCode_1769236916_439770642_1_Image", with the ReferenceAsURL attribute and
			// false as the last argument. The SPDFinish help area uses the same form.
			list[0] = new ImageMenuListItem(0, 
	global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReferenceAsURL, 
	new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILLockingCode_1769236916_439770642_1_Image"), 
	false);
			// This description uses the shorter constructor without the trailing true and
			// reference, so it belongs to no parameter group.
			list[1] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"LockingCodePage_OH", 
	"9668bdaf-4b9a-3425-00fd-43526f5e7f04", 
	"By entering the locking code here, the device will start the locking sequence. This can take some time because a plausibility check if Safety locking is possible or not is performed. The Safety write protection is active after completion of the wizard.", 
	"Wizard help text"), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty));
			// The blank line uses the shared key "WizardEmptyLine" with an identifier and a single
			// space as text. This differs from the per-title asterisk separators that close each
			// group.
			list[2] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"WizardEmptyLine", 
	"1d1d445b-f92a-11fa-8d87-99d9a9b3b699", 
	" ", 
	" "), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty));
			// The first bound group is tied to STD_SetWriteProtection_1, the first parameter on
			// the SIL locking page.
			list[3] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"SafetyLockingCode", 
	"8a736b7a-6979-fefc-080a-1c0b04062023", 
	"Enter safety locking code", 
	"Wizard help text"), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, 
	false, 
	true, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.STD_SetWriteProtection_1");
			// The description is tied to the write protection parameter.
			list[4] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"SafetyCode_OH", 
	"d3f0e90a-d4f4-ae59-7669-4d9267899887", 
	"The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", 
	"Wizard help text"), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.STD_SetWriteProtection_1");
			// The separator key is built from "Enter safety locking code".
			list[5] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"Enter safety locking codeWizardEmptyLine", 
	"", 
	"\n*    *    *", 
	"Enter safety locking codeTest "), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.STD_SetWriteProtection_1");
			// The second group is tied to STD_LockingState_1, the page's second parameter.
			list[6] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"LockingStatus", 
	"917f280b-050d-0df9-0efe-1126e717162e", 
	"Locking status", 
	"Wizard help text"), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, 
	false, 
	true, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.STD_LockingState_1");
			// The escaped quotes and "\n" breaks are part of the default text.
			list[7] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"LockingStateSafetyLockWithoutHW_OH", 
	"47303463-2262-acbd-ded2-cce4eee0f50d", 
	"Indicates the type of locking.\n\n\"Safety locked\" (SW) \nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", 
	"Wizard help text"), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.STD_LockingState_1");
			// The last separator fills index 8, the final slot of the nine.
			list[8] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"Locking statusWizardEmptyLine", 
	"", 
	"\n*    *    *", 
	"Locking statusTest "), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.Black, 
	global::System.Drawing.Color.Empty), 
	true, 
	"Parameters.STD_LockingState_1");
			return list;
		}
	}
	#endregion
	#region Online_SILLockingCode_1769236916_439770642_1_MenuItemsList
	/// <summary>
	/// Local menu provider for Online_SILLockingCode_1769236916_439770642_1. 
	/// </summary>
	internal class Online_SILLockingCode_1769236916_439770642_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of MenuListItems that makes up a menu element.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Builds the SIL locking page.
			MenuListItem[] list;
			
			// Three slots hold two parameters and the help area, in the same order as the help
			// groups above.
			list = new MenuListItem[3];
			list[0] = new ParameterMenuListItem("STD_SetWriteProtection_1");
			list[1] = new ParameterMenuListItem("STD_LockingState_1");
			// Nests the SIL locking help area by its exact name.
			list[2] = new MenuMenuListItem("Online_SILLockingCode_HelpArea_1769236916_439770642_1");
			return list;
		}
	}
	#endregion
	#region Online_SPDFinish_HelpArea_1772551002_2063060698_1_MenuItemsList
	/// <summary>
	/// Local menu provider for Online_SPDFinish_HelpArea_1772551002_2063060698_1. 
	/// </summary>
	internal class Online_SPDFinish_HelpArea_1772551002_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of MenuListItems that makes up a menu element.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// This help area holds only an image.
			MenuListItem[] list;
			
			// The length of one leaves no slot for any text.
			list = new MenuListItem[1];
			// Uses the same image form as the SIL locking help area, naming
			// "SPDFinish_1772551002_2063060698_1_Image".
			list[0] = new ImageMenuListItem(0, 
	global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReferenceAsURL, 
	new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SPDFinish_1772551002_2063060698_1_Image"), 
	false);
			return list;
		}
	}
	#endregion
	#region Online_SPDFinish_1772551002_2063060698_1_MenuItemsList
	/// <summary>
	/// Local menu provider for Online_SPDFinish_1772551002_2063060698_1. 
	/// </summary>
	internal class Online_SPDFinish_1772551002_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of MenuListItems that makes up a menu element.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Builds the SPDFinish page.
			MenuListItem[] list;
			
			// Two slots hold the finishing text and the nested help area.
			list = new MenuListItem[2];
			// The finishing text is unbound. It uses Color.FromArgb(0, 89, 122) instead of black,
			// Font flags (true, false, false), and "Textparameter" as its fifth string.
			list[0] = new StringMenuListItem(0, 
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
	"WizardFinishText_OH", 
	"28212f31-f5c0-a295-7499-9ec8bba9a6b9", 
	"Wizard has been completely and successfully executed.", 
	"Textparameter"), 
	new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, 
	false, 
	false, 
	1.000000e+002d, 
	global::System.Drawing.Color.FromArgb(0, 89, 122), 
	global::System.Drawing.Color.Empty));
			// The image help area is placed after the text, so it comes second in the list.
			list[1] = new MenuMenuListItem("Online_SPDFinish_HelpArea_1772551002_2063060698_1");
			return list;
		}
	}
	#endregion
	#region Online_DeviceManagement20_1775397214_692829017_1_MenuItemsList
	/// <summary>
	/// Local menu provider for Online_DeviceManagement20_1775397214_692829017_1. 
	/// </summary>
	internal class Online_DeviceManagement20_1775397214_692829017_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of MenuListItems that makes up a menu element.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Builds the DeviceManagement20 menu.
			MenuListItem[] list;
			
			// One slot holds the single nested menu.
			list = new MenuListItem[1];
			// The nested name "Online_DeviceManagement20_2077464476_1775397214_1" is not this
			// provider's own menu name; its numeric parts differ.
			list[0] = new MenuMenuListItem("Online_DeviceManagement20_2077464476_1775397214_1");
			return list;
		}
	}
	#endregion
	#region Online_CurrentOutput20_1776655153_1412577729_1_MenuItemsList
	/// <summary>
	/// Local menu provider for Online_CurrentOutput20_1776655153_1412577729_1. 
	/// </summary>
	internal class Online_CurrentOutput20_1776655153_1412577729_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of MenuListItems that makes up a menu element.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Builds the CurrentOutput20 menu.
			MenuListItem[] list;
			
			// One slot holds the single nested menu.
			list = new MenuListItem[1];
			// The nested name is taken exactly as written,
			// "Online_CurrrentOutputPage20_1256288720_1776655153_1", and differs from this
			// provider's own menu name.
			list[0] = new MenuMenuListItem("Online_CurrrentOutputPage20_1256288720_1776655153_1");
			return list;
		}
	}
	#endregion
	#endregion
}
