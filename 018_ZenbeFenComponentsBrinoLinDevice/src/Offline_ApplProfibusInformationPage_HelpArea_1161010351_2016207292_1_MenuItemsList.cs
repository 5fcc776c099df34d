/*
 * Builds the help text for the information page as three StringMenuListItem entries for each of
 * its two parameters, in fixed order: a heading, a description and a separator. Each entry wraps a
 * LocalizedString from DeviceModelResources with a key, an identifier string, default English text
 * and a comment, plus a Font. Each also ends with true and a one-element Parameters.<name> array
 * that ties it to the parameter it explains.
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
    using EDDDataTypes = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    /// <summary>
    /// Offline_ApplProfibusInformationPage_HelpArea_1161010351_2016207292_1_MenuItemsList.
    /// </summary>
    internal class Offline_ApplProfibusInformationPage_HelpArea_1161010351_2016207292_1_MenuItemsList : IEDDMenuItemsListProvider
    {
	public MenuListItem[] GetList()
	{
		// Two parameters times three entries gives six, so help for another parameter needs three
		// more assignments and a length of nine.
		MenuListItem[] menuListItems = new MenuListItem[6];
		// Heading entry: its Font has the first and third flags set, which the description and
		// separator fonts leave false.
		menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceID", "3527f530-310e-1edf-c300-d5033b2e1b27", "Device ID", "Wizard help text", (new object[0])), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black,Color.Empty), true, new string[] {"Parameters.PHYS_DeviceId_1"});
		// The Parameters.PHYS_DeviceId_1 path matches the PHYS_DeviceId_1 entry on the information
		// page list.
		menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceID_DP_PN_TT", "ae9b9afd-e8a8-893f-6170-67464d89727b", "Shows the device ID used by the manufacturer to identify the measuring device type", "Wizard help text", (new object[0])), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black,Color.Empty), true, new string[] {"Parameters.PHYS_DeviceId_1"});
		// Separator whose default text is a newline and asterisks; like the heading and
		// description, it carries the device ID path.
		menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest ", (new object[0])), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black,Color.Empty), true, new string[] {"Parameters.PHYS_DeviceId_1"});
		// The second block keeps the same heading, description and separator order for
		// PHYS_ProfileRevision_1, which also follows the device ID on the page.
		menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProfileVersion", "51395ba2-a477-8d4e-c300-e110342b212e", "Profile version", "Wizard help text", (new object[0])), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black,Color.Empty), true, new string[] {"Parameters.PHYS_ProfileRevision_1"});
		menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProfileVersion_TT", "bebecde2-00f8-01a5-d0ea-cfb0b9a9968e", "Shows the profile version", "Wizard help text", (new object[0])), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black,Color.Empty), true, new string[] {"Parameters.PHYS_ProfileRevision_1"});
		menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Profile versionWizardEmptyLine", "", "\n*    *    *", "Profile versionTest ", (new object[0])), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black,Color.Empty), true, new string[] {"Parameters.PHYS_ProfileRevision_1"});
		return menuListItems;
	}
    }
}
