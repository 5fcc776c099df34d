/*
 * Produces the help column for the measuring-units page as twelve string entries in four groups of
 * three, one group per parameter: decimal places for pressure, temperature unit, scaled variable
 * unit, and decimal places for the scaled variable. Every entry passes true and a single
 * "Parameters."-prefixed path naming its group's parameter, and each such name also appears in the
 * sibling measuring-units menu. The groups follow that menu's parameter order, skipping the two
 * parameters that have no help here.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Each group keeps the same pattern. First comes a heading whose Font sets its first and third
    /// flags, then a body paragraph with all three flags clear, then a separator whose text is a
    /// newline followed by three spaced asterisks. The separator's resource key and last text
    /// argument are built from the heading's English text; for example, "Temperature unit" gives
    /// the key "Temperature unitWizardEmptyLine" and the argument "Temperature unitTest ".
    /// </summary>
    internal class Offline_MeasuringUnits_HelpArea_1072544140_1473917515_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is built on every call. Its declared size of twelve must match the twelve
        /// initializers, so adding or removing a group changes it by three; the compiler rejects a
        /// mismatch.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both decimal-place groups share the body key "DecimalPlaces_OH" and the same English
            // sentence, but each passes its own identifier string as the third argument and its
            // own parameter path. The temperature group matches, argument for argument, the block
            // in the measurement-units help list, so a text change there may need the same change
            // here.
            return new MenuListItem[12]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesPressure", "62338891-9473-9130-3665-49769da08a23", "Decimal places pressure", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SU_DecimalPlacesPressure_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "18eed9ef-05da-f48f-d7ad-e0c3df0304fc", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SU_DecimalPlacesPressure_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places pressureWizardEmptyLine", "", "\n*    *    *", "Decimal places pressureTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SU_DecimalPlacesPressure_1"
                }),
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
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "4c448e99-9270-8a45-196e-4e7526311d26", "Scaled variable unit", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SU_ScaledVariableUnit_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "330b3b49-0ccf-e69d-cdd3-b9d7e6f1e6ea", "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SU_ScaledVariableUnit_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SU_ScaledVariableUnit_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesScaledVariable", "cb94eafd-f973-9133-2761-42688c848695", "Decimal places scaled variable", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SU_DecimalPlacesScaledVariable_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "311b6251-773d-3cd5-afc5-c8c7e2f0ebd1", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SU_DecimalPlacesScaledVariable_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places scaled variableWizardEmptyLine", "", "\n*    *    *", "Decimal places scaled variableTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SU_DecimalPlacesScaledVariable_1"
                })
            };
        }
    }
}
