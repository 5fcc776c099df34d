/*
 * Builds the help text for the electrode-cleaning settings as a fixed list of 17 localized string
 * entries. The first two entries, a title and a blank line, are linked to no parameter. After them
 * come five groups of three entries, one group per cleaning parameter, in the order the cleaning
 * menu lists those parameters. Each group holds a heading, a help sentence and a separator line,
 * and all three pass the same parameter path.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using System.Drawing;
using System.Resources;
using System.Xml.Serialization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The length 17 is 2 opening entries plus 5 groups times 3. Adding or removing an
            // entry means changing this size: any slot left unassigned stays null in the returned
            // array, and a write past index 16 throws IndexOutOfRangeException.
            MenuListItem[] menuItems = new MenuListItem[17];
            // The two opening entries use the shorter constructor, with no flag and no parameter
            // list, unlike every later entry.
            menuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle_Page_OH", "3f914b43-512b-d713-30f3-f37bb1b1d93d", "Setting up the electrode cleaning cycle", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // Heading entries sit at indices 2, 5, 8, 11 and 14. They pass true for the first and
            // third Font flags, while every other entry passes false for all three. Each is
            // followed by true and a one-element array of the form "Parameters." plus the
            // identifier used in the cleaning menu.
            menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle", "586a959e-8185-2d70-6d4d-7569767a2ef8", "Electrode cleaning cycle", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCOffOn_1" });
            menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle_OH", "bd09fae7-d5de-beef-09cb-8f931c5e8a5f", "Switch electrode cleaning on or off.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCOffOn_1" });
            // Separator entries sit at indices 4, 7, 10, 13 and 16 and close each group. Their key
            // is the heading's default text joined with "WizardEmptyLine", and their default text
            // is a newline followed by three asterisks.
            menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Electrode cleaning cycleWizardEmptyLine", "", "\n*    *    *", "Electrode cleaning cycleTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCOffOn_1" });
            menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCDuration", "5c969739-2017-c302-06e0-d9e60b152009", "ECC duration", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCDuration_1" });
            menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCDuration_OH", "cf05e5f2-945f-3d52-7441-51583a5b9d79", "Enter the duration of the cleaning cycle.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCDuration_1" });
            menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC durationWizardEmptyLine", "", "\n*    *    *", "ECC durationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCDuration_1" });
            menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCRecoveryTime", "5899a28d-8984-2902-06e0-d9f4fa062e0b", "ECC recovery time", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCRecoveryTime_1" });
            menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC_RecoveryTime_OH", "d2170913-12cd-b5e5-04c1-807864547660", "Specify a timespan for recovery after a cleaning cycle has completed to prevent interference with the signal outputs. The output signal values will be frozen for the duration of the recovery.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCRecoveryTime_1" });
            menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC recovery timeWizardEmptyLine", "", "\n*    *    *", "ECC recovery timeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCRecoveryTime_1" });
            // This group's keys start with "ECCInterval", yet its entries point to
            // MID_ECCRepetitionTime_1, the fourth parameter of the cleaning menu, so the key name
            // and the parameter name differ here.
            menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCInterval", "69889539-2017-c302-06e0-d9eb04172407", "ECC interval", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCRepetitionTime_1" });
            menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCInterval_OH", "d31afb22-06d0-d2c2-e9b2-41451e386751", "Specify the duration of the interval between one cleaning cycle and the next.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCRepetitionTime_1" });
            menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC intervalWizardEmptyLine", "", "\n*    *    *", "ECC intervalTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCRepetitionTime_1" });
            menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCPolarity", "5c9ba239-2017-c302-06e0-d9f2050f2007", "ECC polarity", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCPolarity_1" });
            // The polarity help text holds embedded "\n" breaks that form a short list of
            // electrode materials inside one entry rather than spreading it over several entries.
            menuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCPolarity_OH", "da03e5f7-9f5f-3d52-744d-4b523a659778", "Displays the setting for the electrode cleaning polarity. \n\nAdditional information: \nThe polarity depends on the material of the electrodes:\n - Platinum: Negative\n - Tantalum, Alloy C22, stainless steel: Positive", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCPolarity_1" });
            menuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC polarityWizardEmptyLine", "", "\n*    *    *", "ECC polarityTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCPolarity_1" });
            // The indices run without gaps from 0 to 16, so every slot is set before the array is
            // returned.
            return menuItems;
        }
    }
}
