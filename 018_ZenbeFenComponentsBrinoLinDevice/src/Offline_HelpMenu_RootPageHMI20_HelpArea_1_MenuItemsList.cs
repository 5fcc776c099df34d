/*
 * Supplies the text of the help area named Offline_HelpMenu_RootPageHMI20_HelpArea_1, which
 * Offline_Menu_RootPageHMI20_1_MenuItemsList lists after the offline device image. It holds text
 * only, in four sections: Guidance, Diagnostics, Application and System. Each section is a heading
 * followed by a description. All entries share the DeviceModelResources set, one Font setup and
 * the same flag values, and none is tied to a parameter or method.
 */
#region Using directives

using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

#endregion // Using directives

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_HelpMenu_RootPageHMI20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Rebuilds the whole list from constants on every call. Nothing is cached, and no entry
		/// depends on device state.
		/// </summary>
		public MenuListItem[] GetList ()
		{
			// The fourteen entries follow a fixed pattern: a heading, its _OH description, then
			// two T_Text_EmptyLine entries with empty text as spacing before the next section,
			// with no spacing after System. Every spacer reuses one key, so all four share a
			// single translation. Diagnostics and System use the 20-suffixed description keys,
			// while Guidance and Application do not. A new section needs its spacer pair as well
			// as its heading and description to keep the pattern.
			return new MenuListItem[] {
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_Guidance", "", "Guidance", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_Guidance_OH", "", "The Guidance main menu contains functions  enable users to perform basic tasks swiftly, e.g. commissioning. These are primarily guided wizards and cross-subject special functions.", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_EmptyLine", "", "", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_EmptyLine", "", "", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_Diagnostics", "", "Diagnostics", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_Diagnostics20_OH", "", "Settings and information concerning diagnostics as well as help for troubleshooting", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_EmptyLine", "", "", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_EmptyLine", "", "", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_Application", "", "Application", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_Application_OH", "", "Functions for detailed process adaptation to integrate the device optimally into your application", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_EmptyLine", "", "", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_EmptyLine", "", "", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_System", "", "System", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_System20_OH", "", "System settings concerning device management, user administration or safety", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true),
		};
		}
	}
}
