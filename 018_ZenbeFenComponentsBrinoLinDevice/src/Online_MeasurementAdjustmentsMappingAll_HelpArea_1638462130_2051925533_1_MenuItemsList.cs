/*
 * Fills the help area of the mapping page with thirteen items: two image references, an
 * introduction, a blank line, then three groups of heading, help text and separator. The groups
 * are tied to the level, level/distance confirmation and filtered distance parameters shown on the
 * mapping page. SMR_ShowPossibleSignalsIn_1 and EMPTYCELLParam_1 from that page get no text group.
 * The second image's data object name does contain ShowPossibleSignalsIn.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    
internal class Online_MeasurementAdjustmentsMappingAll_HelpArea_1638462130_2051925533_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
// Size 13 = 4 + 3 × 3. Slots 0 to 3 hold the images, introduction and blank line, and group k (0
// to 2) sits at slots 4 + 3k to 6 + 3k, so the last group ends at slot 12. A new group needs a
// larger size, or its assignment throws IndexOutOfRangeException.
global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] z = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[13];
		// Images are referenced by data object name with MenuListItemAttribute.RefImagePresent,
		// and no image data is held here. Both image items pass false as their last argument.
		z[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0 
		/*Left,Top Unsupported*/
		, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RefImagePresent
		, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsMappingAll_1638462130_2051925533_1_Image") /* Parameters.MeasurementAdjustmentsMappingAll_1638462130_2051925533_1_Image */
		, false
		);
		// The second image name is the first one's prefix plus ShowPossibleSignalsIn_Instance_1.
		// It is passed as a plain string, so it must match an image data object exactly.
		z[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0 
		/*Left,Top Unsupported*/
		, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RefImagePresent
		, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsMappingAll_1638462130_2051925533_1_ShowPossibleSignalsIn_Instance_1_Image") /* Parameters.MeasurementAdjustmentsMappingAll_1638462130_2051925533_1_ShowPossibleSignalsIn_Instance_1_Image */
		, false
		);
		// The introduction and the blank line after it use the three-argument form and name no
		// parameter.
		z[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustmentsMappingAll_OH", "4b7e65bc-b989-c982-432c-6232562a1845", "Check level/distance in tank or silo and compare to level/distance value displayed here. Confirm the displayed values.", "Wizard help text")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		);
		// Same "WizardEmptyLine" key as the blank line in the foam detection help area.
		z[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " ")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		);
		// Group 0 at slots 4 to 6, tied to LE_PrimLevOut_Val_1, the level parameter shown first on
		// the mapping page.
		z[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "92_LevelX", "514f4e30-310e-1edf-c300-cacf24111d38", "Level (92)", "Wizard help text")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.LE_PrimLevOut_Val_1"} /* Parameters.LE_PrimLevOut_Val_1 */
		);
		// Help line keys here end in _TT for the level and distance groups but in _OH for the
		// confirmation group.
		z[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level_TT", "979fcd89-aa84-831f-5979-61497aad869b", "Displays the actual measured level.", "Wizard help text")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.LE_PrimLevOut_Val_1"} /* Parameters.LE_PrimLevOut_Val_1 */
		);
		// The separator key is the heading text "Level (92)" followed by WizardEmptyLine, written
		// out as a literal rather than derived.
		z[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level (92)WizardEmptyLine", "", "\n*    *    *", "Level (92)Test ")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.LE_PrimLevOut_Val_1"} /* Parameters.LE_PrimLevOut_Val_1 */
		);
		// Group 1 at slots 7 to 9, tied to SMR_LevelDistanceCorrect_1.
		z[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisplayedLevelDistanceCorrect", "a8b7ccee-fbe7-f74c-0869-497b99a38788", "Displayed level/distance correct?", "Wizard help text")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.SMR_LevelDistanceCorrect_1"} /* Parameters.SMR_LevelDistanceCorrect_1 */
		);
		// The help text holds escaped quotes and a \n line break inside one literal, splitting it
		// into two lines.
		z[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelDistanceCorrect_OH", "2ae83787-833d-26dd-d0c4-d2dde6f4d40b", "Select option \"Tank empty\" if the tank is empty.\nSelect option \"No\" if the displayed level does not match the actual tank level or if the actual tank level is unknown.", "Wizard help text")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.SMR_LevelDistanceCorrect_1"} /* Parameters.SMR_LevelDistanceCorrect_1 */
		);
		z[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Displayed level/distance correct?WizardEmptyLine", "", "\n*    *    *", "Displayed level/distance correct?Test ")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.SMR_LevelDistanceCorrect_1"} /* Parameters.SMR_LevelDistanceCorrect_1 */
		);
		// Group 2 at slots 10 to 12, tied to SMR_FilteredDistance_1, the last parameter before the
		// help area submenu on the mapping page.
		z[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "103_DistanceX", "5f57579e-9473-76df-c300-c2cdf724fb2b", "Distance (103)", "Wizard help text")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.SMR_FilteredDistance_1"} /* Parameters.SMR_FilteredDistance_1 */
		);
		z[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FilteredDistance_TT", "c5bdda04-ddbd-01b0-cddc-d3c5cfd3e1f6", "Distance from lower edge of device flange to product surface.", "Wizard help text")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.SMR_FilteredDistance_1"} /* Parameters.SMR_FilteredDistance_1 */
		);
		// Slot 12 is the last index that the size of 13 allows.
		z[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Distance (103)WizardEmptyLine", "", "\n*    *    *", "Distance (103)Test ")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.SMR_FilteredDistance_1"} /* Parameters.SMR_FilteredDistance_1 */
		);
		// Each call returns a newly built array.
		return z;
	}
}
}
