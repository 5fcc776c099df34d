/*
 * Builds the help text for the temperature range menu as six StringMenuListItem entries: a bold
 * heading, an explanation and a separator line for the lower range value, then the same three for
 * the upper. Each text is a LocalizedString from the "DeviceModelResources" set, with a key, an
 * identifier, default text and a category. Each entry also carries a one-element array naming the
 * parameter it belongs to under the "Parameters." prefix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>Menu items list Offline_SUP_TemperatureRange_HelpArea_2102765900_426066712_1</summary>
    internal class Offline_SUP_TemperatureRange_HelpArea_2102765900_426066712_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets menu list</summary>
        /// <returns>The new menu list.</returns>
        public MenuListItem[] GetList()
        {
            // A fixed six-slot array is filled by index, so any entry added or removed means
            // resizing it and shifting the indices below.
            MenuListItem[] _returnList = new  MenuListItem[6];
            // Heading for the lower value: its Font sets the first and third flags, unlike the
            // explanation and separator entries, which leave all three false.
            _returnList[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureLowerRangeValue", "667b7b30-bc67-6472-7a60-6c81758d8c1f", "0% temperature value", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SUP_TemperatureLowerRangeValue_1" });
            // Explanation text for the lower value, bound to the same parameter path as its
            // heading.
            _returnList[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureLowerRangeValue_OH", "5949df35-aa6e-3a06-2c52-6661250e5720", "Use this value to define the lower range value which will affect the bargraph on the display and the process out of range diagnostics message (S844).", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SUP_TemperatureLowerRangeValue_1" });
            // Separator entry: its default text is a newline plus three asterisks, and its
            // identifier argument is empty, unlike the heading and explanation entries.
            _returnList[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "0% temperature valueWizardEmptyLine", "", "\n*    *    *", "0% temperature valueTest ", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SUP_TemperatureLowerRangeValue_1" });
            // Upper-value heading, repeating the font and layout of index 0 but bound to
            // "Parameters.SUP_TemperatureUpperRangeValue_1".
            _returnList[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUpperRangeValue", "6f7c7430-bc67-6472-7a60-6c81758d8c1f", "100% temperature value", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SUP_TemperatureUpperRangeValue_1" });
            // Explanation for the upper value, paired with the heading above through the same
            // parameter path.
            _returnList[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUpperRangeValue_OH", "5949e836-a36e-3a06-2c52-666125175819", "Use this value to define the upper range value which will affect the bargraph on the display and the process out of range diagnostics message (S844).", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SUP_TemperatureUpperRangeValue_1" });
            // Closing separator for the upper value, built the same way as index 2.
            _returnList[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "100% temperature valueWizardEmptyLine", "", "\n*    *    *", "100% temperature valueTest ", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SUP_TemperatureUpperRangeValue_1" });
            // The array is created anew on each call, so callers get their own copy.
            return _returnList;
        }
    }
}
