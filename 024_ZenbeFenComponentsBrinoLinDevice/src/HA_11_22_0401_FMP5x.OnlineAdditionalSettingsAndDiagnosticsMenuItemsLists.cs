/*
 * Builds fixed menu layouts as arrays of MenuListItem objects. There is one class per menu, and
 * each implements IEDDMenuItemsListProvider through a single GetList method with no fields or
 * shared state. Item order in each array sets the layout: parameter entries first, then locked
 * images, then localized text, with ColumnbreakMenuListItem entries separating the groups. The
 * Online_Wizard_ classes wrap a page with a progress image and a heading, then name the page in a
 * MenuMenuListItem; that name matches a sibling page class without its _MenuItemsList suffix.
 * Since nothing is stored, the classes can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces;


	/// <summary>
	/// Page for ending simulation: one parameter, two locked images and two texts linked to that
	/// parameter.
	/// </summary>
	internal class Online_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Builds a new array and new items on each call, so a caller that changes the result does
	    /// not affect later calls.
	    /// </summary>
	    public MenuListItem[] GetList()
	    {
	        // The two ColumnbreakMenuListItem entries split this into three columns: parameter,
	        // images, texts. The No and Yes images both use index 0 and ItemLocked and differ only
	        // in the data object they reference. Both strings pass true and "Parameters." plus the
	        // name given to the ParameterMenuListItem, which ties the question and its help text
	        // to that parameter. Renaming the parameter means editing all three places.
	        return new MenuListItem[]
	        {
	            new ParameterMenuListItem("Local_DeactivateAllSimulation_1"),
	            new ColumnbreakMenuListItem(),
	            new ImageMenuListItem(0, MenuListItemAttribute.ItemLocked, new DataObjectReferenceValue("AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image")),
	            new ImageMenuListItem(0, MenuListItemAttribute.ItemLocked, new DataObjectReferenceValue("AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image")),
	            new ColumnbreakMenuListItem(),
	            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeactivateAllSimulation","7e785331-b77a-6f59-7a73-7ea3f5171afa","Deactivate all simulation?","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_DeactivateAllSimulation_1"),
	            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeactivateAllSimulation_OH","4b162d46-837f-2b14-2299-e909c3fdeceb","A simulation is currently active. Thus the output value does not correspond to the measured value. In order to terminate the simulation: Select 'Yes'.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_DeactivateAllSimulation_1"),
	        };
	    }
	}

	/// <summary>
	/// Wizard frame around the simulation page: progress image, heading, row break, then the page
	/// itself by name.
	/// </summary>
	internal class Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Returns a new four-item array each call; the shape matches the other two wizard classes.
	    /// </summary>
	    public MenuListItem[] GetList()
	    {
	        // The heading Font is built with 200 and RGB (0, 89, 122), while body text uses 100
	        // and Black. The heading carries no parameter link. The RowbreakMenuListItem places
	        // the referenced page below the heading. The MenuMenuListItem string matches the name
	        // of the page class above without _MenuItemsList, so renaming either one means
	        // renaming both.
	        return new MenuListItem[]
	        {
	            new ImageMenuListItem(0, MenuListItemAttribute.ItemLocked, new DataObjectReferenceValue("AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image")),
	            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CheckOutputSignal","d51a2126-2e12-ccd2-8f89-b1e2cfbb83c8","Check output / signal","Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
	            new RowbreakMenuListItem(),
	            new MenuMenuListItem("Online_AdditionalSettings4dLiquid_2004263543_100385301_1"),
	        };
	    }
	}

	/// <summary>
	/// Menu of four advanced diagnostics pages, listed by name only; the order in the array is the
	/// order of the entries.
	/// </summary>
	internal class Online_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Holds no items of its own beyond the four page references.
	    /// </summary>
	    public MenuListItem[] GetList()
	    {
	        // The names differ only in their Page1 to Page4 part and share the _1 suffix. The _2
	        // class below repeats this list with _2 names, so adding or reordering a page means
	        // changing both.
	        return new MenuListItem[]
	        {
	            new MenuMenuListItem("Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1"),
	            new MenuMenuListItem("Online_AdvancedDiagnosticsPage2_508527457_2005690180_1"),
	            new MenuMenuListItem("Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1"),
	            new MenuMenuListItem("Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1"),
	        };
	    }
	}

	/// <summary>
	/// Same four pages as the _1 list, with each name ending in _2 instead of _1.
	/// </summary>
	internal class Online_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList : IEDDMenuItemsListProvider
	{
	    public MenuListItem[] GetList()
	    {
	        // Keep this order in step with the _1 list above.
	        return new MenuListItem[]
	        {
	            new MenuMenuListItem("Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2"),
	            new MenuMenuListItem("Online_AdvancedDiagnosticsPage2_508527457_2005690180_2"),
	            new MenuMenuListItem("Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2"),
	            new MenuMenuListItem("Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2"),
	        };
	    }
	}

	/// <summary>
	/// Proof-test page for a level slightly above the switching point. It holds six parameters, one
	/// image, and a title and help text for each parameter.
	/// </summary>
	internal class Online_A4_LevelLimitMinAbove_2011256391_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    public MenuListItem[] GetList()
	    {
	        // Of the six parameters, only SILProof_MaxToleratedDeviationAbove_1 passes
	        // ItemForceRefresh; the others use the one-argument constructor. The text column
	        // starts with an intro string that has no parameter link. Next comes WizardEmptyLine,
	        // whose text is a single space. Then six title and help pairs follow the parameter
	        // column's order. Each pair passes true and "Parameters." plus one parameter's name.
	        // For example, ReadOutputCurrentX and ReadOutputCurrent_OH both carry
	        // "Parameters.SILProof_ReadOutputCurrentAbove_1".
	        return new MenuListItem[]
	        {
	            new ParameterMenuListItem("SILProof_ApproachedLevelLimitAbove_1"),
	            new ParameterMenuListItem("SILProof_SetPointAbove_1"),
	            new ParameterMenuListItem("SILProof_ReadOutputCurrentAbove_1"),
	            new ParameterMenuListItem("SILProof_MaxToleratedDeviationAbove_1", MenuListItemAttribute.ItemForceRefresh),
	            new ParameterMenuListItem("SILProof_OutputCurrentPlausibleAbove_1"),
	            new ParameterMenuListItem("SILProof_FunctionNotTriggeredAbove_1"),
	            new ColumnbreakMenuListItem(),
	            new ImageMenuListItem(0, MenuListItemAttribute.ItemLocked, new DataObjectReferenceValue("A4_LevelLimitMinAbove_2011256391_879462605_1_Image")),
	            new ColumnbreakMenuListItem(),
	            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LevelLimitAbove_OH","99fcb9d0-cce4-8446-3737-66858c5c410c","This page is used to check the correct behavior if the level is slightly above the switching point.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
	            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1c18-3f2a-11fa-8d87-9cd9a9b3b699"," "," "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
	            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ApproachedLevelLimitAbove","77826534-966b-7b70-8946-6991736d1906","Level approached above limit?","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_ApproachedLevelLimitAbove_1"),
	            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ApproachedLevelLimitAbove_OH","24092c4c-a34e-0d14-5f3a-500b09f803f4","Approach a level slightly above the switching point. Then select 'Yes'.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_ApproachedLevelLimitAbove_1"),
	            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SetpointX","120c00c7-4a14-030b-1305-0f2d09fab4b9","Setpoint","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_SetPointAbove_1"),
	            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SetPointBelowAbove_OH","e5f8a0c3-26fa-c7bd-a7c1-5f9c7560986b","Shows the expected value of the output current.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_SetPointAbove_1"),
	            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ReadOutputCurrentX","877e722d-b887-5bf7-07e4-1b33051829fc","Read output current","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_ReadOutputCurrentAbove_1"),
	            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ReadOutputCurrent_OH","3902ade3-3e07-e0d1-8cce-ebf6d7f1f5f7","Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_ReadOutputCurrentAbove_1"),
	            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MaxToleratedDeviationX","7650653e-b36f-7378-6673-6a240704291f","Max. tolerated deviation < +/- 2% ","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviationAbove_1"),
	            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MaxToleratedDeviationBelowAbove_OH","c99f4b5e-9e6b-44f3-4356-3a88eb3e5471","Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviationAbove_1"),
	            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","IsTheOutputCurrentPlausible","5581723a-af78-853b-775c-6aa772759693","Is the output current plausible?","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_OutputCurrentPlausibleAbove_1"),
	            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OutputCurrentPlausible_OH","4d491835-907b-313d-6516-3d5be3990514","Confirm if the measured current is plausible.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_OutputCurrentPlausibleAbove_1"),
	            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FunctionIsNotTriggered","8180543a-b36e-7a6a-786f-732e03eb2808","Function is not triggered?","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_FunctionNotTriggeredAbove_1"),
	            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FunctionTriggeredNo_OH","4831014c-835c-16b1-f8bd-dfddcaf509e3","Confirm that the output current does not trigger the safety function.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_FunctionNotTriggeredAbove_1"),
	        };
	    }
	}

	/// <summary>
	/// Wizard frame for the level-above proof-test page, built the same way as the other wizard
	/// lists.
	/// </summary>
	internal class Online_Wizard_A4_LevelLimitMinAbove_2011256391_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Returns progress image, heading, row break and page reference, in that order.
	    /// </summary>
	    public MenuListItem[] GetList()
	    {
	        // The Progress_Image key repeats the page's number suffix, and the last entry names
	        // Online_A4_LevelLimitMinAbove_2011256391_879462605_1, the page class above without
	        // its _MenuItemsList suffix.
	        return new MenuListItem[]
	        {
	            new ImageMenuListItem(0, MenuListItemAttribute.ItemLocked, new DataObjectReferenceValue("A4_LevelLimitMinAbove_2011256391_879462605_1_Progress_Image")),
	            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TestProcedureXMINMonitoring_A","57522460-6142-f207-0eea-e9a3a9b7779d","Test procedure A - MIN monitoring","Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
	            new RowbreakMenuListItem(),
	            new MenuMenuListItem("Online_A4_LevelLimitMinAbove_2011256391_879462605_1"),
	        };
	    }
	}

	/// <summary>
	/// Page for entering the locking code through STD_SetWriteProtection_1. Unlike the first two
	/// pages, neither of its strings carries a parameter link.
	/// </summary>
	internal class Online_SILSetWriteProtecion_2014218828_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Same three-column layout as the other pages: parameter, locked image, then text.
	    /// </summary>
	    public MenuListItem[] GetList()
	    {
	        // The single-space WizardEmptyLine string comes after the help text here, while on the
	        // level page it follows the intro. Moving it changes where the blank line appears.
	        return new MenuListItem[]
	        {
	            new ParameterMenuListItem("STD_SetWriteProtection_1"),
	            new ColumnbreakMenuListItem(),
	            new ImageMenuListItem(0, MenuListItemAttribute.ItemLocked, new DataObjectReferenceValue("SILSetWriteProtecion_2014218828_879462605_1_Image")),
	            new ColumnbreakMenuListItem(),
	            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SILSequenceLastPage_OH","d3c3bcc6-03f2-e5a2-9f4f-5c8253414d30","To complete the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.\n","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
	            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1c18-3f2a-11fa-8d87-9cd9a9b3b699"," "," "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
	        };
	    }
	}

	/// <summary>
	/// Wizard frame for the write-protection page, headed by the ConfirmationHead string.
	/// </summary>
	internal class Online_Wizard_SILSetWriteProtecion_2014218828_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    public MenuListItem[] GetList()
	    {
	        // Uses the same heading Font as the other wizard frames. The last entry must keep
	        // matching the page class name above, including the SILSetWriteProtecion spelling.
	        return new MenuListItem[]
	        {
	            new ImageMenuListItem(0, MenuListItemAttribute.ItemLocked, new DataObjectReferenceValue("SILSetWriteProtecion_2014218828_879462605_1_Progress_Image")),
	            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConfirmationHead","c7d7d6bd-d4e8-a5b0-934c-a0d3f5497875","Confirmation","Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
	            new RowbreakMenuListItem(),
	            new MenuMenuListItem("Online_SILSetWriteProtecion_2014218828_879462605_1"),
	        };
	    }
	}

	/// <summary>
	/// Menu with a single entry, the medium page, referenced by name.
	/// </summary>
	internal class Online_Medium_2025123233_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    public MenuListItem[] GetList()
	    {
	        // The referenced name has a different number suffix from this class; it is a separate
	        // menu, not this list.
	        return new MenuListItem[]
	        {
	            new MenuMenuListItem("Online_MediumPage_1986554474_2025123233_1"),
	        };
	    }
	}
}
