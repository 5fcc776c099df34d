/*
 * Builds the help text for the SPD configuration page. It opens with two entries tied to no
 * parameter: a loop-current warning and a spacer. Three groups of heading, explanation and
 * separator follow, tied in turn to Parameters.Local_SPDBuildBaseline_1,
 * Parameters.Local_SPDRebuildBaseline_1 and Parameters.SPV_SPDBaselineStatus_1.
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

    internal class Offline_SPDConfiguration_HelpArea_1994000828_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call builds all eleven entries anew. The returned order is the two opening entries
        /// followed by the three groups.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first two entries use the shorter StringMenuListItem constructor, with no flag
            // and no parameter path, unlike the nine grouped entries. The spacer uses the key
            // WizardEmptyLine with single-space text. The group separators use keys made of their
            // heading text plus WizardEmptyLine, with a newline and three spaced asterisks as
            // text. Headings pass Font flags (true, false, true) and body texts pass (false,
            // false, false). The rebuild explanation holds a blank line from two consecutive \n
            // breaks. The status explanation lists 'Failed' and 'Passed' with their meanings;
            // these are display text only and do not define the parameter's values.
            MenuListItem[] itemArray1 = new MenuListItem[] { new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "c1ab0101-f1c5-7989-795d-412356264b6c", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty)), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty)), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildBaselineX_SPD", "73879c80-6a67-5357-000f-f9e420080821", "Build baseline SPD", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_SPDBuildBaseline_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBuildBaseline_OH", "b4be12e9-11f6-09d0-aea5-79717676858f", "To build the baseline to characterize the current-voltage curve, a current of 4 and 20 mA is simulated.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_SPDBuildBaseline_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Build baseline SPDWizardEmptyLine", "", "\n*    *    *", "Build baseline SPDTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_SPDBuildBaseline_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RebuildBaseline_SPD", "6f85a096-7073-6653-3d18-fe0f23d60428", "Rebuild baseline SPD", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_SPDRebuildBaseline_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDRebuildBaseline_OH", "dcf4e8de-17c8-fed9-bdc4-a2b6d99dc6d5", "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_SPDRebuildBaseline_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Rebuild baseline SPDWizardEmptyLine", "", "\n*    *    *", "Rebuild baseline SPDTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_SPDRebuildBaseline_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BaselineStatus", "6b8dac9b-0b14-03fe-0a08-020c2df9f529", "Baseline status", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDBaselineStatus_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBaselineStatus_OH", "dcf50cd2-19d5-1ad3-d1c7-a094b395769e", "'Failed'\nMeans, baseline is not available or creation not possible.\n\n'Passed'\nBaseline is available.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDBaselineStatus_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline statusWizardEmptyLine", "", "\n*    *    *", "Baseline statusTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDBaselineStatus_1" }) };
            return itemArray1;
        }
    }
}
