/*
 * Builds the calibration page of the offline menu from two list providers. One yields the page's
 * parameter entries and then a menu entry for a help area; the other yields that help area's text
 * rows. The help list holds three rows per parameter, in the same order as the parameter list: a
 * caption, a help text and a separator. Each row carries the same "Parameters." path as its
 * parameter. Each GetList call builds fresh objects and keeps no state, so the providers can be
 * called in any order.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu Items list for Offline_Calibration419196404_849790060
    /// </summary>
    internal class Offline_Calibration20_HelpArea_419196404_849790060_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Menu Items list for Offline_Calibration419196404_849790060
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Fifteen rows: five parameters times three. Each LocalizedString takes a resource
            // set, a key, an identifier, a default text and a context note. The trailing true and
            // the one-element path array tie the row to one parameter. Caption rows set the first
            // and third Font flags, while help and separator rows leave all three clear. A
            // separator's key is its caption's default text plus WizardEmptyLine, with an empty
            // identifier and a default of a newline and three asterisks. Adding a parameter
            // therefore means adding all three rows with the same path, placed in the same
            // position as in the parameter list.
            MenuListItem[] list = new MenuListItem[]
            {
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources","NominalDiameter","197c8c8f-9e94-7c64-02e3-0b030e33211b","Nominal diameter","Wizard help text"), new Font (true, false, true, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_NominalDiameter_1" }),
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources","NominalDiameter_OH","9af8bdf8-fd01-ca0f-d9ea-b981cb9f928b","Displays the nominal diameter of the sensor.","Wizard help text"), new Font (false, false, false, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_NominalDiameter_1" }),
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources",@"Nominal diameterWizardEmptyLine","","\n*    *    *","Nominal diameterTest "), new Font (false, false, false, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_NominalDiameter_1" }),
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources","CalibrationFactor","497c9a90-7f81-7a66-714b-fc020e273210","Calibration factor","Wizard help text"), new Font (true, false, true, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CalibrationFactor_1" }),
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources","CalibrationFactor_Docu_OH","23479150-6e46-b5f5-b8db-cdbfd4e6e9c1","Displays the current calibration factor for the sensor. The factory setting for the calibration factor can be found on the sensor's nameplate.","Wizard help text"), new Font (false, false, false, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CalibrationFactor_1" }),
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources",@"Calibration factorWizardEmptyLine","","\n*    *    *","Calibration factorTest "), new Font (false, false, false, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CalibrationFactor_1" }),
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources","ZeroPoint","43872b22-3920-17f1-02ef-010814152f18","Zero point","Wizard help text"), new Font (true, false, true, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ZeroPoint_1" }),
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources","ZeroPoint_Docu_OH","b6ec19f9-e9c8-6598-7e56-6a5978ab8e43","Displays the zero point correction value for the sensor.\n\nUsers logged on in the Service role have write access.","Wizard help text"), new Font (false, false, false, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ZeroPoint_1" }),
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources",@"Zero pointWizardEmptyLine","","\n*    *    *","Zero pointTest "), new Font (false, false, false, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ZeroPoint_1" }),
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources","BuildUpIndexReferenceValueX_1","8af6f4df-11a3-7c58-674a-766d748e6b80","Buildup index reference value E1","Wizard help text"), new Font (true, false, true, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CoatingPRef_1" }),
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources","BuildUpCalibrationFactorE1_OH","e3503733-0201-c8d7-f2b5-c8a0dd06e9be","Apply EPD actual value (E1) for clean measuring tube.","Wizard help text"), new Font (false, false, false, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CoatingPRef_1" }),
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources",@"Buildup index reference value E1WizardEmptyLine","","\n*    *    *","Buildup index reference value E1Test "), new Font (false, false, false, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CoatingPRef_1" }),
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources","BuildUpIndexReferenceValueX_2","8af6f4df-11a4-7c58-674a-766d748e6b80","Buildup index reference value E2","Wizard help text"), new Font (true, false, true, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CoatingPRef2_1" }),
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources","CoatingCalibrationFactorE2_OH","ec264e2a-5bed-a6ee-c1e3-a2aee0090bcd","Apply EPD actual value (E2) for clean measuring tube.","Wizard help text"), new Font (false, false, false, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CoatingPRef2_1" }),
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources",@"Buildup index reference value E2WizardEmptyLine","","\n*    *    *","Buildup index reference value E2Test "), new Font (false, false, false, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CoatingPRef2_1" })
            };
            // A new array is created on every call, so a caller that changes the returned array
            // does not affect what later calls return.
            return list;
        }
    }

    /// <summary>
    /// Menu Items list for Offline_Calibration419196404_849790060
    /// </summary>
    internal class Offline_Calibration20_419196404_849790060_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Menu Items list for Offline_Calibration419196404_849790060
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameters are named here without the "Parameters." prefix that the help rows use,
            // so a row for MID_ZeroPoint_1 carries "Parameters.MID_ZeroPoint_1". The final entry's
            // string equals the class name of the help-area provider above minus its
            // _MenuItemsList suffix, so the string and that class name should be changed together.
            MenuListItem[] items = 
            { 
                new ParameterMenuListItem ("Dev_NominalDiameter_1"), 
                new ParameterMenuListItem ("MID_CalibrationFactor_1"), 
                new ParameterMenuListItem ("MID_ZeroPoint_1"), 
                new ParameterMenuListItem ("MID_CoatingPRef_1"), 
                new ParameterMenuListItem ("MID_CoatingPRef2_1"), 
                new MenuMenuListItem ("Offline_Calibration20_HelpArea_419196404_849790060_1")
            };
            // The help entry stays last, after all parameter entries. Each call returns a fresh
            // array.
            return items;
        }
    }

}
