/*
 * Builds the help text for the measuring-units page as nine text entries in three groups of three,
 * each group holding a heading, an explanation and a separator line. All entries in a group carry
 * one parameter path: first Parameters.SU_DecimalPlacesPressure_1, then
 * Parameters.SU_Temperature_1, then Parameters.SU_ScaledVariableUnit_1. This follows the relative
 * order of those parameters on the page.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Offline_MeasuringUnits_HelpArea_1650879239_1080825926_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates new LocalizedString, Font and item objects, so no state is shared
        /// between calls or with other providers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Headings pass Font flags (true, false, true) and the other entries pass (false,
            // false, false). Each separator uses a key made of its heading text plus
            // WizardEmptyLine, with the text of a newline and three spaced asterisks. The
            // explanation under the pressure heading uses the key DecimalPlaces_OH, while the
            // other two explanations use their heading key plus _OH. The temperature group matches
            // the one in the measurement-adjustment help area, keys and third arguments included,
            // so a text change there has a twin here.
            MenuListItem[] itemArray1 = new MenuListItem[] { new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesPressure", "6d7eaa78-7d79-7876-6f7e-68042be40f16", "Decimal places pressure", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_DecimalPlacesPressure_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "dde50ed7-1fc1-10c3-b1e0-e1dde0a06074", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_DecimalPlacesPressure_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places pressureWizardEmptyLine", "", "\n*    *    *", "Decimal places pressureTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_DecimalPlacesPressure_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "6f6ea591-7f14-1503-0413-fa1520091827", "Temperature unit", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "f1f617cf-e2ce-9e6d-507a-6487997c7688", "Used to display the electronics temperature.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "6b7ba38d-6082-7d75-f70f-fa0715f5151e", "Scaled variable unit", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_ScaledVariableUnit_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "e4da00e5-15e7-e8d7-b8cf-c4cbfbbcc1cd", "Use 'Free text', first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_ScaledVariableUnit_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_ScaledVariableUnit_1" }) };
            // The nine entries are returned in the grouped order built above.
            return itemArray1;
        }
    }
}
