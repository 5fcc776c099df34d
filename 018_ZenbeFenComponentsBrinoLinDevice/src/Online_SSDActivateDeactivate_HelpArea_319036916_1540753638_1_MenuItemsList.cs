/*
 * Supplies the help-area rows for the SSD activation page, whose list shows SSD_SSDActive_1 and
 * then names this help area. GetList returns three rows for that one parameter: a heading, an
 * explanation and a separator, each passing true and "Parameters.SSD_SSDActive_1".
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Menu items list accessor class.
	/// </summary>
	internal class Online_SSDActivateDeactivate_HelpArea_319036916_1540753638_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Method to get the menu items list.
		/// </summary>
		/// <returns>
		/// A list of menu items <see type="ItemsList"/>.
		/// </returns>
		public MenuListItem[] GetList()
		{
			// The heading uses Font flags (true, false, true) and the other two rows use (false,
			// false, false). The separator key is the heading text "SSD: Statistical Sensor
			// Diagnostics" plus "WizardEmptyLine", so the key itself contains a colon and spaces.
			MenuListItem[] menuList = new MenuListItem[] {
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatMonitoringSSD", "79876c9c-7a86-7271-5f68-5d4a24f51702", "SSD: Statistical Sensor Diagnostics", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDActive_1"),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDActive_OH", "737a5c64-8362-9471-536c-3f4471541935", "Enable or disable SSD.\n\nAfter selecting \"Disable\", no statistical sensor diagnosis takes place. No diagnostic messages are output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDActive_1"),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSD: Statistical Sensor DiagnosticsWizardEmptyLine", "", "\n*    *    *", "SSD: Statistical Sensor DiagnosticsTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDActive_1")
			};
			
			// A fresh three-element array is built on each call; nothing is cached between calls.
			return menuList;
		}
	}
}
#pragma warning restore 1591
