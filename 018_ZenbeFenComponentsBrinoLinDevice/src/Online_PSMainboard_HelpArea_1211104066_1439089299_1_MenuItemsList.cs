using System;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Provides the list of MenuListItem for the menu appearance being the order logic.<br/>
	/// [Comment copied from the MenuListItemProvider class:]<br/><br/>
	/// This data object provides the list of MenuListItem in the intended order to be displayed
	/// for the appearance being the order logic.
	/// <para>
	/// The MenuItemListProvider should not implement the MenuListItem navigation logic by only
	/// itself, but instead use other data objects, which represent the various navigation element
	/// kinds.
	/// </para>
	/// <para>
	/// The MenuListItemProvider data object is not intended to be included directly into EDD.
	/// Including it can provoke compiling or runtime errors. As long as possible this data
	/// object shall be referenced using the Structured MenuItemSelector or the SingleDataObject MenuItemSelector.
	/// Otherwise the developer should know what he is doing.
	/// </para>
	/// <para>
	/// As the MenuItemListProvider data object shares the same name with MenuListItemProvider property of the Menu class,
	/// be aware of possible ambigiousities. Where the...
	/// </para>
	/// <example>
	///		<para>
	///		... MenuItemListProvider data object implements the MenuListItem Data Object navigation logic by returning the
	///		array of MenuListItem, which shall be displayed to the user, the ...
	///		</para>
	///		<para>
	///		... MenuListItemProvider property of a Menu class provide the settings for the same logic.
	///		</para>
	/// </example>
	/// </summary>
	internal class Online_PSMainboard_HelpArea_1211104066_1439089299_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the provide type, which is the list of MenuListItem for the menu appearance being the order logic
		/// </summary>
		/// <returns>It returns the list of all MenuListItem for an appearance being order</returns>
		public MenuListItem[] GetList()
		{
			return 
				new MenuListItem[]
				{
					new ImageMenuListItem(0,MenuListItemAttribute.ImageAtTheBegin, new DataObjectReferenceValue("PSMainboard_1211104066_1439089299_1_Image"))
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","HeartbeatVerificationMainboard_OH", "bab6f007-ae9e-ccac-95a9-60a2aa95aaaf","This page summarizes the verification results for the mainboard.", "Wizard help text"), new Font(false, false, false, 100.0D, Color.Black, Color.Empty))
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6"," ", " "), new Font(false, false, false, 100.0D, Color.Black, Color.Empty))
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SystemStatus", "758c1128-c214-1417-0a17-fa1112090429","System status", "Wizard help text"), new Font(true, false, true, 100.0D, Color.Black, Color.Empty),true,new string[]{"Parameters.RENTARIX_VerificationSystemCondResult_1"})
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","VerificationSystemCondResult_OH", "ceacbbaf-1e56-7727-2b4a-19325a4d4461","Checks active measurement device errors at diagnostical behavior \"Alarm\". \nIf an active error is detected, then verification will be performed but the overall result will always be \"Failed\".", "Wizard help text"), new Font(false, false, false, 100.0D, Color.Black, Color.Empty),true,new string[]{"Parameters.RENTARIX_VerificationSystemCondResult_1"})
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","System statusWizardEmptyLine", "","\n*    *    *", "System statusTest "), new Font(false, false, false, 100.0D, Color.Black, Color.Empty),true,new string[]{"Parameters.RENTARIX_VerificationSystemCondResult_1"})
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TerminalVoltageX", "6c8d728f-286c-1503-0910-fe122001f824","Terminal voltage", "Wizard help text"), new Font(true, false, true, 100.0D, Color.Black, Color.Empty),true,new string[]{"Parameters.RENTARIX_VerificationTerminalVoltResult_1"})
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","VerificationTerminalVoltResult_OH", "99ccddb5-91cc-bf72-2a4a-3f365440555b","Checks whether the voltage at the supply terminals is within the specified limits.\nExceeding the maximum terminal voltage can damage the device.\nIf the supply voltage is permanently in the maximum range, the useful life of the device can be reduced.\nIf the terminal voltage falls below the minimum, the device can fail.", "Wizard help text"), new Font(false, false, false, 100.0D, Color.Black, Color.Empty),true,new string[]{"Parameters.RENTARIX_VerificationTerminalVoltResult_1"})
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Terminal voltageWizardEmptyLine", "","\n*    *    *", "Terminal voltageTest "), new Font(false, false, false, 100.0D, Color.Black, Color.Empty),true,new string[]{"Parameters.RENTARIX_VerificationTerminalVoltResult_1"})
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","OutputCurrentX", "65878580-c214-1013-0b13-0b18020a1527","Output current", "Wizard help text"), new Font(true, false, true, 100.0D, Color.Black, Color.Empty),true,new string[]{"Parameters.RENTARIX_VerificationCurrentOutputResult_1"})
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","VerificationCurrentOutputResult_OH", "d592c0d4-68e4-fea0-5d92-63157653576c","Checks whether read-back current at the output matches the current set by the device.", "Wizard help text"), new Font(false, false, false, 100.0D, Color.Black, Color.Empty),true,new string[]{"Parameters.RENTARIX_VerificationCurrentOutputResult_1"})
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Output currentWizardEmptyLine", "","\n*    *    *", "Output currentTest "), new Font(false, false, false, 100.0D, Color.Black, Color.Empty),true,new string[]{"Parameters.RENTARIX_VerificationCurrentOutputResult_1"})
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SoftwareIntegrity", "747e789a-2c88-8d0d-fc17-0d0531f9eb23","Software integrity", "Wizard help text"), new Font(true, false, true, 100.0D, Color.Black, Color.Empty),true,new string[]{"Parameters.RENTARIX_VerificationSWIntegResult_1"})
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","VerificationSWIntegResult_OH", "3652514a-2434-4648-3a3b-5828492bdbe3","Checks whether the function blocks of the software are executed in the correct order.", "Wizard help text"), new Font(false, false, false, 100.0D, Color.Black, Color.Empty),true,new string[]{"Parameters.RENTARIX_VerificationSWIntegResult_1"})
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Software integrityWizardEmptyLine", "","\n*    *    *", "Software integrityTest "), new Font(false, false, false, 100.0D, Color.Black, Color.Empty),true,new string[]{"Parameters.RENTARIX_VerificationSWIntegResult_1"})
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","RAMCheck", "00191128-c214-13de-e3e5-fd092200a2b4","RAM check", "Wizard help text"), new Font(true, false, true, 100.0D, Color.Black, Color.Empty),true,new string[]{"Parameters.RENTARIX_VerificationChecksumRAMResult_1"})
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","VerificationChecksumRAMResult_OH", "c2d2b3b3-6394-5839-4052-362528f53a4f","Checks the correct function of the RAM (Random Access Memory).", "Wizard help text"), new Font(false, false, false, 100.0D, Color.Black, Color.Empty),true,new string[]{"Parameters.RENTARIX_VerificationChecksumRAMResult_1"})
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","RAM checkWizardEmptyLine", "","\n*    *    *", "RAM checkTest "), new Font(false, false, false, 100.0D, Color.Black, Color.Empty),true,new string[]{"Parameters.RENTARIX_VerificationChecksumRAMResult_1"})
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ROMCheck", "00191128-c214-13ec-e3e5-fd092200a2b4","ROM check", "Wizard help text"), new Font(true, false, true, 100.0D, Color.Black, Color.Empty),true,new string[]{"Parameters.RENTARIX_VerificationChecksumROMResult_1"})
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","VerificationChecksumROMResult_OH", "c2d2b3b3-6394-5839-4052-363328043a4f","Checks the correct function of the ROM memory (Read-Only-Memory).", "Wizard help text"), new Font(false, false, false, 100.0D, Color.Black, Color.Empty),true,new string[]{"Parameters.RENTARIX_VerificationChecksumROMResult_1"})
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ROM checkWizardEmptyLine", "","\n*    *    *", "ROM checkTest "), new Font(false, false, false, 100.0D, Color.Black, Color.Empty),true,new string[]{"Parameters.RENTARIX_VerificationChecksumROMResult_1"})
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","XStatisticalPowerDiagnostics", "c4f86197-3a79-8b35-7465-717ba17c8081","Loop diagnostics", "Wizard help text"), new Font(true, false, true, 100.0D, Color.Black, Color.Empty),true,new string[]{"Parameters.RENTARIX_VerificationSPDResult_1"})
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","XStatisticalPowerDiagnostics_OH", "56476257-2d59-531c-175b-2d3859c5ddb7","Checks whether the voltage/current values are within range or the voltage/current baseline defined with wizard.\n\"Failed\" can indicate faulty power supply or grounding / wiring.", "Wizard help text"), new Font(false, false, false, 100.0D, Color.Black, Color.Empty),true,new string[]{"Parameters.RENTARIX_VerificationSPDResult_1"})
					,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Loop diagnosticsWizardEmptyLine", "","\n*    *    *", "Loop diagnosticsTest "), new Font(false, false, false, 100.0D, Color.Black, Color.Empty),true,new string[]{"Parameters.RENTARIX_VerificationSPDResult_1"})
				};
		}
	}
}
