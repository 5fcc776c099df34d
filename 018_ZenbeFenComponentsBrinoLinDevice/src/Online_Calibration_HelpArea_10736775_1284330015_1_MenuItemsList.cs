/*
 * Builds the help text for the calibration menu: nine localized strings in three groups of three,
 * one group per single resistance parameter. Each group holds a heading, a description and a
 * separator line. Every item in a group names the same "Parameters." path through its string
 * array, tying the text to the reference resistance, calibrated test resistance or test
 * resistance. The 24-entry temperature arrays listed in the calibration menu get no entries here.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider without fields; the text and bindings live entirely in
    /// the literal array.
    /// </summary>
    internal class Online_Calibration_HelpArea_10736775_1284330015_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Within each group, only the heading uses the Font with its first and third flags
            // set. Each separator's resource key is the heading text followed by
            // "WizardEmptyLine", so the three separator keys differ from one another and from the
            // shared "WizardEmptyLine" key used in the offline help area. When adding a parameter,
            // copy a whole group of three and change the key text and the binding path in every
            // item.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources",@"CalibratedReferenceResistance", @"e2d7693d-af72-6268-5e5d-89897c7c7a7a", @"Calibrated reference resistance", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SUP_SMT_ReferenceResistance_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources",@"SMT_ReferenceResistance_OH", @"42491125-7262-3515-11cc-c7e4b2e0f6ec", @"Value of the resistor which was used for the actual calibration.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SUP_SMT_ReferenceResistance_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources",@"Calibrated reference resistanceWizardEmptyLine", @"", "\n*    *    *", "Calibrated reference resistanceTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SUP_SMT_ReferenceResistance_1" }),    
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources",@"CalibratedTestResistance", @"7f7f781d-af77-6876-8059-84836e08190e", @"Calibrated test resistance", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SUP_SMT_TestResistance1_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources",@"SMT_TestResistance1_OH", @"2ff8cac4-3106-d4c0-c97c-d0c9afa8f1b3", @"The calibrated test resistance shows the value of the test resistor which was measured during calibration. This is the reference value used to compare the actual value of the test resistance. If deviation is too big, a diagnostic message is generated.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SUP_SMT_TestResistance1_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources",@"Calibrated test resistanceWizardEmptyLine", @"", "\n*    *    *", "Calibrated test resistanceTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SUP_SMT_TestResistance1_1" }),    
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources",@"TestResistance", @"886f69ca-4a15-030a-17e7-0932fd16291b", @"Test resistance", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SUP_TestResistance_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources",@"SUP_TestResistance_OH", @"04dcced6-1efe-b3a5-b7b7-b47670977a96", @"The test resistance is an internal high accuracy resistor which is used to verify if the sensor is still measuring correctly within its limits. The value shows the actual measured value of this resistor.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SUP_TestResistance_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources",@"Test resistanceWizardEmptyLine", @"", "\n*    *    *", "Test resistanceTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.SUP_TestResistance_1" })    
            };   
        }
    }    
}
