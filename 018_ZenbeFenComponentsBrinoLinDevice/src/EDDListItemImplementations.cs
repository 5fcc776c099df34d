/*
 * Supplies fixed EDD menu contents for a device's online state-output, diagnostic-list and
 * real-time-clock pages through five IEDDMenuItemsListProvider classes. Each GetList allocates a
 * new array of exactly the needed length, fills every slot by index and returns it, keeping no
 * state between calls. The page providers list parameters by name and end with a MenuMenuListItem
 * that names a help-area menu; for the diagnostic and clock pages that name equals a provider
 * class here minus its _MenuItemsList suffix. The help-area providers emit localized text items in
 * groups of three (heading, description, separator), and every item in a group is bound to the
 * same parameter path.
 */
using BrinoLin.Infrastructure.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// The provides EDD-specific additions to the standard menus. 
	/// </summary>
	internal class Online_StateOutput20_1062624696_783770662_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the state-output page: three parameter entries followed by a link to its
		/// help-area menu, four entries in all.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length must equal the highest index used plus one; a smaller length makes the
			// last assignment throw IndexOutOfRangeException, and a larger one leaves trailing
			// null slots.
			MenuListItem[] list = new MenuListItem[4];

			// Parameter names on the page lists are given bare, without the "Parameters." prefix
			// that the help-area text items use for their bindings.
			list[0] = new ParameterMenuListItem("PFS_StateMode_1");

			list[1] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");

			list[2] = new ParameterMenuListItem("PFS_StateOutValue_1");

			// Assigned last, so the help-area link follows the three parameters in the returned
			// array.
			list[3] = new MenuMenuListItem("Online_StateOutput20_HelpArea_1062624696_783770662_1");

			return list;
		}
	}

	/// <summary>
	/// The provides EDD-specific additions to the standard menus. 
	/// </summary>
	internal class Online_DiagnosticListPage20_HelpArea_1063511235_621778083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the diagnostic help area as five groups of three text items, one group per
		/// diagnostic slot; diagnostic n fills indices 3(n-1) to 3(n-1)+2, so diagnostic 4 takes 9,
		/// 10 and 11, and the length is 5 × 3 = 15.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// All three items of a group bind the same path, for example indices 3 to 5 all name
			// Parameters.IOL_DiagnosticItem2Event_1, so changing a diagnostic's binding means
			// editing three items. Headings differ from the description and separator only in the
			// first and third Font flags.
			MenuListItem[] list = new MenuListItem[15];

			// Diagnostic 1 IO-Link
			list[0] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "DiagnosticXIOLink_1", "51838772-826f-635b-7042-64280c332b22", "Diagnostic 1 IO-Link", "Wizard help text"), 
				new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[]{"Parameters.IOL_DiagnosticItem1Event_1"});

			// Displays the IO-Link event code for the currently active diagnostic message with the highest priority.
			list[1] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "ActiveDiagnosticIOLink_TT", "d94d635a-8340-1849-329b-aebfe60901df", "Displays the IO-Link event code for the currently active diagnostic message with the highest priority.", "Wizard help text"), 
				new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[]{"Parameters.IOL_DiagnosticItem1Event_1"});

			// *    *    *
			list[2] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Diagnostic 1 IO-LinkWizardEmptyLine", "", "\n*    *    *", "Diagnostic 1 IO-LinkTest "), 
				new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[]{"Parameters.IOL_DiagnosticItem1Event_1"});

			// Diagnostic 2 IO-Link
			list[3] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "DiagnosticXIOLink_2", "51838772-826f-635b-7042-64290c332b22", "Diagnostic 2 IO-Link", "Wizard help text"), 
				new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[]{"Parameters.IOL_DiagnosticItem2Event_1"});

			// Displays the IO-Link event code for the currently active diagnostic message with the second highest priority.
			list[4] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Diagnostic2IOLink_TT", "fe635843-0dde-e700-e598-7299c2e001ea", "Displays the IO-Link event code for the currently active diagnostic message with the second highest priority.", "Wizard help text"), 
				new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[]{"Parameters.IOL_DiagnosticItem2Event_1"});

			// *    *    *
			list[5] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Diagnostic 2 IO-LinkWizardEmptyLine", "", "\n*    *    *", "Diagnostic 2 IO-LinkTest "), 
				new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[]{"Parameters.IOL_DiagnosticItem2Event_1"});

			// Diagnostic 3 IO-Link
			list[6] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "DiagnosticXIOLink_3", "51838772-826f-635b-7042-642a0c332b22", "Diagnostic 3 IO-Link", "Wizard help text"), 
				new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[]{"Parameters.IOL_DiagnosticItem3Event_1"});

			// Displays the IO-Link event code for the currently active diagnostic message with the third highest priority.
			list[7] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Diagnostic3IOLink_TT", "fe635843-0dde-e700-e599-7399c2e001ea", "Displays the IO-Link event code for the currently active diagnostic message with the third highest priority.", "Wizard help text"), 
				new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[]{"Parameters.IOL_DiagnosticItem3Event_1"});

			// *    *    *
			list[8] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Diagnostic 3 IO-LinkWizardEmptyLine", "", "\n*    *    *", "Diagnostic 3 IO-LinkTest "), 
				new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[]{"Parameters.IOL_DiagnosticItem3Event_1"});

			// Diagnostic 4 IO-Link
			list[9] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "DiagnosticXIOLink_4", "51838772-826f-635b-7042-642b0c332b22", "Diagnostic 4 IO-Link", "Wizard help text"), 
				new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[]{"Parameters.IOL_DiagnosticItem4Event_1"});

			// Displays the IO-Link event code for the currently active diagnostic message with the fourth highest priority.
			list[10] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Diagnostic4IOLink_TT", "fe635843-0dde-e700-e59a-7499c2e001ea", "Displays the IO-Link event code for the currently active diagnostic message with the fourth highest priority.", "Wizard help text"), 
				new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[]{"Parameters.IOL_DiagnosticItem4Event_1"});

			// *    *    *
			list[11] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Diagnostic 4 IO-LinkWizardEmptyLine", "", "\n*    *    *", "Diagnostic 4 IO-LinkTest "), 
				new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[]{"Parameters.IOL_DiagnosticItem4Event_1"});

			// Diagnostic 5 IO-Link
			list[12] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "DiagnosticXIOLink_5", "51838772-826f-635b-7042-642c0c332b22", "Diagnostic 5 IO-Link", "Wizard help text"), 
				new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[]{"Parameters.IOL_DiagnosticItem5Event_1"});

			// Displays the IO-Link event code for the currently active diagnostic message with the fifth highest priority.
			list[13] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Diagnostic5IOLink_TT", "fe635843-0dde-e700-e59b-7599c2e001ea", "Displays the IO-Link event code for the currently active diagnostic message with the fifth highest priority.", "Wizard help text"), 
				new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[]{"Parameters.IOL_DiagnosticItem5Event_1"});

			// *    *    *
			list[14] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Diagnostic 5 IO-LinkWizardEmptyLine", "", "\n*    *    *", "Diagnostic 5 IO-LinkTest "), 
				new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[]{"Parameters.IOL_DiagnosticItem5Event_1"});

			// Every index from 0 to 14 is assigned above, so the returned array holds no null
			// entries.
			return list;
		}
	}

	/// <summary>
	/// The provides EDD-specific additions to the standard menus. 
	/// </summary>
	internal class Online_DiagnosticListPage20_1063511235_621778083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the diagnostic list page: a method item, the five diagnostic parameters in slot
		/// order 1 to 5, then the link to the help area, seven entries in all.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[7];

			// The method path carries the "Parameters." prefix, unlike the bare parameter names
			// that follow it.
			list[0] = new MethodMenuListItem("Parameters.Local_DiagnosticList_1", 150, 20);

			// These five names match, without the prefix, the bindings used by the help-area
			// groups in the class above.
			list[1] = new ParameterMenuListItem("IOL_DiagnosticItem1Event_1");

			list[2] = new ParameterMenuListItem("IOL_DiagnosticItem2Event_1");

			list[3] = new ParameterMenuListItem("IOL_DiagnosticItem3Event_1");

			list[4] = new ParameterMenuListItem("IOL_DiagnosticItem4Event_1");

			list[5] = new ParameterMenuListItem("IOL_DiagnosticItem5Event_1");

			// Matches the class
			// Online_DiagnosticListPage20_HelpArea_1063511235_621778083_1_MenuItemsList above once
			// its _MenuItemsList suffix is dropped.
			list[6] = new MenuMenuListItem("Online_DiagnosticListPage20_HelpArea_1063511235_621778083_1");

			return list;
		}
	}

	/// <summary>
	/// The provides EDD-specific additions to the standard menus. 
	/// </summary>
	internal class Online_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the clock help area as a single heading, description and separator group,
		/// following the same pattern and Font arguments as one diagnostic group.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// One group of three items gives the length 3; adding a second group would need 6.
			MenuListItem[] list = new MenuListItem[3];

			// Time format
			list[0] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "TimeFormat", "4a7b981a-3920-17f1-02e6-05030a0b2b21", "Time format", "Wizard help text"), 
				new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[]{"Parameters.Dev_DateTimeFormat_1"});

			// Select the time format.
			list[1] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "TimeFormat_OH", "bb02f4d8-0ae7-b587-8362-4f43739e6772", "Select the time format.", "Wizard help text"), 
				new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[]{"Parameters.Dev_DateTimeFormat_1"});

			// *    *    *
			list[2] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Time formatWizardEmptyLine", "", "\n*    *    *", "Time formatTest "), 
				new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[]{"Parameters.Dev_DateTimeFormat_1"});

			// All three items are bound to Parameters.Dev_DateTimeFormat_1, the parameter the
			// clock page below lists.
			return list;
		}
	}

	/// <summary>
	/// The provides EDD-specific additions to the standard menus. 
	/// </summary>
	internal class Online_DateTimeRealTimeClock_1079979594_1585090452_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the clock page: the time-format parameter and the link to its help area, two
		/// entries in all.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];

			// Bare form of the Parameters.Dev_DateTimeFormat_1 path bound by the help-area items
			// above; renaming one side without the other leaves the two out of step.
			list[0] = new ParameterMenuListItem("Dev_DateTimeFormat_1");

			// Matches the class
			// Online_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1_MenuItemsList above
			// once its suffix is dropped.
			list[1] = new MenuMenuListItem("Online_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1");

			return list;
		}
	}

}
