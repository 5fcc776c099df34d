/*
 * Supplies the help text for the software-configuration page, with one three-entry group for each
 * of that page's five parameters, in the same order and with no introductory lines. Each group is
 * a heading, an explanation and a separator, and all three carry the "Parameters."-prefixed name
 * of the parameter they describe. A new fifteen-slot array is filled from constant data on every
 * call.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// DD Menu items list provider implementation for 'Online_SWConfiguration_HelpArea_852985347_325036942_1'
	/// </summary>
	internal class Online_SWConfiguration_HelpArea_852985347_325036942_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates a list of MenuListItems.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Five parameters times three entries gives 15; adding a group for a new parameter on
			// the configuration page needs this raised by three, or the extra assignments throw
			// IndexOutOfRangeException.
			MenuListItem[] result = new MenuListItem[15];

			// Heading of the first group, using the font whose first and third flags are true; the
			// reference names SIL_CRCOperatorCurrent_1, the first item of the configuration page.
			result[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"CRCDeviceConfiguration", "6f877791-2a89-7651-4e50-6a8828f708f7",
					"CRC device configuration", "Wizard help text")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SIL_CRCOperatorCurrent_1" });
			
			// The text is two literals joined at compile time, with an embedded \x0a line feed
			// between its two sentences; the split in the source adds no characters beyond the
			// space kept at the start of the second literal.
			result[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"CRCOperatorCurrent_OH", "ddfceac8-db06-e6d7-badb-9da4f59fc0d8",
					"CRC device configuration based on current settings of safety relevant parameters.\x0aThe CRC device configuration is unique" +
						" and can be used to detect changes in safety relevant parameter settings.", "Wizard help text")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SIL_CRCOperatorCurrent_1" });
			
			// The separator key joins the heading text "CRC device configuration" with
			// "WizardEmptyLine". Nothing here derives one from the other, so editing a heading's
			// text leaves its separator key unchanged unless both are edited.
			result[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"CRC device configurationWizardEmptyLine", "",
					"\n*    *    *", "CRC device configurationTest ")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SIL_CRCOperatorCurrent_1" });
			
			// Second group, for the stored CRC, the second item of the configuration page.
			result[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"StoredCRCDeviceConfiguration", "d4fd7a8b-2857-8380-6c7e-627d74485a62",
					"Stored CRC device configuration", "Wizard help text")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SIL_CRCOperatorStored_1" });
			
			result[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"CRCOperatorStored_OH", "eaebfdd3-dde3-18d1-b0b9-80a4c1949285",
					"Stored CRC after the last safety lock. Factory delivery is 65 535 means that the device has not yet been safety locked.", "Wizard help text")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SIL_CRCOperatorStored_1" });
			
			result[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"Stored CRC device configurationWizardEmptyLine", "",
					"\n*    *    *", "Stored CRC device configurationTest ")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SIL_CRCOperatorStored_1" });
			
			// In the third group the heading text ends in a period, and that period carries into
			// the separator key "Timestamp stored CRC device config.WizardEmptyLine".
			result[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"TimeStampStoredCRCDeviceConfig", "e2eeecf4-2757-674a-486d-5f8183675677",
					"Timestamp stored CRC device config.", "Wizard help text")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SIL_CRCOperatorStoredTimeStamp_1" });
			
			result[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"CRCOperatorStoredTimeStamp_OH", "556d4e0c-123d-6038-f630-05427422393e",
					"Gives the timestamp when the CRC was last stored following completion of the safety lock wizard.", "Wizard help text")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SIL_CRCOperatorStoredTimeStamp_1" });
			
			result[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"Timestamp stored CRC device config.WizardEmptyLine", "",
					"\n*    *    *", "Timestamp stored CRC device config.Test ")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SIL_CRCOperatorStoredTimeStamp_1" });
			
			// Fourth group, for STD_LicenseCode_1. Its body key ends in _TT rather than the _OH
			// used by the CRC groups, while the three-entry structure stays the same.
			result[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"ActivateSWOption", "4f898591-3282-0201-0b0c-0c0533f9f50c",
					"Activate SW option", "Wizard help text")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.STD_LicenseCode_1" });
			
			result[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"ActivateSWOption_TT", "e7e8ebde-97d8-f966-596d-6d6e80626472",
					"Enter the application package code or code of another re-ordered functionality to enable it", "Wizard help text")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.STD_LicenseCode_1" });
			
			result[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"Activate SW optionWizardEmptyLine", "",
					"\n*    *    *", "Activate SW optionTest ")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.STD_LicenseCode_1" });
			
			// Last group, for STD_SWOptionActiveOverview_1. The heading text "Software option
			// overview" differs from the key "SWOptionActiveOverview", and the separator key below
			// is built from the text.
			result[12] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"SWOptionActiveOverview", "7482878d-128a-7967-5c7c-6f842e03e318",
					"Software option overview", "Wizard help text")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.STD_SWOptionActiveOverview_1" });
			
			result[13] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"SoftwareOptionOverview_TT", "275b6957-4658-3a17-bfe0-c4ec07c7f4e5",
					"Shows all enabled software options", "Wizard help text")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.STD_SWOptionActiveOverview_1" });
			
			// Final separator. The configuration page's sixth item is the link to this list
			// itself, not a parameter, so these five groups cover all of its parameters.
			result[14] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"Software option overviewWizardEmptyLine", "",
					"\n*    *    *", "Software option overviewTest ")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.STD_SWOptionActiveOverview_1" });
			
			return result;
		}
	}
}
