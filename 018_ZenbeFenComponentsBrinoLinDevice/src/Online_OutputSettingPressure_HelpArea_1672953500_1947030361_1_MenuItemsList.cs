/*
 * Produces the help panel for the pressure output-setting page as 17 entries: two images, then
 * five groups of three text rows, one group per parameter on that page. Each group holds a
 * heading, an explanation and a separator line. Every row in a group carries the same
 * "Parameters." reference to the parameter it describes. The groups follow the page's parameter
 * order: output lower range value, output upper range value, lower range limit, upper range limit,
 * minimum span. A new array is built on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using System.Drawing;
	using global::BrinoLin.Services;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	
	
	internal class Online_OutputSettingPressure_HelpArea_1672953500_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
		{			
			// Size 17 = 2 images + 5 parameters × 3 rows. Adding a parameter group needs three
			// more slots, and any slot left unassigned is returned as null.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] EDDMenuItemsList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[17];
			// The first two entries are the images for the lower and upper range value outputs.
			// Each references its image data object by a name built from the page name plus the
			// parameter instance.
			EDDMenuItemsList[0]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingPressure_1672953500_1947030361_1_LowerRangeValueOutput_Instance_1_Image"), false);
			EDDMenuItemsList[1]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingPressure_1672953500_1947030361_1_UpperRangeValueOutput_Instance_1_Image"), false);
			// This is the heading row of the first group. Headings use Font flags true, false,
			// true, while explanation and separator rows use false, false, false. The trailing
			// true and the Parameters.STDCO_LowerRangeValueOutput_1 string name the described
			// parameter.
			EDDMenuItemsList[2]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "7880687e-6c80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1");	
			// This is the explanation row. Index 6 uses the same key and default text with a
			// different third LocalizedString argument.
			EDDMenuItemsList[3]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1");	
			// This is the separator row. Its default text is a newline followed by asterisks, and
			// its key is the heading text plus WizardEmptyLine. Every group closes with the same
			// pattern.
			EDDMenuItemsList[4]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1");	
			// The second group covers the upper range value output. It repeats the heading,
			// explanation and separator layout, with Parameters.STDCO_UpperRangeValueOutput_1 on
			// all three rows.
			EDDMenuItemsList[5]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "7880687e-6c80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1");	
			EDDMenuItemsList[6]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1");	
			EDDMenuItemsList[7]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1");	
			// The third group covers the sensor's lower range limit, referenced as
			// Parameters.SP_Pressure1LowerRangeLimit_1 on each of its rows.
			EDDMenuItemsList[8]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "7990689a-5d75-7f77-6162-72869a6ed301", "Lower Range Limit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1");	
			EDDMenuItemsList[9]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00265253-6470-663a-2f0d-fb1b13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1");	
			EDDMenuItemsList[10]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1");	
			// The fourth group covers the upper range limit, with the same three-row layout and
			// reference pattern.
			EDDMenuItemsList[11]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "7a89689a-5d75-7f77-6162-72869a6ed30a", "Upper Range Limit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1");	
			EDDMenuItemsList[12]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f534c-6470-663a-2f0d-051c0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1");	
			// The separator's fifth LocalizedString argument is the heading text followed by Test
			// and a trailing space, as in every other separator here.
			EDDMenuItemsList[13]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1");	
			// The last group covers the minimum span and fills indices 14–16. Index 16 is the
			// final slot of the 17-element array.
			EDDMenuItemsList[14]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "73875698-6c82-1110-fb16-091931f9d302", "Minimum span", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1");	
			EDDMenuItemsList[15]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "a499bfe8-01e4-03cc-b4c4-bcc4a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1");	
			EDDMenuItemsList[16]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1");	
			// Rows are returned in index order, so the index assignments above set the row order.
			return EDDMenuItemsList;
		}
	}
}
