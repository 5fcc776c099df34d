/*
 * Builds the help list for the online calibration page as three blocks of three entries, one block
 * per parameter. In order, the blocks cover the calibrated reference resistance, the calibrated
 * test resistance and the measured test resistance. Each block holds a heading in the heading
 * font, a plain-font description and a separator line. All three entries in a block list the same
 * parameter path. The result is a fixed array built fresh on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_Calibration_HelpArea_1450673469_1323379413_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// Nine is three blocks of three. Entries sit at fixed indices, so a new block must raise this
// count and shift every index after it.
MenuListItem[] retValue = new MenuListItem[ 9 ];
// Indices 0 to 2 list Parameters.SUP_SMT_ReferenceResistance_1. The heading uses the font with the
// first and third flags set, and indices 3 and 6 start their blocks the same way.
retValue[0] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "CalibratedReferenceResistance", "e2d7693d-af72-6268-5e5d-88897c7c7a7a", "Calibrated reference resistance", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty ), true , new string[]{"Parameters.SUP_SMT_ReferenceResistance_1"} 	);
retValue[1] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "SMT_ReferenceResistance_OH", "42491125-7262-3515-11cc-c6e4b2e0f6ec", "Value of the resistor which was used for the actual calibration.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty ), true , new string[]{"Parameters.SUP_SMT_ReferenceResistance_1"} 	);
// Each separator has an empty third LocalizedString argument and a resource key built from the
// heading text plus WizardEmptyLine. Its fallback text starts with a newline before the asterisks.
retValue[2] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Calibrated reference resistanceWizardEmptyLine", "", "\n*    *    *", "Calibrated reference resistanceTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty ), true , new string[]{"Parameters.SUP_SMT_ReferenceResistance_1"} 	);
// Indices 3 to 5 list Parameters.SUP_SMT_TestResistance1_1. The description at index 4 tells the
// user that this calibrated value is what the current test resistance is compared against.
retValue[3] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "CalibratedTestResistance", "7f7f781d-af77-6876-8059-83836e08190e", "Calibrated test resistance", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty ), true , new string[]{"Parameters.SUP_SMT_TestResistance1_1"} 	);
retValue[4] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "SMT_TestResistance1_OH", "2ff8cac4-3106-d4c0-c97c-cfc9afa8f1b3", "The calibrated test resistance shows the value of the test resistor which was measured during calibration. This is the reference value used to compare the actual value of the test resistance. If deviation is too big, a diagnostic message is generated.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty ), true , new string[]{"Parameters.SUP_SMT_TestResistance1_1"} 	);
retValue[5] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Calibrated test resistanceWizardEmptyLine", "", "\n*    *    *", "Calibrated test resistanceTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty ), true , new string[]{"Parameters.SUP_SMT_TestResistance1_1"} 	);
// Indices 6 to 8 list Parameters.SUP_TestResistance_1, which has no SMT in its name, unlike the
// calibrated value in the block above.
retValue[6] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "TestResistance", "886f69ca-4a15-030a-17e7-0832fd16291b", "Test resistance", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty ), true , new string[]{"Parameters.SUP_TestResistance_1"} 	);
retValue[7] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "SUP_TestResistance_OH", "04dcced6-1efe-b3a5-b7b7-b37670977a96", "The test resistance is an internal high accuracy resistor which is used to verify if the sensor is still measuring correctly within its limits. The value shows the actual measured value of this resistor.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty ), true , new string[]{"Parameters.SUP_TestResistance_1"} 	);
// This last separator closes the list, so the page ends with the separator line instead of ending
// on a description.
retValue[8] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Test resistanceWizardEmptyLine", "", "\n*    *    *", "Test resistanceTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty ), true , new string[]{"Parameters.SUP_TestResistance_1"} 	);
return retValue;
}
}
}
