/*
 * Supplies the help area for the sensor configuration page: three referenced images, followed by
 * text groups for mode of operation, safety function, damping and the two switching delays. Each
 * group is a heading, a body and a separator. Every text entry carries a one-element array naming
 * its parameter as "Parameters." plus the parameter id. The images come before all text and take
 * no parameter path. The five groups follow the relative order in which the configuration page
 * lists those parameters.
 */
using System;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Holds no fields, so GetList depends only on its literals and returns equal content on every
    /// call.
    /// </summary>
    internal class Online_SensorConfigurationFTLPage_HelpArea_1553913604_2123352980_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// Returns eighteen entries in a new array: the three images first, then five groups of
        /// three strings (3 + 5 × 3 = 18).
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image reference names combine the page name with suffixes for the MinMaxSwitch16
            // instance and the two ModeOfOperation choices, LevelLimitDetection and
            // SensorFrequency. All three images use attribute 64 and false. The mode-of-operation
            // and safety-function groups repeat the keys, ids and default texts of the
            // procedure-selection help area, so both pages carry identical text for those
            // parameters. The damping body limits damping to Sensor frequency. Both delay bodies
            // use the TimeDelayDisplayed_OH key and the same default text, which allows 1.00 s to
            // 60.00 s for a 'Customer specific' value.
            return new MenuListItem[] { 
                new ImageMenuListItem((int)(0), (MenuListItemAttribute)(64), new DataObjectReferenceValue("SensorConfigurationFTLPage_1553913604_2123352980_1_MinMaxSwitch16_Instance_1_Image"), false),
                new ImageMenuListItem((int)(0), (MenuListItemAttribute)(64), new DataObjectReferenceValue("SensorConfigurationFTLPage_1553913604_2123352980_1_ModeOfOperation_Instance_1_LevelLimitDetection_Image"), false),
                new ImageMenuListItem((int)(0), (MenuListItemAttribute)(64), new DataObjectReferenceValue("SensorConfigurationFTLPage_1553913604_2123352980_1_ModeOfOperation_Instance_1_SensorFrequency_Image"), false),
                new StringMenuListItem((int)(0), new LocalizedString("DeviceModelResources", "ModeOfOperation", "867c6b79-4a0e-0dfa-08e4-090e0508271b", "Mode of operation", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LS_ModeOfOperation_1"}),
                new StringMenuListItem((int)(0), new LocalizedString("DeviceModelResources", "ModeOfOperation_OH", "f8dbcd12-360e-bb80-c95e-6d5d644e9f88", "Level limit detection: Switching mode, output is either 8 mA (demand) or 16 mA (good).\n\nSensor frequency : Continuous mode, output between 4 mA and 20 mA proportional to sensor frequency.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LS_ModeOfOperation_1"}),
                new StringMenuListItem((int)(0), new LocalizedString("DeviceModelResources", "Mode of operationWizardEmptyLine", "", "\n*    *    *", "Mode of operationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LS_ModeOfOperation_1"}),
                new StringMenuListItem((int)(0), new LocalizedString("DeviceModelResources", "SafetyFunctionWithoutExclamationMark", "dcf6d3d1-22d5-c8de-e87e-617d6d7d799b", "Safety function", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LS_MinMaxSwitch16_1"}),
                new StringMenuListItem((int)(0), new LocalizedString("DeviceModelResources", "MinMaxSwitch_OH", "ebe4acbf-d590-4a4d-7a51-5198637a9f9b", "MIN: Use for dry run protection.\n\nMAX: Use for overfill protection.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LS_MinMaxSwitch16_1"}),
                new StringMenuListItem((int)(0), new LocalizedString("DeviceModelResources", "Safety functionWizardEmptyLine", "", "\n*    *    *", "Safety functionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LS_MinMaxSwitch16_1"}),
                new StringMenuListItem((int)(0), new LocalizedString("DeviceModelResources", "Damping", "1213fb0b-4a05-fe04-13fe-112694a2b4b9", "Damping", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LS_ForkFrequencyDamping_1"}),
                new StringMenuListItem((int)(0), new LocalizedString("DeviceModelResources", "ForkFrequencyDamping_OH", "1f49f52a-11f7-d8b0-f4ba-d6d1c0ed1106", "Damping, used for Sensor frequency only. Does not affect Level limit detection and Fork state.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LS_ForkFrequencyDamping_1"}),
                new StringMenuListItem((int)(0), new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LS_ForkFrequencyDamping_1"}),
                new StringMenuListItem((int)(0), new LocalizedString("DeviceModelResources", "DelayUncoveredToCovered", "8478605f-b948-7279-6981-5d91f7122b1f", "Switching delay uncovered to covered", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LS_TimeDelayCoverDisplayed_1"}),
                new StringMenuListItem((int)(0), new LocalizedString("DeviceModelResources", "TimeDelayDisplayed_OH", "25551031-2fe1-c7d7-c0d8-dceccee1f8f0", "Choose between predefined values or select \'Customer specific\' to enter a value\nbetween 1.00 s and 60.00 s.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LS_TimeDelayCoverDisplayed_1"}),
                new StringMenuListItem((int)(0), new LocalizedString("DeviceModelResources", "Switching delay uncovered to coveredWizardEmptyLine", "", "\n*    *    *", "Switching delay uncovered to coveredTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LS_TimeDelayCoverDisplayed_1"}),
                new StringMenuListItem((int)(0), new LocalizedString("DeviceModelResources", "DelayCoveredToUncovered", "76676b60-b868-7279-6981-4b920b08271f", "Switching delay covered to uncovered", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LS_TimeDelayFreeDisplayed_1"}),
                new StringMenuListItem((int)(0), new LocalizedString("DeviceModelResources", "TimeDelayDisplayed_OH", "2740d60a-08fb-e99f-e1d7-f1d4c2f4d905", "Choose between predefined values or select \'Customer specific\' to enter a value\nbetween 1.00 s and 60.00 s.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LS_TimeDelayFreeDisplayed_1"}),
                new StringMenuListItem((int)(0), new LocalizedString("DeviceModelResources", "Switching delay covered to uncoveredWizardEmptyLine", "", "\n*    *    *", "Switching delay covered to uncoveredTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LS_TimeDelayFreeDisplayed_1"}),
            };
        }
        
        #endregion
    }
}
