/*
 * Builds the help text for the unit-settings page as five lines: an intro, a blank line, and then
 * a heading, description and starred separator for the temperature unit. The last three lines
 * carry the path Parameters.SU_Temperature_1, which matches the temperature parameter in the
 * sibling list. The pressure parameter has no group here.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_MeasurementAdjustmentUnits_HelpArea_1028739651_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
	    #region IEDDMenuItemsListProvider implementation

        public MenuListItem[] GetList()
        {
            // Sized for exactly five entries, indexes 0 to 4. A sixth assignment needs a larger
            // array or it throws, and an unfilled slot would be returned as null.
            MenuListItem[] items = new MenuListItem[5];

            // The intro has no parameter path, so it stands as a plain paragraph and not as part
            // of the temperature group.
            items[0] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "40355e21-5232-19fd-06ae-b4d707050527", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text"), 
                new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            items[1] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), 
                new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            items[2] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "TemperatureUnit", "6f6e7191-7f14-1503-0413-fa1620091827", "Temperature unit", "Wizard help text"), 
                new Font(true, false, true, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.SU_Temperature_1");
            items[3] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "f1f6e2be-f8fd-fdbc-987a-6488997c7688", "Select the temperature unit.", "Wizard help text"), 
                new Font(false, false, false, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.SU_Temperature_1");
            // The separator key joins the heading text with WizardEmptyLine and leaves the
            // identifier argument empty, unlike the other lines.
            items[4] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), 
                new Font(false, false, false, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.SU_Temperature_1");
            return items;
        }
		
		#endregion
    }
}
