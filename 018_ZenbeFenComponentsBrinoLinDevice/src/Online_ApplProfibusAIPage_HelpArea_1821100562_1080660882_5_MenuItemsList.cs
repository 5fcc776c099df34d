/*
 * Builds the help panel for the _5 instance: one image, then seven heading, description and
 * separator triples, 22 rows in all. Every reference, the image name and the "Parameters." path on
 * each row, ends in _5. The row layout, the fonts and the description texts are the same as in the
 * _4 help area. The instance suffix and the heading identifiers are what set the two apart. A
 * fresh array comes back on each call, with no shared state.
 */
using System.Drawing;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Interfaces;


using BrinoLin.Extension;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Interfaces;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;


using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Stateless provider. A change to its text or order usually has to be repeated in the _4 help
    /// area, or the two instances drift apart.
    /// </summary>
    internal class Online_ApplProfibusAIPage_HelpArea_1821100562_1080660882_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Each triple is bound to a single _5 parameter through a one-element string array. The
        /// same parameter path is repeated on all three rows, so moving a row to another group
        /// means changing its path too.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 22 comes from the same count as in the other instance: index 0 for the
            // image, then groups starting at 1, 4, 7, 10, 13, 16 and 19. A new group would start
            // at 22 and need a size of 25.
            MenuListItem[] z = new MenuListItem[22];
            // The image reference is the page name with the _5 suffix plus _Image. An image that
            // is missing under that name is not checked here.
            z[0] = new ImageMenuListItem(0,  (MenuListItemAttribute)64, new DataObjectReferenceValue("ApplProfibusAIPage_1821100562_1080660882_5_Image"), false);
            // This heading identifier differs from the _4 file in one segment, while the resource
            // key "OutValue" is shared. Headings therefore have distinct identifiers per instance
            // under one key.
            z[1] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "OutValue", "6148f530-310e-1edf-c700-e013391b192e", "Out value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_OutValue_5"});
            // The description row carries the identifier that both instances share, and it uses
            // the all-false Font flags.
            z[2] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "ProcessValue_AIPNI_TT", "b2b1b9e8-e4ae-df97-afc6-75706a9b988d", "Shows the process value reported to the controller for further processing", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_OutValue_5"});
            // The separator rows pass no identifier. Their key is the heading's default text
            // joined with WizardEmptyLine, so "Out value" becomes "Out valueWizardEmptyLine".
            z[3] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Out valueWizardEmptyLine", "", "\n*    *    *", "Out valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_OutValue_5"});
            // The unit-text group at indices 4 to 6. Its description explains writing free text
            // when a unit code is not in the list.
            z[4] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "OutUnitText", "60375ba8-a50e-1edf-c700-e013391a262b", "Out unit text", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_OutUnitText_5"});
            z[5] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "OutUnitText_OH", "bfc7ebed-e9d0-9828-4782-765282a3a06b", "If a specific unit of OUT parameter is not in the code list the user has the possibility to write the specific text into this parameter. The unit code is then equal to \"textual unit definition\".", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_OutUnitText_5"});
            z[6] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Out unit textWizardEmptyLine", "", "\n*    *    *", "Out unit textTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_OutUnitText_5"});
            // The Channel heading, description and separator sit at 7 to 9, tied to
            // AIPA_Channel_5.
            z[7] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c700-d40626332627", "Channel", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_5"});
            z[8] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_5"});
            z[9] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_5"});
            // The filter-time group at 10 to 12. Its description key Damping_Inputs_TT is shared
            // with the other instance.
            z[10] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "PvFilterTime", "51554a99-9e73-1edf-c700-e1140b2e2436", "PV filter time", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_PVFTime_5"});
            z[11] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Damping_Inputs_TT", "c9c6c7ed-cd71-9139-617b-695c5e896e8b", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_PVFTime_5"});
            z[12] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "PV filter timeWizardEmptyLine", "", "\n*    *    *", "PV filter timeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_PVFTime_5"});
            // In this heading identifier the differing segment is not the same one that differs in
            // the other headings of this file. Copy identifiers exactly rather than deriving them
            // from the _4 file.
            z[13] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "SimulateEnabled", "60483b9e-9270-8a45-2c00-e407323a2423", "Simulate enabled", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_SimulateEnableEnum_5"});
            z[14] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "SimulateEnabled_OH", "0ab4ec0c-dbf2-ea70-d2d3-a9d7f200e3d9", "The simulation is used to bypass the physical I/O channel. In this way the block remains in\nthe normal mode and using the simulated discrete I/O channel during operation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_SimulateEnableEnum_5"});
            z[15] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Simulate enabledWizardEmptyLine", "", "\n*    *    *", "Simulate enabledTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_SimulateEnableEnum_5"});
            // The value heading begins the last two groups. Those groups mirror the two entries of
            // the Simulate record: value at 16 to 18 and status at 19 to 21.
            z[16] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "SimulateValue", "60484c91-9d83-83df-c700-e407323a2423", "Simulate value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_SimulateValue_5"});
            z[17] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "SimulateValue_OH", "ccaccd01-f7e6-f59d-acb4-556685a39198", "The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_SimulateValue_5"});
            z[18] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Simulate valueWizardEmptyLine", "", "\n*    *    *", "Simulate valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_SimulateValue_5"});
            // The status heading, tied to AIPA_SimulateStatus_5.
            z[19] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "SimulateStatus", "604849a4-9282-9353-c700-e407323a2423", "Simulate status", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_SimulateStatus_5"});
            z[20] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "SimulateStatus_OH", "b9bbdcf2-fce5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_SimulateStatus_5"});
            // The final separator fills index 21, the last slot of the 22-element array.
            z[21] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Simulate statusWizardEmptyLine", "", "\n*    *    *", "Simulate statusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_SimulateStatus_5"});
            // The filled array is returned as it is. Its order is the order the rows are listed
            // in.
            return z;
        }

        #endregion
    }
}
