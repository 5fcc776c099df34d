/*
 * Builds the help column for the sensor signal information page: three text entries for each of
 * three parameters (a heading, a description and a separator), stored by fixed index into a
 * nine-slot array. Each entry names its parameter as "Parameters.<identifier>", matching three of
 * the eight identifiers on that page; the other five have no entries here. The layout and argument
 * pattern match the current-output help provider, without any image entries.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SensorSignalInformation_HelpArea_1167745727_611577164_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Nine is three parameters times three entries. The array and all items are built anew
			// on each call. An added entry needs a larger length or it throws
			// IndexOutOfRangeException, and an unfilled slot would be returned as null.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] _listItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			// Parameter k, counting from 0, fills indexes 3k to 3k+2. Headings pass Font(true,
			// false, true, ...), while descriptions and separators pass Font(false, false, false,
			// ...), all at size 100 in black with Color.Empty.
			_listItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SignalQuality", "698d8a28-0b14-1407-fd11-f60f100a0421", "Signal quality", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.SMR_MeasurementQuality_1"});
			_listItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementQuality_TT", "dbeef8c7-23f6-eedb-b9ed-bfd713cadcf5", "Shows the quality of the evaluated level signal.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.SMR_MeasurementQuality_1"});
			// The separator key is the heading's default text, Signal quality, followed by
			// WizardEmptyLine, and the fifth argument is that text plus "Test ". Keep them in step
			// if the heading text changes.
			_listItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Signal qualityWizardEmptyLine", "", "\n*    *    *", "Signal qualityTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.SMR_MeasurementQuality_1"});
			// Absolute echo amplitude, k = 1, indexes 3 to 5. The number 108 appears both as the
			// key prefix and in parentheses in the default text.
			_listItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "108_AbsoluteEchoAmplitude", "747e568b-7383-333b-3f6e-4079a768742a", "Absolute echo amplitude (108)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.SMR_AbsoluteEchoAmplitude_1"});
			_listItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude_TT", "32525155-4948-e6cc-a9e8-bfe301d8cefa", "Shows the absolute amplitude of the evaluated level signal.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.SMR_AbsoluteEchoAmplitude_1"});
			_listItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Absolute echo amplitude (108)WizardEmptyLine", "", "\n*    *    *", "Absolute echo amplitude (108)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.SMR_AbsoluteEchoAmplitude_1"});
			// Relative echo amplitude, k = 2: 3·2 = 6, so indexes 6 to 8, the last slots of the
			// array.
			_listItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "111_RelativeEchoAmplitude", "767e568b-7383-333c-386e-517ca05a7c1e", "Relative echo amplitude (111)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.SMR_RelativeEchoAmplitude_1"});
			_listItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RelativeEchoAmplitude_TT", "2b445949-4b48-e6cc-baeb-b8d509cce1fd", "Shows the relative amplitude (i.e. the distance to the evaluation curve) of the evaluated level signal.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.SMR_RelativeEchoAmplitude_1"});
			_listItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Relative echo amplitude (111)WizardEmptyLine", "", "\n*    *    *", "Relative echo amplitude (111)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.SMR_RelativeEchoAmplitude_1"});
			// All nine slots are assigned, so no element of the returned array is null.
			return _listItems;
		}
	}
}
