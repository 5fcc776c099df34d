/*
 * Builds the help text shown beside the measurement-units page: a general paragraph and a blank
 * line first, then a three-part block for the temperature unit. The two general entries use the
 * shorter StringMenuListItem constructor and name no parameter. Each block entry passes true and
 * the path "Parameters.SU_Temperature_1", which names the parameter listed in the sibling units
 * menu.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_MeasurementAdjustmentUnits_HelpArea_1099946351_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The block runs heading, explanation, separator. The heading Font sets its first and
            // third flags, while the body and separator clear all three, and the separator text is
            // a newline followed by three spaced asterisks. No block here covers SU_Pressure_1,
            // though the sibling menu lists it. The array is returned as built, so this
            // initializer order is the order callers receive.
            return new MenuListItem[5]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "1e3770aa-7b56-424d-33f1-14ec2b37acfe", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "11f72d32-110f-2ffb-14f4-fa1129afa9b8", " ", " ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "575791a2-9663-8c49-3800-e50332351d34", "Temperature unit", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SU_Temperature_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "d0caef04-19eb-fd76-b1e9-cebcc69c86a6", "Select the temperature unit.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SU_Temperature_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SU_Temperature_1"
                })
            };
        }
    }
}
