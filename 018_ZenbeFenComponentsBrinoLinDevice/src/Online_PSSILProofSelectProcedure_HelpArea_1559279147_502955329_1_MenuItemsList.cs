/*
 * Supplies the help text shown with the procedure-selection page as a flat list of localized
 * strings. Entries come in groups of three per parameter: a heading, a body text and a separator
 * whose default text is a newline followed by asterisks. Each entry ends with true and a
 * one-element array naming its parameter as "Parameters." plus the parameter id. That array ties
 * each group to SILProof_SelectTestProcedure_1, LS_ModeOfOperation_1 or LS_MinMaxSwitch16_1.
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
    /// The groups follow the selection page's parameter order: test procedure, then mode of
    /// operation, then safety function for LS_MinMaxSwitch16_1.
    /// </summary>
    internal class Online_PSSILProofSelectProcedure_HelpArea_1559279147_502955329_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// Returns nine entries, three per group, in the order written; no fields are read, so each
        /// call yields the same content.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Headings use Font(true, false, true, ...), while body and separator entries use
            // Font(false, false, false, ...). All of them use Color.Black and Color.Empty, so the
            // flag sets are the only styling difference. Each separator key is the heading's
            // default text plus WizardEmptyLine; for example, the Mode of operation heading gives
            // Mode of operationWizardEmptyLine. A new parameter needs the same three-entry
            // pattern, with its own Parameters. path in every entry. The ModeOfOperation,
            // ModeOfOperation_OH, SafetyFunctionWithoutExclamationMark and MinMaxSwitch_OH strings
            // reuse the keys and ids found in the sensor configuration help area.
            return new MenuListItem[] { 
                new StringMenuListItem((int)(0), new LocalizedString("DeviceModelResources", "SelectTestProcedure", "84825f70-ae89-7568-08f8-1713f916290a", "Select test procedure", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.SILProof_SelectTestProcedure_1"}),
                new StringMenuListItem((int)(0), new LocalizedString("DeviceModelResources", "SelectTestProcedureFTLxx_OH", "49363581-7e2f-d3ce-ddcc-cbeae3d5cfe8", "The proof test of the device can be done using the following test procedures:\n\nTest procedure A with wizard\n- Simulate and check min/max alarm current.\n- Approach the level or remove and immerse in a medium of similar density and viscosity.\n\nTest procedure B with wizard\n- Simulation of output with test button on main electronics.\n\nTest procuredure C with wizard\n- Simulate and check min/max alarm current.\n- Simulation of output triggered by tooling\n\nPlease see safety manual or WHG documentation for corresponding proof test coverage (PTC).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.SILProof_SelectTestProcedure_1"}),
                new StringMenuListItem((int)(0), new LocalizedString("DeviceModelResources", "Select test procedureWizardEmptyLine", "", "\n*    *    *", "Select test procedureTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.SILProof_SelectTestProcedure_1"}),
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
            };
        }
        
        #endregion
    }
}
