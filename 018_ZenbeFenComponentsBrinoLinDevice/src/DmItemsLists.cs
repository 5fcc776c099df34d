/*
 * Builds the two menu item lists for the Online_PSMainboard page, which shows seven verification
 * result parameters and a help area that explains them. The content list puts the seven
 * RENTARIX_Verification…Result_1 parameters in slots 0 to 6 and a link to the help-area list in
 * slot 7. That link names the help-area list by the identifier its class carries before
 * _MenuItemsList. The help-area list opens with an image, an intro text and an empty line, then
 * gives each parameter a heading, a body and a spacer row. Each of those rows passes true and the
 * parameter's Parameters.-prefixed path, so parameter names in both lists must stay in step.
 */
#region Using directives

using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using System.Runtime.CompilerServices;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
	/// This file contains all menu items lists for this device.
	/// </summary>

    #region EDDDataTypes - Menu item lists
        
        internal class Online_PSMainboard_HelpArea_4293108_733475202_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// This method will return an array of menu items that is available in this list.
			/// </summary>        
			public MenuListItem[] GetList()
			{
				// Size is 3 + 7 × 3 = 24. Slots 0 to 2 hold the image, the intro text and the
				// empty line, and each of the seven parameters then takes three consecutive slots
				// (heading, body, spacer). For example, System status uses slots 3 to 5 and Loop
				// diagnostics uses 21 to 23. Adding a parameter means three new slots and a size
				// of 27. Writing past the length throws IndexOutOfRangeException, while a larger
				// array leaves null slots. Heading rows pass Font(true, false, true, …), body and
				// spacer rows pass all-false flags, and all three rows of a group pass the same
				// parameter path.
				MenuListItem[] menuItemList = new MenuListItem[24];

				#region ImageMenuListItem
				//**************************************************************************
				//* Key: Col(0)|Row(0)|HorizontalLines(False)
				//**************************************************************************
				menuItemList[0] = new ImageMenuListItem(
					LineBreak.No,
					MenuListItemAttribute.OffLineAndOnLine,					new DataObjectReferenceValue("PSMainboard_4293108_733475202_1_Image")					);					//**************************************************************************
				//* Key: Col(0)|Row(1)|HorizontalLines(False)
				//**************************************************************************
				menuItemList[1] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("HeartbeatVerificationMainboard_OH", "This page summarizes the verification results for the mainboard.", "DeviceModelResources"),					new Font(false, false, false, 100, ColorCollection.Black, ColorCollection.None));
				#endregion

				#region empty LineBreak
				//**************************************************************************
				//* Key: Col(0)|Row(2)|HorizontalLines(False)
				//**************************************************************************
				menuItemList[2] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("WizardEmptyLine", " ", "DeviceModelResources"),					new Font(false, false, false, 100, ColorCollection.Black, ColorCollection.None));
				#endregion

				#region LineHead 
				//**************************************************************************
				//* Key: Col(0)|Row(3)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[3] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("SystemStatus", "System status", "DeviceModelResources"),					new Font(true, false, true, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.RENTARIX_VerificationSystemCondResult_1"					
                );
				#endregion
				#region LineContent 
				//**************************************************************************
				//* Key: Col(0)|Row(4)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[4] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("VerificationSystemCondResult_OH", "Checks active measurement device errors at diagnostical behavior \"alarm\". \nIf an active error is detected, then verification will be performed but the overall result will always be \"Failed\".", "DeviceModelResources"),					new Font(false, false, false, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.RENTARIX_VerificationSystemCondResult_1"					
                );
				#endregion
				#region LineSpacer
				//**************************************************************************
				//* Key: Col(0)|Row(5)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[5] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("System statusWizardEmptyLine", "\n*    *    *", "DeviceModelResources"),					new Font(false, false, false, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.RENTARIX_VerificationSystemCondResult_1"					);
				#endregion
					#region LineHead 
				//**************************************************************************
				//* Key: Col(0)|Row(6)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[6] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("TerminalVoltageX", "Terminal voltage", "DeviceModelResources"),					new Font(true, false, true, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.RENTARIX_VerificationTerminalVoltResult_1"					
                );
				#endregion
				#region LineContent 
				//**************************************************************************
				//* Key: Col(0)|Row(7)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[7] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("VerificationTerminalVoltResult_OH", "Checks whether the voltage at the supply terminals is within the specified limits.\nExceeding the maximum terminal voltage can damage the device. \nIf the supply voltage is permanently in the maximum range, the useful life of the device can be reduced. \nIf the terminal voltage falls below the minimum, the device can fail.\n\n", "DeviceModelResources"),					new Font(false, false, false, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.RENTARIX_VerificationTerminalVoltResult_1"					
                );
				#endregion
				#region LineSpacer
				//**************************************************************************
				//* Key: Col(0)|Row(8)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[8] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("Terminal voltageWizardEmptyLine", "\n*    *    *", "DeviceModelResources"),					new Font(false, false, false, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.RENTARIX_VerificationTerminalVoltResult_1"					);
				#endregion
					#region LineHead 
				//**************************************************************************
				//* Key: Col(0)|Row(9)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[9] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("OutputCurrentX", "Output current", "DeviceModelResources"),					new Font(true, false, true, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.RENTARIX_VerificationCurrentOutputResult_1"					
                );
				#endregion
				#region LineContent 
				//**************************************************************************
				//* Key: Col(0)|Row(10)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[10] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("VerificationCurrentOutputResult_OH", "Checks whether read-back current at the output matches the current set by the device.", "DeviceModelResources"),					new Font(false, false, false, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.RENTARIX_VerificationCurrentOutputResult_1"					
                );
				#endregion
				#region LineSpacer
				//**************************************************************************
				//* Key: Col(0)|Row(11)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[11] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("Output currentWizardEmptyLine", "\n*    *    *", "DeviceModelResources"),					new Font(false, false, false, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.RENTARIX_VerificationCurrentOutputResult_1"					);
				#endregion
					#region LineHead 
				//**************************************************************************
				//* Key: Col(0)|Row(12)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[12] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("SoftwareIntegrity", "Software integrity", "DeviceModelResources"),					new Font(true, false, true, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.RENTARIX_VerificationSWIntegResult_1"					
                );
				#endregion
				#region LineContent 
				//**************************************************************************
				//* Key: Col(0)|Row(13)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[13] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("VerificationSWIntegResult_OH", "Checks whether the function blocks of the software are executed in the correct order.", "DeviceModelResources"),					new Font(false, false, false, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.RENTARIX_VerificationSWIntegResult_1"					
                );
				#endregion
				#region LineSpacer
				//**************************************************************************
				//* Key: Col(0)|Row(14)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[14] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("Software integrityWizardEmptyLine", "\n*    *    *", "DeviceModelResources"),					new Font(false, false, false, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.RENTARIX_VerificationSWIntegResult_1"					);
				#endregion
					#region LineHead 
				//**************************************************************************
				//* Key: Col(0)|Row(15)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[15] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("RAMCheck", "RAM check", "DeviceModelResources"),					new Font(true, false, true, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.RENTARIX_VerificationChecksumRAMResult_1"					
                );
				#endregion
				#region LineContent 
				//**************************************************************************
				//* Key: Col(0)|Row(16)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[16] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("VerificationChecksumRAMResult_OH", "Checks the correct function of the RAM (Random Access Memory).", "DeviceModelResources"),					new Font(false, false, false, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.RENTARIX_VerificationChecksumRAMResult_1"					
                );
				#endregion
				#region LineSpacer
				//**************************************************************************
				//* Key: Col(0)|Row(17)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[17] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("RAM checkWizardEmptyLine", "\n*    *    *", "DeviceModelResources"),					new Font(false, false, false, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.RENTARIX_VerificationChecksumRAMResult_1"					);
				#endregion
					#region LineHead 
				//**************************************************************************
				//* Key: Col(0)|Row(18)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[18] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("ROMCheck", "ROM check", "DeviceModelResources"),					new Font(true, false, true, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.RENTARIX_VerificationChecksumROMResult_1"					
                );
				#endregion
				#region LineContent 
				//**************************************************************************
				//* Key: Col(0)|Row(19)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[19] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("VerificationChecksumROMResult_OH", "Checks the correct function of the ROM memory (Read-Only-Memory).", "DeviceModelResources"),					new Font(false, false, false, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.RENTARIX_VerificationChecksumROMResult_1"					
                );
				#endregion
				#region LineSpacer
				//**************************************************************************
				//* Key: Col(0)|Row(20)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[20] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("ROM checkWizardEmptyLine", "\n*    *    *", "DeviceModelResources"),					new Font(false, false, false, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.RENTARIX_VerificationChecksumROMResult_1"					);
				#endregion
					#region LineHead 
				//**************************************************************************
				//* Key: Col(0)|Row(21)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[21] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("XStatisticalPowerDiagnostics", "Loop diagnostics", "DeviceModelResources"),					new Font(true, false, true, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.RENTARIX_VerificationSPDResult_1"					
                );
				#endregion
				#region LineContent 
				//**************************************************************************
				//* Key: Col(0)|Row(22)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[22] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("XStatisticalPowerDiagnostics_OH", "Checks whether the voltage/current values are within range or the voltage/current baseline defined with wizard.\n\"Failed\" can indicate faulty power supply or grounding / wiring.", "DeviceModelResources"),					new Font(false, false, false, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.RENTARIX_VerificationSPDResult_1"					
                );
				#endregion
				#region LineSpacer
				//**************************************************************************
				//* Key: Col(0)|Row(23)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[23] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("Loop diagnosticsWizardEmptyLine", "\n*    *    *", "DeviceModelResources"),					new Font(false, false, false, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.RENTARIX_VerificationSPDResult_1"					);
				#endregion
				

				#region END
				// Returns a new 24-item array of newly built items on each call. All 23
				// GetLocalizedString lookups in this method (slots 1 to 23; the image in slot 0
				// has none) run again every time. Callers can therefore change the returned array
				// without affecting later calls.
				return menuItemList;
				#endregion
			}
		}

        

		/// <summary>
		/// Content list of the mainboard page. The names in its ParameterMenuListItem entries must
		/// match the Parameters.-prefixed paths used by the help-area rows above, and its last
		/// entry must name the help-area list. If either side is renamed alone, the help text no
		/// longer sits beside the parameters it explains.
		/// </summary>
		internal class Online_PSMainboard_4293108_733475202_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// This method will return an array of menu items that is available in this list.
			/// </summary>        
			public MenuListItem[] GetList()
			{
				// Eight slots: seven parameters plus one help-area link (7 + 1 = 8). The
				// parameters follow the same order as their heading rows in the help-area list,
				// from RENTARIX_VerificationSystemCondResult_1 in slot 0 to
				// RENTARIX_VerificationSPDResult_1 in slot 6. Each passes
				// MenuListItemAttribute.OffLineAndOnLineHorizontalSpacerWithoutLines, unlike the
				// single parameter on the SPD information page, which passes no attribute. The
				// link sits last, in slot 7. Adding a parameter means raising the size to 9,
				// moving the link to slot 8, and adding its three rows to the help-area list.
				MenuListItem[] menuItemList = new MenuListItem[8];
																									//**************************************************************************
				//* Key: Col(0)|Row(1)|HorizontalLines(False)
				//* Key: Col(0)|Row(0)|HorizontalLines(False)
				//**************************************************************************
				menuItemList[0] = new ParameterMenuListItem(
					"RENTARIX_VerificationSystemCondResult_1",					MenuListItemAttribute.OffLineAndOnLineHorizontalSpacerWithoutLines);					//**************************************************************************
				//* Key: Col(0)|Row(3)|HorizontalLines(False)
				//* Key: Col(0)|Row(2)|HorizontalLines(False)
				//**************************************************************************
				menuItemList[1] = new ParameterMenuListItem(
					"RENTARIX_VerificationTerminalVoltResult_1",					MenuListItemAttribute.OffLineAndOnLineHorizontalSpacerWithoutLines);					//**************************************************************************
				//* Key: Col(0)|Row(5)|HorizontalLines(False)
				//* Key: Col(0)|Row(4)|HorizontalLines(False)
				//**************************************************************************
				menuItemList[2] = new ParameterMenuListItem(
					"RENTARIX_VerificationCurrentOutputResult_1",					MenuListItemAttribute.OffLineAndOnLineHorizontalSpacerWithoutLines);					//**************************************************************************
				//* Key: Col(0)|Row(7)|HorizontalLines(False)
				//* Key: Col(0)|Row(6)|HorizontalLines(False)
				//**************************************************************************
				menuItemList[3] = new ParameterMenuListItem(
					"RENTARIX_VerificationSWIntegResult_1",					MenuListItemAttribute.OffLineAndOnLineHorizontalSpacerWithoutLines);					//**************************************************************************
				//* Key: Col(0)|Row(9)|HorizontalLines(False)
				//* Key: Col(0)|Row(8)|HorizontalLines(False)
				//**************************************************************************
				menuItemList[4] = new ParameterMenuListItem(
					"RENTARIX_VerificationChecksumRAMResult_1",					MenuListItemAttribute.OffLineAndOnLineHorizontalSpacerWithoutLines);					//**************************************************************************
				//* Key: Col(0)|Row(11)|HorizontalLines(False)
				//* Key: Col(0)|Row(10)|HorizontalLines(False)
				//**************************************************************************
				menuItemList[5] = new ParameterMenuListItem(
					"RENTARIX_VerificationChecksumROMResult_1",					MenuListItemAttribute.OffLineAndOnLineHorizontalSpacerWithoutLines);					//**************************************************************************
				//* Key: Col(0)|Row(13)|HorizontalLines(False)
				//* Key: Col(0)|Row(12)|HorizontalLines(False)
				//**************************************************************************
				menuItemList[6] = new ParameterMenuListItem(
					"RENTARIX_VerificationSPDResult_1",					MenuListItemAttribute.OffLineAndOnLineHorizontalSpacerWithoutLines);					//**************************************************************************
				//* Key: Col(0)|Row(14)|HorizontalLines(False)
				//**************************************************************************
				menuItemList[7] = new MenuMenuListItem(
					"Online_PSMainboard_HelpArea_4293108_733475202_1"									);

				#region END
				// Returns a new eight-item array on every call. No state is kept between calls, so
				// each caller gets its own array and items.
				return menuItemList;
				#endregion
			}
		}



    #endregion
}
