/*
 * Builds the help panel for the measuring-units page. It has no images and no intro line, only
 * three groups of three StringMenuListItem entries, one group each for level, distance and
 * temperature unit. Each group is a heading, an explanation and a "*    *    *" separator. All
 * three entries carry the same "Parameters." name, so the group is tied to one parameter from the
 * units list.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Its identifier, minus the _MenuItemsList suffix, is the one that the measuring-units list
    /// points to as its last entry.
    /// </summary>
    internal class Offline_MeasuringUnits_HelpArea_1968573740_2062179819_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// It allocates a fresh nine-element array on each call and returns the items in written
        /// order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Headings use Font flags true,false,true and explanations and separators use
            // false,false,false, with black text throughout. To add a unit parameter, append a
            // matching group of three with its "Parameters." name and add the parameter to the
            // units list.
            MenuListItem[] result = new MenuListItem[]{
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "102_LevelUnit", "62486285-9f77-92df-c300-c2cdf6240427", "Level unit (102)", "Wizard help text") ,  new Font( true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) ,  true,  new string[]{ "Parameters.SU_LevelWithConversion_1" }),
// Level unit (102)
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "LevelUnit_TT", "a4a2e214-0aa8-02a0-e2d1-c8c47a999c86", "Used to display the level.", "Wizard help text") ,  new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) ,  true,  new string[]{ "Parameters.SU_LevelWithConversion_1" }),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Level unit (102)WizardEmptyLine", "", "\n*    *    *", "Level unit (102)Test ") ,  new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) ,  true,  new string[]{ "Parameters.SU_LevelWithConversion_1" }),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "23_DistanceUnit", "60446493-9663-8c49-3800-c3d024092135", "Distance unit (23)", "Wizard help text") ,  new Font( true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) ,  true,  new string[]{ "Parameters.SU_Length_1" }),
// Distance unit (23)
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "LengthUnit_Select_TT", "ccb3c5fa-f9d2-df3d-6062-70668589798e", "Select the length unit for distance measurement.\nIt is used, e.g., for the basic calibration (\"Empty calibration\" or \"Full calibration\").", "Wizard help text") ,  new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) ,  true,  new string[]{ "Parameters.SU_Length_1" }),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Distance unit (23)WizardEmptyLine", "", "\n*    *    *", "Distance unit (23)Test ") ,  new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) ,  true,  new string[]{ "Parameters.SU_Length_1" }),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "4d576ba2-9663-8c49-3800-e50332351d34", "Temperature unit", "Wizard help text") ,  new Font( true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) ,  true,  new string[]{ "Parameters.SU_Temperature_1" }),
// Temperature unit
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "c6cac904-19eb-fd76-b1e9-cebcc69c86a6", "Select the temperature unit.", "Wizard help text") ,  new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) ,  true,  new string[]{ "Parameters.SU_Temperature_1" }),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ") ,  new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) ,  true,  new string[]{ "Parameters.SU_Temperature_1" }),
			};
            // The result always has nine entries, three per parameter.
            return result;
        }
    }

}
