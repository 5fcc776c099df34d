/*
 * Builds two menu item lists for a page about sensor calibration values: nominal diameter,
 * calibration factor, zero point, calibration date/time and two buildup index reference values.
 * The main provider lists the six parameters by name and then adds a nested menu for the help
 * area, named like the help provider's class without the _MenuItemsList suffix. The help provider
 * returns a title, an explanation and a separator for each parameter, in the same order, each
 * bound to the parameter's "Parameters." path. The parameters come from two name groups, Dev_ and
 * MID_, and both appear in both lists.
 */
using System.Collections.Generic;
using System.Linq;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Supplies the calibration help text as StringMenuListItem entries in DisplayMode.Standard,
    /// all taken from the DeviceModelResources resource set.
    /// </summary>
    class Online_Calibration20_HelpArea_419196404_849790060_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new 18-entry array: six groups of three. Each title uses Font(true, false,
        /// true), and each explanation and separator uses a default Font(). The separators have an
        /// empty third LocalizedString argument and a newline-plus-asterisks text. The zero point
        /// explanation is a verbatim string with a blank line inside, so that text spans several
        /// lines.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Group order here must follow the parameter order in the main list:
            // Dev_NominalDiameter_1, MID_CalibrationFactor_1, MID_ZeroPoint_1,
            // Dev_CalTimeString_1, MID_CoatingPRef_1, MID_CoatingPRef2_1. Within a group, all
            // three entries share one Parameters path; if one path is changed and the others are
            // not, the group is split across two parameters.
            return new MenuListItem[]
            {
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "NominalDiameter", "197c8c8f-9e94-7c64-02e3-0b030e33211b", "Nominal diameter", "Wizard help text"), new Font(true, false, true), true, "Parameters.Dev_NominalDiameter_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "NominalDiameter_OH", "9af8bdf8-fd01-ca0f-d9ea-b981cb9f928b", "Displays the nominal diameter of the sensor.", "Wizard help text"), new Font(), true, "Parameters.Dev_NominalDiameter_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "",@"
*    *    *", "Nominal diameterTest "), new Font(), true, "Parameters.Dev_NominalDiameter_1"),

                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "CalibrationFactor", "497c9a90-7f81-7a66-714b-fc020e273210", "Calibration factor", "Wizard help text"), new Font(true, false, true), true, "Parameters.MID_CalibrationFactor_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "CalibrationFactor_Docu_OH", "23479150-6e46-b5f5-b8db-cdbfd4e6e9c1", @"Displays the current calibration factor for the sensor. The factory setting for the calibration factor can be found on the sensor's nameplate.", "Wizard help text"), new Font(), true, "Parameters.MID_CalibrationFactor_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "",@"
*    *    *", "Calibration factorTest "), new Font(), true, "Parameters.MID_CalibrationFactor_1"),

                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "ZeroPoint", "43872b22-3920-17f1-02ef-010814152f18", "Zero point", "Wizard help text"), new Font(true, false, true), true, "Parameters.MID_ZeroPoint_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "ZeroPoint_Docu_OH", "b6ec19f9-e9c8-6598-7e56-6a5978ab8e43", @"Displays the zero point correction value for the sensor.

Users logged on in the Service role have write access.", "Wizard help text"), new Font(), true, "Parameters.MID_ZeroPoint_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "Zero pointWizardEmptyLine","",@"
*    *    *", "Zero pointTest "), new Font(), true, "Parameters.MID_ZeroPoint_1"),

                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "CalibrationDateTime", "497c9a90-7d81-8b57-5642-6a670e273210", "Calibration date/time", "Wizard help text"), new Font(true, false, true), true, "Parameters.Dev_CalTimeString_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "CalibrationDateTime_OH", "b9eef709-f1f0-e2f2-c2b2-c9aacee2ce79", @"Displays the date and time of the last calibration.", "Wizard help text"), new Font(), true, "Parameters.Dev_CalTimeString_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "Calibration date/timeWizardEmptyLine", "",@"
*    *    *", "Calibration date/timeTest "), new Font(), true, "Parameters.Dev_CalTimeString_1"),

                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "BuildUpIndexReferenceValueX_1", "8af6f4df-11a3-7c58-674a-766d748e6b80", "Buildup index reference value E1", "Wizard help text"),  new Font(true, false, true), true, "Parameters.MID_CoatingPRef_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "BuildUpCalibrationFactorE1_OH", "e3503733-0201-c8d7-f2b5-c8a0dd06e9be", @"Apply EPD actual value (E1) for clean measuring tube.", "Wizard help text"),  new Font(), true, "Parameters.MID_CoatingPRef_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "Buildup index reference value E1WizardEmptyLine","",@"
*    *    *", "Buildup index reference value E1Test "),  new Font(), true, "Parameters.MID_CoatingPRef_1"),

                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "BuildUpIndexReferenceValueX_2", "8af6f4df-11a4-7c58-674a-766d748e6b80", "Buildup index reference value E2", "Wizard help text"), new Font(true, false, true), true, "Parameters.MID_CoatingPRef2_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "CoatingCalibrationFactorE2_OH", "ec264e2a-5bed-a6ee-c1e3-a2aee0090bcd", @"Apply EPD actual value (E2) for clean measuring tube.", "Wizard help text"),  new Font(), true, "Parameters.MID_CoatingPRef2_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "Buildup index reference value E2WizardEmptyLine","",@"
*    *    *", "Buildup index reference value E2Test "),  new Font(), true, "Parameters.MID_CoatingPRef2_1")
            };
         }
    }

    /// <summary>
    /// Provides the calibration page's top-level items: six parameters, then the help-area link.
    /// </summary>
    class Online_Calibration20_419196404_849790060_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IListProvider<MenuListItem> Members

        /// <summary>
        /// Builds a fresh list on each call and returns it as a seven-item array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> menuItemsList = new List<MenuListItem>();
        
              // Parameter names are given without the "Parameters." prefix that the help entries
              // use for the same parameters.
              menuItemsList.Add(new ParameterMenuListItem("Dev_NominalDiameter_1"));
              menuItemsList.Add(new ParameterMenuListItem("MID_CalibrationFactor_1"));
              menuItemsList.Add(new ParameterMenuListItem("MID_ZeroPoint_1"));
              menuItemsList.Add(new ParameterMenuListItem("Dev_CalTimeString_1"));
              // The two buildup index reference parameters differ only by the 2 in the second
              // name. Their help groups use keys ending _1 and _2 for the titles, and E1 and E2 in
              // the text.
              menuItemsList.Add(new ParameterMenuListItem("MID_CoatingPRef_1"));
              menuItemsList.Add(new ParameterMenuListItem("MID_CoatingPRef2_1"));
            
             
             // Added last so the help area follows every parameter. The string is the help
             // provider's class name without _MenuItemsList, so the two are renamed together.
             menuItemsList.Add(new MenuMenuListItem("Online_Calibration20_HelpArea_419196404_849790060_1"));
            
           

            return menuItemsList.ToArray();
        }

        #endregion
    }
}
