/*
 * Builds the help area for the SPD configuration page as eleven text entries. A general note and a
 * spacer come first, then title, description and separator groups for build baseline, rebuild
 * baseline and baseline status. The groups follow the order of those items on the page. Each group
 * line is tied to its item through true and a one-element "Parameters." array; the first two lines
 * carry no such tie. The two fonts are created per call and shared by all entries.
 */
using System;


using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Services;
using BrinoLin.Services;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region <MenuItemsList>
    internal class Online_SPDConfiguration_HelpArea_1645673812_472417349_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ofont = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
            global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font wfont = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
            // 11 = 2 general lines + 3 groups × 3 lines.
            var items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            // This untied general note uses ofont and the shorter overload. Its newline-separated
            // sentences stay in a single resource string.
            items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "94a7bdb0-c289-9c7a-4a2a-050c6b845c97", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text"), ofont);
            // The spacer reuses the WizardEmptyLine key and id also used in the level-range help
            // area. Its default text is a single space.
            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), ofont);
            // The method groups reference the same "Parameters.Local_..." strings as the method
            // entries on the page, so renaming a method means editing both lists.
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildBaselineX", "69877680-0b14-0313-000f-f9e520080821", "Build baseline", "Wizard help text"), wfont, true, new String[]{"Parameters.Local_SPDBuildBaseline_1"});
            items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBuildBaseline_OH", "aabeebe9-11f6-09d0-aea5-79727676858f", "To build the baseline to characterize the current-voltage curve, a current of 4 and 20 mA is simulated.", "Wizard help text"), ofont, true, new String[]{"Parameters.Local_SPDBuildBaseline_1"});
            // The separator key is the title text plus WizardEmptyLine, with an empty id. Every
            // group ends with the same newline-and-asterisks text.
            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Build baselineWizardEmptyLine", "", "\n*    *    *", "Build baselineTest "), ofont, true, new String[]{"Parameters.Local_SPDBuildBaseline_1"});
            // The rebuild group mirrors the build group, at indices 5 to 7.
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RebuildBaseline", "65857a96-7014-1303-f818-fe1023d60428", "Rebuild baseline", "Wizard help text"), wfont, true, new String[]{"Parameters.Local_SPDRebuildBaseline_1"});
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDRebuildBaseline_OH", "d2f4c2de-17c8-fed9-bdc4-a2b7d99dc6d5", "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.", "Wizard help text"), ofont, true, new String[]{"Parameters.Local_SPDRebuildBaseline_1"});
            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Rebuild baselineWizardEmptyLine", "", "\n*    *    *", "Rebuild baselineTest "), ofont, true, new String[]{"Parameters.Local_SPDRebuildBaseline_1"});
            // The status group is tied to SPV_SPDBaselineStatus_1. The page gives that parameter
            // by bare name, but here it carries the "Parameters." prefix.
            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BaselineStatus", "618d869b-0b14-03fe-0a08-020d2df9f529", "Baseline status", "Wizard help text"), wfont, true, new String[]{"Parameters.SPV_SPDBaselineStatus_1"});
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBaselineStatus_OH", "d2f5e5d2-19d5-1ad3-d1c7-a095b395769e", "\"Failed\"\nMeans, baseline is not available or creation not possible.\n\n\"Success\"\nBaseline is available.", "Wizard help text"), ofont, true, new String[]{"Parameters.SPV_SPDBaselineStatus_1"});
            // The last separator fills index 10, the final slot of the array.
            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline statusWizardEmptyLine", "", "\n*    *    *", "Baseline statusTest "), ofont, true, new String[]{"Parameters.SPV_SPDBaselineStatus_1"});

            return items;
        }
    }
    #endregion
}
