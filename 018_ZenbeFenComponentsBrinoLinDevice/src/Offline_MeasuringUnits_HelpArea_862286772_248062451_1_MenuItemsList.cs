/*
 * Builds the help text for the measuring units page as six localized text entries: a heading, a
 * description and a separator for SU_Temperature_1, then the same three for SU_Length_1. Each
 * entry names its parameter as "Parameters." plus the identifier used on the page list, and
 * headings differ from the other entries only in their Font flags.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Offline_MeasuringUnits_HelpArea_862286772_248062451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Six slots for two groups of three; a third group needs length 9, or assigning slot 6
            // throws IndexOutOfRangeException.
            MenuListItem[] menuListItems = new MenuListItem[6];
            // Heading for the temperature unit; true in the first and third Font flags marks
            // headings, while every other entry passes false for all three.
            menuListItems[0] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "6f7a6d3f-4a15-0304-13fa-16200918271f", "Temperature unit", "Wizard help text") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.SU_Temperature_1");
            // Description for SU_Temperature_1, kept in the slot right after its heading.
            menuListItems[1] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NMTTemperatureUnit_OH", "f3ccbab6-19e4-a098-7573-79966b85a8a5", "Used to display the process and device temperature values.", "Wizard help text") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.SU_Temperature_1");
            // The literals "\n" and "*    *    *" join into one string, and the key is the
            // heading's English text "Temperature unit" plus "WizardEmptyLine".
            menuListItems[2] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n" +
                            "*    *    *", "Temperature unitTest ") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.SU_Temperature_1");
            // The second group starts at slot 3, right after the first group's three slots, and
            // points at SU_Length_1.
            menuListItems[3] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceUnit", "8e0c04ca-4a05-070a-17f6-1222f9f72323", "Distance unit", "Wizard help text") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.SU_Length_1");
            // The text speaks of all distance and level values, but this entry only shows text and
            // applies no unit itself.
            menuListItems[4] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NMTLengthUnit_OH", "705e526d-bea5-6538-766d-7f924f570d0b", "Defines the unit for all distance and level values, e.g. element position and water level.", "Wizard help text") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.SU_Length_1");
            // Separator of the last group, filling slot 5, the final index.
            menuListItems[5] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Distance unitWizardEmptyLine", "", "\n" +
                            "*    *    *", "Distance unitTest ") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.SU_Length_1");
            // All six slots are set above, so no null entries are returned.
            return menuListItems;
        }
    }
}
