/*
 * Builds the help panel shown next to the pressure output settings menu: two stretched images
 * followed by explanatory text grouped by parameter. Each of the five parameters gets three text
 * entries in a fixed pattern: a bold underlined heading, a plain description and a separator line.
 * All three entries of a group carry the same "Parameters." path, which ties them to one parameter
 * of the matching settings menu, and the groups follow that menu's order. Each text is built with
 * LocalizedString from the DeviceModelResources set, a key, an identifier string and an English
 * text.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using System.Drawing;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
			
	/// <summary>
	/// Holds no state; the only member is GetList, and its result is built from constants alone.
	/// </summary>
	internal class Online_OutputSettingPressure_HelpArea_729628745_263053804_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills the array slot by slot rather than with an initializer, so each index must be set
		/// exactly once and kept in sequence.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size 17 comes from 2 images plus 5 parameters times 3 texts (2 + 15). Adding or
			// removing a group means changing this size and shifting every later index, because
			// any slot left unset stays null in the returned array.
			MenuListItem[] menuItems = new MenuListItem[17];
			// The images are referenced by data object name rather than loaded here, and both are
			// scaled with the StretchImage attribute.
			menuItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.StretchImage, new DataObjectReferenceValue("OutputSettingPressure_729628745_263053804_1_LowerRangeValueOutput_Instance_1_Image"), false);
			menuItems[1] = new ImageMenuListItem(0, MenuListItemAttribute.StretchImage, new DataObjectReferenceValue("OutputSettingPressure_729628745_263053804_1_UpperRangeValueOutput_Instance_1_Image"), false);
			// Heading of the lower range value output group: bold and underlined at 100 percent
			// relative size, black on an empty background. The trailing true and the path tie the
			// entry to STDCO_LowerRangeValueOutput_1.
			menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83717e6c-716a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text", new object[0]), new Font(bold:true, italic:false, underline:true, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1");
			// Uses the same key, LowerUpperRangeValue_OH, and the same English text as entry 6.
			// The two differ only in the identifier string, so one text appears under both range
			// value groups.
			menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3a1764-f7fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[0]), new Font(bold:false, italic:false, underline:false, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1");
			// Separator closing the group: a line break followed by three asterisks. Unlike the
			// heading and description, its identifier string is empty and its key is derived from
			// the heading text plus "WizardEmptyLine".
			menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test ", new object[0]), new Font(bold:false, italic:false, underline:false, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1");
			// Second group, for the upper range value output, with the same heading, description
			// and separator layout as entries 2 to 4.
			menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83717e6c-7169-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text", new object[0]), new Font(bold:true, italic:false, underline:true, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1");
			menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3a1764-f7fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[0]), new Font(bold:false, italic:false, underline:false, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1");
			menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test ", new object[0]), new Font(bold:false, italic:false, underline:false, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1");
			// Third group starts here for the lower range limit of sensor 1. Its heading and
			// description keys follow the parameter name instead of a numbered label.
			menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "93719a5d-667f-7761-6272-859a6ed30129", "Lower Range Limit", "Wizard help text", new object[0]), new Font(bold:true, italic:false, underline:true, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1");
			menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "295b5364-6166-3a2f-0dfb-1a13dffdeaaf", "Indicates the lower measuring limit of the sensor.", "Wizard help text", new object[0]), new Font(bold:false, italic:false, underline:false, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1");
			menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest ", new object[0]), new Font(bold:false, italic:false, underline:false, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1");
			// Fourth group, for the upper range limit, mirroring entries 8 to 10 with the
			// parameter path SP_Pressure1UpperRangeLimit_1.
			menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "8c719a5d-667f-7761-6272-859a6ed30a2a", "Upper Range Limit", "Wizard help text", new object[0]), new Font(bold:true, italic:false, underline:true, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1");
			menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "325c4c64-6166-3a2f-0d05-1b0cdffdeaaf", "Indicates the upper measuring limit of the sensor.", "Wizard help text", new object[0]), new Font(bold:false, italic:false, underline:false, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1");
			menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest ", new object[0]), new Font(bold:false, italic:false, underline:false, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1");
			// Last group, for the minimum span. Its three entries fill indices 14 to 16, the final
			// slots of the 17-element array.
			menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "8a5f986c-7311-10fb-1609-1831f9d30223", "Minimum span", "Wizard help text", new object[0]), new Font(bold:true, italic:false, underline:true, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1");
			menuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "9cc8e801-d503-ccb4-c4bc-c3a580979654", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text", new object[0]), new Font(bold:false, italic:false, underline:false, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1");
			menuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest ", new object[0]), new Font(bold:false, italic:false, underline:false, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1");
			// Every slot from 0 to 16 has been set, so the caller receives no null entries.
			return menuItems;
		}
	}
} 
