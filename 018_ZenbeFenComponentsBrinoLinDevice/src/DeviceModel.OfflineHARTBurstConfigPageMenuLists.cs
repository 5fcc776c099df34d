/*
 * Builds the menu content for the offline configuration page of burst message 1 as three providers
 * that each return a fixed array from GetList. The page provider returns two references by string
 * identifier, and each identifier matches the name of one of the other two classes once the
 * "_MenuItemsList" suffix is dropped. The record provider lists the fourteen burst parameters
 * themselves. The help area provider supplies the text for those same parameters. Every text entry
 * is tied by its string array to a "Parameters."-prefixed name that matches one of the record's
 * entries. Adding or renaming a parameter therefore means editing both arrays so that the names
 * and the order still line up.
 */
using System;
using System.Drawing;

//dd:include:Generated - Do not modify.cs
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

//enddd:include

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// class for managing the menu items. 
	/// </summary>
	internal class Offline_HARTBurstConfig1Page_HelpArea_1055410562_909808990_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Implementation of the interface IEDDMenuItemsListProvider.
		/// List of containers and items which are display able for this menupage.
		/// </summary>
		/// <returns>
		/// Array of containers and items
		///<summary>
		public MenuListItem[] GetList()
		{
			// Holds 42 entries, which is three for each of the fourteen parameters, always in the
			// same sequence. First comes a heading whose Font has its first and third flags set,
			// then a description whose Font has every flag cleared, then a separator whose default
			// text is a newline followed by three asterisks. All three entries in a group carry
			// the same single parameter path. The description key is shared within a range. For
			// example, burst variables 0 to 3 all use "BurstVariable03_TT", while variables 4 to 7
			// use "BurstVariable47_TT" and name only HART command 33. Each use of a shared key
			// still gets its own identifier string.
			return new MenuListItem[]{
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstMode_1", "31191128-c214-0313-0916-0af02ef80814", "Burst mode 1", "Wizard help text"), new Font(true, false, true, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstControl_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstControl_TT", "e4ecdad1-5663-a66f-4c8c-4b86a14f919c", "Switch HART burst mode for burst message on", "Wizard help text"), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstControl_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst mode 1WizardEmptyLine", "", "\n*    *    *", "Burst mode 1Test "), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstControl_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstCommand_1", "6e7d7059-c214-0313-0916-0ae62e021016", "Burst command 1", "Wizard help text"), new Font(true, false, true, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstCommand_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstCommandX_TT", "d5d4e4c9-aa63-a66f-4c8c-4b86a048809a", "Select the HART command that is sent to the HART master", "Wizard help text"), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstCommand_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst command 1WizardEmptyLine", "", "\n*    *    *", "Burst command 1Test "), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstCommand_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_0", "62857687-f214-0313-0916-0af920070c16", "Burst variable 0", "Wizard help text"), new Font(true, false, true, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode1_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "2c1546d9-cb08-f0bf-aded-cebc0fa5aa99", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode1_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 0WizardEmptyLine", "", "\n*    *    *", "Burst variable 0Test "), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode1_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_1", "62857687-f314-0313-0916-0af920070c16", "Burst variable 1", "Wizard help text"), new Font(true, false, true, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode2_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "2c1546d9-cb08-f0bf-aded-cebc0fa5aa9a", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode2_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 1WizardEmptyLine", "", "\n*    *    *", "Burst variable 1Test "), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode2_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_2", "62857687-f414-0313-0916-0af920070c16", "Burst variable 2", "Wizard help text"), new Font(true, false, true, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode3_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "2c1546d9-cb08-f0bf-aded-cebc0fa5aa9b", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode3_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 2WizardEmptyLine", "", "\n*    *    *", "Burst variable 2Test "), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode3_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_3", "62857687-f514-0313-0916-0af920070c16", "Burst variable 3", "Wizard help text"), new Font(true, false, true, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode4_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "2c1546d9-cb08-f0bf-aded-cebc0fa5aa9c", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode4_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 3WizardEmptyLine", "", "\n*    *    *", "Burst variable 3Test "), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode4_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_4", "62857687-f614-0313-0916-0af920070c16", "Burst variable 4", "Wizard help text"), new Font(true, false, true, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode5_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "2c1546d9-cb08-f0bf-aded-cebc0fa5aea1", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode5_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 4WizardEmptyLine", "", "\n*    *    *", "Burst variable 4Test "), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode5_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_5", "62857687-f714-0313-0916-0af920070c16", "Burst variable 5", "Wizard help text"), new Font(true, false, true, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode6_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "2c1546d9-cb08-f0bf-aded-cebc0fa5aea2", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode6_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 5WizardEmptyLine", "", "\n*    *    *", "Burst variable 5Test "), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode6_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_6", "62857687-f814-0313-0916-0af920070c16", "Burst variable 6", "Wizard help text"), new Font(true, false, true, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode7_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "2c1546d9-cb08-f0bf-aded-cebc0fa5aea3", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode7_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 6WizardEmptyLine", "", "\n*    *    *", "Burst variable 6Test "), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode7_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_7", "62857687-f914-0313-0916-0af920070c16", "Burst variable 7", "Wizard help text"), new Font(true, false, true, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode8_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "2c1546d9-cb08-f0bf-aded-cebc0fa5aea4", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode8_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 7WizardEmptyLine", "", "\n*    *    *", "Burst variable 7Test "), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstDeviceVariableCode8_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstTriggerMode", "658b5e97-2779-0313-0916-0af731fd0a1c", "Burst trigger mode", "Wizard help text"), new Font(true, false, true, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstTriggerMode_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstTriggerMode_TT", "d4e9e3e8-b6dd-05c6-9db9-d1dda660769a", "Select the event that triggers the burst message", "Wizard help text"), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstTriggerMode_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst trigger modeWizardEmptyLine", "", "\n*    *    *", "Burst trigger modeTest "), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstTriggerMode_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstTriggerLevel", "658b5d8d-3979-6f13-0916-0af731fd0a1c", "Burst trigger level", "Wizard help text"), new Font(true, false, true, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstTriggerLevel_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstTriggerLevel_TT", "ddebe3ea-a8f8-f3c7-bbdc-b6ebf9b3967c", "Enter the burst trigger value that determines together with the option selected in \"Burst trigger mode\" parameter the time of burst message", "Wizard help text"), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstTriggerLevel_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst trigger levelWizardEmptyLine", "", "\n*    *    *", "Burst trigger levelTest "), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstTriggerLevel_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinUpdatePeriod", "658b7a97-2714-0e07-05f7-060820090805", "Min. update period", "Wizard help text"), new Font(true, false, true, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstMinPeriod_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstMinPeriod_TT", "b9f2f2e9-cae4-e493-4e8a-7b8b804e877d", "Enter the minimum time span between two burst responses of one burst message", "Wizard help text"), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstMinPeriod_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Min. update periodWizardEmptyLine", "", "\n*    *    *", "Min. update periodTest "), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstMinPeriod_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxUpdatePeriod", "658b7a97-2714-0efe-0ff7-060820090805", "Max. update period", "Wizard help text"), new Font(true, false, true, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstMaxPeriod_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstMaxPeriod_TT", "b9f2f2e9-cae4-e493-4e8a-7b8b80468987", "Enter the maximum time span between two burst responses of one burst message", "Wizard help text"), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstMaxPeriod_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Max. update periodWizardEmptyLine", "", "\n*    *    *", "Max. update periodTest "), new Font(false, false, false, 100,Color.Black,Color.Empty), true , new string[]{"Parameters.SELDAVIK_BurstMaxPeriod_1"})
				};
		}
	}

	/// <summary>
	/// class for managing the menu items. 
	/// </summary>
	internal class Offline_HARTBurstConfig1Page_1055410562_909808990_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Implementation of the interface IEDDMenuItemsListProvider.
		/// List of containers and items which are display able for this menupage.
		/// </summary>
		/// <returns>
		/// Array of containers and items
		///<summary>
		public MenuListItem[] GetList()
		{
			// Returns the parameter record first and the help area second. The two strings must
			// match the identifiers that the record and help area lists are registered under
			// exactly, so renaming either class means updating these references.
			return new MenuListItem[]{
new MenuMenuListItem("Offline_Record_BurstMessage_928237753_1055410562_1"),
new MenuMenuListItem("Offline_HARTBurstConfig1Page_HelpArea_1055410562_909808990_1")
				};
		}
	}

	/// <summary>
	/// class for managing the menu items. 
	/// </summary>
	internal class Offline_Record_BurstMessage_928237753_1055410562_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Implementation of the interface IEDDMenuItemsListProvider.
		/// List of containers and items which are display able for this menupage.
		/// </summary>
		/// <returns>
		/// Array of containers and items
		///<summary>
		public MenuListItem[] GetList()
		{
			// These are the fourteen burst parameters of burst message 1, and they appear in the
			// order listed here. The help area relies on this order, since it repeats it one group
			// of three entries per parameter, so any reordering here should be mirrored there. The
			// eight device variable codes, numbered 1 to 8, are headed in the help area as burst
			// variables 0 to 7, which is an offset of one. For example,
			// SELDAVIK_BurstDeviceVariableCode5_1 is shown under "Burst variable 4".
			return new MenuListItem[]{
new ParameterMenuListItem("SELDAVIK_BurstControl_1"),
new ParameterMenuListItem("SELDAVIK_BurstCommand_1"),
new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1"),
new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1"),
new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1"),
new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1"),
new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1"),
new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1"),
new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1"),
new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1"),
new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1"),
new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1"),
new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1"),
new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1")
				};
		}
	}

}
