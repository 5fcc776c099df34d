/*
 * Builds the help text for the measurement-adjustment units page as one three-entry group for the
 * temperature unit: a heading, an explanation and a separator line. Every entry carries the path
 * Parameters.SU_Temperature_1, matching SU_Temperature_1 on the page; SU_Pressure_1 gets no help
 * group here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Offline_MeasurementAdjustmentUnits_HelpArea_1983668393_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The heading and explanation pass the same keys (TemperatureUnit,
            // TemperatureUnit_OH), third arguments and English text as the temperature group in
            // the measuring-units help area, so both pages show matching entries. The heading
            // passes Font flags (true, false, true), while the body texts pass (false, false,
            // false).
            MenuListItem[] itemArray1 = new MenuListItem[] { new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "6f6ea591-7f14-1503-0413-fa1520091827", "Temperature unit", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "f1f617cf-e2ce-9e6d-507a-6487997c7688", "Used to display the electronics temperature.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" }) };
            return itemArray1;
        }
    }
}
