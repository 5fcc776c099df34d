/*
 * Builds the help text for the sensor limits page. GetList fills a nine-slot array with three
 * blocks of heading, explanation and separator, one block per parameter, in the same order as the
 * page's parameter entries. Every entry is localized from "DeviceModelResources" with an English
 * default text and tagged with the "Parameters."-prefixed path of its parameter. Unlike the
 * output-setting help panel there are no image entries, and the method entry on the page gets no
 * block. Each call constructs new objects.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using System;

  using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Infrastructure.Localization;

  internal class Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1580222753_263053804_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region Public Methods and Operators

    public MenuListItem[] GetList()
    {
    	// The size is 3 parameters times 3 entries, giving 9. Adding a block means raising it by
    	// three; otherwise the new indexes throw IndexOutOfRangeException.
    	MenuListItem[] MIremove = new MenuListItem[9];
    
    	// Lower range limit block, slots 0 to 2. The heading uses a Font with its first and third
    	// flags set; the body and separator clear all three flags.
    	MIremove[0] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "93719a5d-667f-7761-6272-859a6ed30129", "Lower Range Limit", "Wizard help text", new Object[] {}), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" });
		MIremove[1] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "295b5364-6166-3a2f-0dfb-1a13dffdeaaf", "Indicates the lower measuring limit of the sensor.", "Wizard help text", new Object[] {}), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" });
		// The separator's key and fifth argument repeat the heading's English text "Lower Range
		// Limit" rather than its key "Pressure1LowerRangeLimit". It passes an empty third argument
		// where the other entries pass a filled one.
		MIremove[2] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest ", new Object[] {}), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" });
    	// Upper range limit block, slots 3 to 5, bound to SP_Pressure1UpperRangeLimit_1 and laid
    	// out like the lower limit block.
    	MIremove[3] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "8c719a5d-667f-7761-6272-859a6ed30a2a", "Upper Range Limit", "Wizard help text", new Object[] {}), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" });
		MIremove[4] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "325c4c64-6166-3a2f-0d05-1b0cdffdeaaf", "Indicates the upper measuring limit of the sensor.", "Wizard help text", new Object[] {}), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" });
		MIremove[5] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest ", new Object[] {}), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" });
    	// Minimum span block, slots 6 to 8, bound to SP_Pressure1MinSpan_1. It is the last block
    	// and matches the last parameter entry on the page.
    	MIremove[6] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "8a5f986c-7311-10fb-1609-1831f9d30223", "Minimum span", "Wizard help text", new Object[] {}), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" });
		MIremove[7] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "9cc8e801-d503-ccb4-c4bc-c3a580979654", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text", new Object[] {}), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" }); 
		// The key "Minimum spanWizardEmptyLine" is written out as a literal, not derived from the
		// heading in code, so changing the heading's default text in slot 6 leaves this key
		// unchanged.
		MIremove[8] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest ", new Object[] {}), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" }); 
		
		// Returned without checks, so each of the indexes 0 to 8 has to be assigned above or the
		// caller receives a null element.
		return MIremove;
    }
    #endregion
  }
}
