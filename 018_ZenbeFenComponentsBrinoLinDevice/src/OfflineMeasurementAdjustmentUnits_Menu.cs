/*
 * Supplies the item lists for an offline wizard page on display units. One provider lists three
 * unit parameters followed by a nested help area. The other fills that help area with images and
 * formatted text. Both lists are fixed; the first refers to the second by name, and the help rows
 * name the parameters they describe, so adding a unit parameter means editing both classes.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Main page list: parameters are named here without the "Parameters." prefix that the help
    /// rows use, and the help area comes last, after the three inputs.
    /// </summary>
    internal class Offline_MeasurementAdjustmentUnits_83380487_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array and new item objects on every call, so changes a caller makes to the
        /// returned array never reach later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The nested menu name equals the help-area class name below without its
            // _MenuItemsList suffix; keep the two identical when renaming either one.
            return
                new MenuListItem[]
                {
                    new ParameterMenuListItem("SU_LevelWithConversion_1"),
                    new ParameterMenuListItem("SU_Length_1"),
                    new ParameterMenuListItem("SU_Temperature_1"),
                    new MenuMenuListItem("Offline_MeasurementAdjustmentUnits_HelpArea_83380487_2051925533_1")
                };
        }
    }

    /// <summary>
    /// Help area content in a fixed order: three images, an intro paragraph, a blank line, then one
    /// block of three rows per unit parameter. Each block has a heading row, an explanation row and
    /// an asterisk separator row. Each of these passes true and a one-element array such as
    /// "Parameters.SU_Length_1" that ties the row to that parameter.
    /// </summary>
    internal class Offline_MeasurementAdjustmentUnits_HelpArea_83380487_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns fourteen items on each call: three images, two untied text rows and nine
        /// parameter-tied rows (three blocks of three).
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Heading rows differ from body rows only in the Font flags (true, false, true instead
            // of all false); size 100, black text and an empty background stay the same. Image
            // order (length, level, temperature) is set here on its own and does not follow the
            // parameter order of the main list.
            return
                new MenuListItem[]
                {
                    new ImageMenuListItem(0, (MenuListItemAttribute) 64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentUnits_83380487_2051925533_1_Length_Instance_1_Image"), false),
                    new ImageMenuListItem(0, (MenuListItemAttribute) 64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentUnits_83380487_2051925533_1_LevelWithConversion_Instance_1_Image"), false),
                    new ImageMenuListItem(0, (MenuListItemAttribute) 64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentUnits_83380487_2051925533_1_Temperature_Instance_1_Image"), false),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "29556683-7829-6941-4cfa-ccfb55c2d8ef","Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8"," ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "102_LevelUnit", "62486285-9f77-92df-c300-c2cdf6240427","Level unit (102)","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_LevelWithConversion_1" }),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelUnit_TT", "a4a2e214-0aa8-02a0-e2d1-c8c47a999c86","Used to display the level.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_LevelWithConversion_1" }),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level unit (102)WizardEmptyLine", "","\n*    *    *","Level unit (102)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_LevelWithConversion_1" }),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "23_DistanceUnit", "60446493-9663-8c49-3800-c3d024092135","Distance unit (23)","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Length_1" }),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LengthUnit_Select_TT", "ccb3c5fa-f9d2-df3d-6062-70668589798e","Select the length unit for distance measurement.\nIt is used, e.g., for the basic calibration (\"Empty calibration\" or \"Full calibration\").","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Length_1" }),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Distance unit (23)WizardEmptyLine", "","\n*    *    *","Distance unit (23)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Length_1" }),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "4d576ba2-9663-8c49-3800-e50332351d34","Temperature unit","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" }),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "c6cac904-19eb-fd76-b1e9-cebcc69c86a6","Select the temperature unit.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" }),
                    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "","\n*    *    *","Temperature unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" })
                };
        }
    }
}
