/*
 * Builds help text for four SPD parameters that the heartbeat menu lists: rebuild baseline,
 * voltage deviation, baseline status and clamping (terminal) voltage. Each parameter gets three
 * consecutive StringMenuListItem entries: a title, an explanation and a separator line. Each entry
 * holds a LocalizedString from DeviceModelResources and the Parameters. path it belongs to.
 * SPDActive, the two clamping thresholds and the delay time have no entries here.
 */
using System.Drawing;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_HeartbeatSPD_HelpArea_1316693448_1796468220_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is three entries per parameter times four parameters, 3 × 4 = 12. Adding a
            // parameter means growing this to 15 and filling indices 12 to 14; otherwise the new
            // assignments throw IndexOutOfRangeException, while an oversized array leaves null
            // slots in the returned list.
            MenuListItem[] list = new MenuListItem[12];

            // This is a title entry. LocalizedString takes the resource set, key, an identifier,
            // the default English text and a comment. Every title entry uses the Font with the
            // first and third flags set, unlike explanation and separator entries.
            list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RebuildBaseline", "7e7c6a70-4a13-03f8-18fe-0f23d604281f", "Rebuild baseline", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDRebuildBaseline_1" });

            // This is the explanation entry. Its string array ties it to
            // Parameters.SPV_SPDRebuildBaseline_1, the same path as the title and separator around
            // it.
            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDRebuildBaseline_OH", "edc4b217-fefe-d9bd-c4a2-b6d99dc6d58c", "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDRebuildBaseline_1" });

            // This is the separator entry. Its key and comment are built from the title's default
            // text, Rebuild baseline, plus WizardEmptyLine or Test, not from the resource key, so
            // changing the title text leaves these as written.
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Rebuild baselineWizardEmptyLine", "", "\n*    *    *", "Rebuild baselineTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDRebuildBaseline_1" });

            list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "64_ToleratedDeviation", "76576181-b358-465f-6673-0f240704291f", "Tolerated deviation +/- (64)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDVoltageDeviation_1" });

            list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDVoltageDeviation_OH", "2ed1ab1d-26d6-d6c9-cba9-cceac3d6d5e3", "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDVoltageDeviation_1" });

            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tolerated deviation +/- (64)WizardEmptyLine", "", "\n*    *    *", "Tolerated deviation +/- (64)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDVoltageDeviation_1" });

            // Baseline status is the third parameter, k = 2, so its triple sits at 3 × 2 = 6, 7
            // and 8.
            list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BaselineStatus", "86886f0b-4a03-fe0a-0802-0c2df9f5291b", "Baseline status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDBaselineStatus_1" });

            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBaselineStatus_OH", "eee7a619-0c1a-d3d1-c7a0-94b395769e8c", "'Failed'\nMeans, baseline is not available or creation not possible.\n\n'Passed'\nBaseline is available.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDBaselineStatus_1" });

            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline statusWizardEmptyLine", "", "\n*    *    *", "Baseline statusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDBaselineStatus_1" });

            // The last triple, k = 3, fills indices 9 to 11. Its explanation uses a _TT key where
            // the other three use _OH.
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "86746370-a274-3409-10fe-112001f82426", "Terminal voltage 1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_ClampingVoltage_1" });

            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX_TT", "f2f1cd02-26fb-b48d-c8bd-7d986f7f926a", "Shows the current terminal voltage that is applied at the output", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_ClampingVoltage_1" });

            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal voltage 1WizardEmptyLine", "", "\n*    *    *", "Terminal voltage 1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_ClampingVoltage_1" });

            return list;
        }
    }
}
