/*
 * Builds the help text list for a calibration page out of three groups of StringMenuListItem
 * entries. There is one group each for the calibrated reference resistance, the calibrated test
 * resistance and the live test resistance. Every group is a heading, a description and a separator
 * line, and all three entries in a group carry the same parameter reference string. The Font alias
 * is needed because System.Drawing also defines Font, and without it the unqualified name would be
 * ambiguous.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing.Imaging;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_NMTNewCalibration_HelpArea_2016695702_2136883608_1_MenuItemsList : IEDDMenuItemsListProvider
     {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
		// Within each group, the heading uses Font(true, false, true, ...) while the description
		// and separator use Font(false, false, false, ...), and all of them pass 100.0,
		// Color.Black and Color.Empty. Separator keys are the heading text plus WizardEmptyLine
		// and have an empty third LocalizedString argument, so these keys stay distinct only while
		// heading texts differ. References take the form Parameters.<name>, for example
		// Parameters.SUP_TestResistance_1. To add a group, copy all three lines and change the
		// key, the text and the reference together; the result is 3 groups × 3 = 9 entries.
		return 
    		new MenuListItem[] {
	new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibratedReferenceResistance", "e2d7693d-af72-6268-5e5d-89897c7c7a7a", "Calibrated reference resistance", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_SMT_ReferenceResistance_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SMT_ReferenceResistance_OH", "42491125-7262-3515-11cc-c7e4b2e0f6ec", "Value of the resistor which was used for the actual calibration.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_SMT_ReferenceResistance_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibrated reference resistanceWizardEmptyLine", "", "\n*    *    *", "Calibrated reference resistanceTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_SMT_ReferenceResistance_1"}),
	new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibratedTestResistance", "7f7f781d-af77-6876-8059-84836e08190e", "Calibrated test resistance", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_SMT_TestResistance1_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SMT_TestResistance1_OH", "2ff8cac4-3106-d4c0-c97c-d0c9afa8f1b3", "The calibrated test resistance shows the value of the test resistor which was measured during calibration. This is the reference value used to compare the actual value of the test resistance. If deviation is too big, a diagnostic message is generated.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_SMT_TestResistance1_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibrated test resistanceWizardEmptyLine", "", "\n*    *    *", "Calibrated test resistanceTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_SMT_TestResistance1_1"}),
	new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestResistance", "886f69ca-4a15-030a-17e7-0932fd16291b", "Test resistance", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_TestResistance_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SUP_TestResistance_OH", "04dcced6-1efe-b3a5-b7b7-b47670977a96", "The test resistance is an internal high accuracy resistor which is used to verify if the sensor is still measuring correctly within its limits. The value shows the actual measured value of this resistor.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_TestResistance_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Test resistanceWizardEmptyLine", "", "\n*    *    *", "Test resistanceTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_TestResistance_1"}),
			}; 
		}

		#endregion
	}
}
