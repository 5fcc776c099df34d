/*
 * Builds the help text for the offline pre-selection parameter as one block of three
 * StringMenuListItem entries: a heading, a description and a separator, in that order. Each wraps
 * a LocalizedString from DeviceModelResources and a Font. Each also ends with true and the path
 * Parameters.Local_OfflinePreselectionMode_1, tying the text to the single parameter on the
 * matching page.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using System.Linq;
    using EDDDataTypes = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    /// <summary>
    /// Offline_OfflinePreselectionMode_HelpArea_1111844005_957263179_1_MenuItemsList.
    /// </summary>
    internal class Offline_OfflinePreselectionMode_HelpArea_1111844005_957263179_1_MenuItemsList : IEDDMenuItemsListProvider
    {
	public MenuListItem[] GetList()
	{
		// Three entries for one parameter, following the three-per-parameter pattern of the other
		// help-area lists.
		MenuListItem[] menuListItems = new MenuListItem[3];
		menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OfflinePreselectionMode", "b6336895-a473-8a45-2774-4a73997e9094", "Offline pre-selection mode", "Wizard help text", (new object[0])), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black,Color.Empty), true, new string[] {"Parameters.Local_OfflinePreselectionMode_1"});
		// The default description spans several lines joined by \n escapes, and these line breaks
		// are part of the text rather than separate entries.
		menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OfflinePreselectionMode_OH", "311e315e-604b-6ce7-3d45-30213f4800e0", "It is possible to load the sensor configuration from the device using an upload or to configure it manually.\nIf an upload is carried out, this parameter is set automatically.\nby upload\nPlease perform a Upload.\nby user\nSensor must be defined in the next step.", "Wizard help text", (new object[0])), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black,Color.Empty), true, new string[] {"Parameters.Local_OfflinePreselectionMode_1"});
		// Separator entry with asterisk text; it uses the same non-heading Font as the description
		// and carries the same parameter path.
		menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Offline pre-selection modeWizardEmptyLine", "", "\n*    *    *", "Offline pre-selection modeTest ", (new object[0])), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black,Color.Empty),true, new string[] {"Parameters.Local_OfflinePreselectionMode_1"});
		return menuListItems;
	}
    }
}
