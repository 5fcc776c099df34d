/*
 * Builds the help panel for the _4 instance of the page. It is an image followed by seven groups
 * of three text rows: a heading, a description and a separator. The groups follow the page's order
 * with its Out and Simulate records expanded. Each row is tied to exactly one "Parameters." path
 * with the _4 suffix, and all three rows of a group share that path. The result is a new array on
 * every call and holds no state.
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
    /// Has no fields; all of the content is fixed inside GetList. To change the help text, edit the
    /// LocalizedString arguments in place, keeping the row order and the parameter path of each
    /// group.
    /// </summary>
    internal class Online_ApplProfibusAIPage_HelpArea_1821100562_1080660882_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The groups cover OutValue, OutUnitText, Channel, PVFTime, SimulateEnableEnum,
        /// SimulateValue and SimulateStatus in that order. OutStatus from the Out record has no
        /// group here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length is fixed by hand: 1 image + 7 groups × 3 rows = 22. Adding a group means
            // raising it to 25. Writing past the end throws IndexOutOfRangeException, and any slot
            // left unassigned stays null in the returned array.
            MenuListItem[] z = new MenuListItem[22];
            // The image is named by a reference string ending in _4_Image, so it belongs to this
            // instance only. The attribute value 64 and the false flag are passed through
            // unchanged.
            z[0] = new ImageMenuListItem(0,  (MenuListItemAttribute)64, new DataObjectReferenceValue("ApplProfibusAIPage_1821100562_1080660882_4_Image"), false);
            // A heading row differs from a description row only in the Font's first and third
            // flags (true, false, true against all false). Size 100, Color.Black and Color.Empty
            // are the same on every row, so headings stand out by those flags alone.
            z[1] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "OutValue", "6148f530-310e-1edf-c600-e013391b192e", "Out value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_OutValue_4"});
            // The description reuses the resource key and identifier of the other instance's file.
            // Only the heading rows carry identifiers that differ between the _4 and _5 help
            // areas.
            z[2] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "ProcessValue_AIPNI_TT", "b2b1b9e8-e4ae-df97-afc6-75706a9b988d", "Shows the process value reported to the controller for further processing", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_OutValue_4"});
            // The separator text is a newline plus asterisks under a key built from the heading
            // text plus WizardEmptyLine. It still names the parameter, so the separator belongs to
            // the group above it.
            z[3] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Out valueWizardEmptyLine", "", "\n*    *    *", "Out valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_OutValue_4"});
            // The second group follows the same heading, description, separator pattern for the
            // unit text, at indices 4 to 6.
            z[4] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "OutUnitText", "60375ba8-a50e-1edf-c600-e013391a262b", "Out unit text", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_OutUnitText_4"});
            z[5] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "OutUnitText_OH", "bfc7ebed-e9d0-9828-4782-765282a3a06b", "If a specific unit of OUT parameter is not in the code list the user has the possibility to write the specific text into this parameter. The unit code is then equal to \"textual unit definition\".", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_OutUnitText_4"});
            z[6] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Out unit textWizardEmptyLine", "", "\n*    *    *", "Out unit textTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_OutUnitText_4"});
            // The Channel group occupies indices 7 to 9. Its heading key and default text are the
            // same word.
            z[7] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c600-d40626332627", "Channel", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_4"});
            z[8] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_4"});
            z[9] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_4"});
            // The filter-time group uses the PvFilterTime key but the PVFTime parameter path. Key
            // and path are matched by position, not by name.
            z[10] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "PvFilterTime", "51554a99-9e73-1edf-c600-e1140b2e2436", "PV filter time", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_PVFTime_4"});
            z[11] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Damping_Inputs_TT", "c9c6c7ed-cd71-9139-617b-695c5e896e8b", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_PVFTime_4"});
            z[12] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "PV filter timeWizardEmptyLine", "", "\n*    *    *", "PV filter timeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_PVFTime_4"});
            // The simulate-enable group at 13 to 15 points at the enum parameter, which sits
            // directly on the page rather than inside the Simulate record.
            z[13] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "SimulateEnabled", "60483b9e-9270-8a45-2b00-e407323a2423", "Simulate enabled", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_SimulateEnableEnum_4"});
            z[14] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "SimulateEnabled_OH", "0ab4ec0c-dbf2-ea70-d2d3-a9d7f200e3d9", "The simulation is used to bypass the physical I/O channel. In this way the block remains in\nthe normal mode and using the simulated discrete I/O channel during operation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_SimulateEnableEnum_4"});
            z[15] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Simulate enabledWizardEmptyLine", "", "\n*    *    *", "Simulate enabledTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_SimulateEnableEnum_4"});
            // Indices 16 to 21 cover the two parameters that the page holds inside its Simulate
            // record, value first and then status, in the same order as that record's list.
            z[16] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "SimulateValue", "60484c91-9d83-83df-c600-e407323a2423", "Simulate value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_SimulateValue_4"});
            z[17] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "SimulateValue_OH", "ccaccd01-f7e6-f59d-acb4-556685a39198", "The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_SimulateValue_4"});
            z[18] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Simulate valueWizardEmptyLine", "", "\n*    *    *", "Simulate valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_SimulateValue_4"});
            z[19] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "SimulateStatus", "604849a4-9282-9353-c600-e407323a2423", "Simulate status", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_SimulateStatus_4"});
            // The escaped newlines in the default text keep the examples on separate lines within
            // one string row.
            z[20] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "SimulateStatus_OH", "b9bbdcf2-fce5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_SimulateStatus_4"});
            z[21] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Simulate statusWizardEmptyLine", "", "\n*    *    *", "Simulate statusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_SimulateStatus_4"});
            // The caller gets the array itself, filled from 0 to 21 in group order.
            return z;
        }

        #endregion
    }
}
