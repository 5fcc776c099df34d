/*
 * Builds the help text for the electrode cleaning settings as 17 localized string lines. A title
 * and a blank line come first. Five blocks of three lines follow, one per setting and in the same
 * order as the parameter entries of the electrode cleaning page list: a heading, its explanation
 * and a separator. Every line after the title names the "Parameters." path of its setting, so each
 * block is tied to one parameter. Every entry takes its text from the DeviceModelResources
 * resource set, with a key and the English wording written inline.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>Class of MenuItemsListProvider.</summary>
	internal class Offline_ElectrodeCleaningCircuitry_HelpArea_1926234682_1631400478_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
	
			/// <summary>Method to create a static MenuItemsList.</summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = null;

			//BEGIN Manual code area
			result = new MenuListItem[17];
	
			// The page title and the blank line below carry no parameter path, unlike every later
			// entry.
			result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle_Page_OH", "3e283fbc-437b-2f1b-43f3-d71c02e1139f", "Setting up the electrode cleaning cycle", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// This uses the same WizardEmptyLine key and identifier as the blank line in the
			// real-time clock help list.
			result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// This is a block heading. Its Font differs from the explanation lines only in the
			// first and third flags, and every heading in both help lists uses that same pattern.
			result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle", "6e677868-8698-514e-5b70-3f4b746ba597", "Electrode cleaning cycle", "Wizard help text", new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.MID_ECCOffOn_1"
			});
			// The explanation line repeats its heading's parameter path, so all three lines of a
			// block name the same setting.
			result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle_OH", "cacddd07-ebe1-a5a7-ecef-dac98e954b7b", "Switch electrode cleaning on or off.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.MID_ECCOffOn_1"
			});
			// The separator's key and label are formed by joining the heading text with a suffix,
			// for example "Electrode cleaning cycle" + "WizardEmptyLine", so these keys contain
			// spaces.
			result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Electrode cleaning cycleWizardEmptyLine", "", "\n*    *    *", "Electrode cleaning cycleTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.MID_ECCOffOn_1"
			});
			// The duration block names MID_ECCDuration_1, the second parameter in both this list
			// and the page list.
			result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCDuration", "60777c94-8833-efdf-f102-d7ded8e83a32", "ECC duration", "Wizard help text", new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.MID_ECCDuration_1"
			});
			result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCDuration_OH", "dde7ef03-d6ec-6428-6b52-463f505a6978", "Enter the duration of the cleaning cycle.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.MID_ECCDuration_1"
			});
			result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC durationWizardEmptyLine", "", "\n*    *    *", "ECC durationTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.MID_ECCDuration_1"
			});
			// The recovery time block is third, matching the position of MID_ECCRecoveryTime_1 in
			// the page list.
			result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCRecoveryTime", "6e797897-9387-594d-5702-d7ded8f62a23", "ECC recovery time", "Wizard help text", new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.MID_ECCRecoveryTime_1"
			});
			// This is the longest help text. Its statement about frozen outputs is only wording
			// shown to the user, not behaviour of this code.
			result[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC_RecoveryTime_OH", "b6cef215-f90d-e196-e3e5-d5bf7f7a9371", "Specify a timespan for recovery after a cleaning cycle has completed to prevent interference with the signal outputs. The output signal values will be frozen for the duration of the recovery.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.MID_ECCRecoveryTime_1"
			});
			result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC recovery timeWizardEmptyLine", "", "\n*    *    *", "ECC recovery timeTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.MID_ECCRecoveryTime_1"
			});
			// The interval block is keyed ECCInterval but bound to MID_ECCRepetitionTime_1.
			// Searching the resources by parameter name will not find these keys.
			result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCInterval", "64758986-8633-efdf-f102-d7ded8ed3334", "ECC interval", "Wizard help text", new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.MID_ECCRepetitionTime_1"
			});
			result[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCInterval_OH", "a7bff318-ec1c-d599-01c2-bbb040474d55", "Specify the duration of the interval between one cleaning cycle and the next.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.MID_ECCRepetitionTime_1"
			});
			result[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC intervalWizardEmptyLine", "", "\n*    *    *", "ECC intervalTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.MID_ECCRepetitionTime_1"
			});
			// The polarity block comes last, as MID_ECCPolarity_1 does in the page list.
			result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCPolarity", "60757c99-9333-efdf-f102-d7ded8f4342c", "ECC polarity", "Wizard help text", new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.MID_ECCPolarity_1"
			});
			// The text contains embedded \n line breaks and a list of electrode materials inside
			// one string, rather than one entry per line.
			result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCPolarity_OH", "d7e6fa01-d6f1-6f28-6b52-464b4a546982", "Displays the setting for the electrode cleaning polarity. \n\nAdditional information: \nThe polarity depends on the material of the electrodes:\n - Platinum: Negative\n - Tantalum, Alloy C22, stainless steel: Positive", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.MID_ECCPolarity_1"
			});
			// This last separator fills index 16, the final slot of the 17-element array.
			result[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC polarityWizardEmptyLine", "", "\n*    *    *", "ECC polarityTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.MID_ECCPolarity_1"
			});
			//END Manual code area
			return result;		
		}
	
		#endregion
	}
}
