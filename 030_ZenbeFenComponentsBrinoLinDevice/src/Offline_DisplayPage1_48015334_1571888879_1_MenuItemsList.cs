/*
 * Builds a fixed page description that mixes fourteen parameter entries, one column break and
 * eight localized text entries, all returned in one array. The text entries come in four pairs,
 * one for each decimal-places parameter. Each pair names its parameter in its string array, which
 * ties the texts to the parameters listed before the break. Nothing is computed: every call yields
 * the same content in a newly allocated array.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	/// <summary>
	/// The array holds 14 parameters, 1 break and 8 strings, 23 entries in all, and adding or
	/// removing one shifts the position of every entry after it.
	/// </summary>
	internal class Offline_DisplayPage1_48015334_1571888879_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Methods
		public MenuListItem[] GetList()
		{
			// In each pair, the heading text uses one set of font flags (true, false, true) and
			// the note text uses another (false, false, false), both with 100, black and an empty
			// color. All four notes reuse the key DecimalPlaces_OH, but each copy carries its own
			// identifier string, so the key alone does not tell them apart. Only inputs 01 and 03
			// have 0 percent and 100 percent value parameters, while inputs 02 and 04 list just a
			// selector and decimal places. The empty object arrays supply no extra arguments to
			// the localized strings.
			return new MenuListItem[] { 
				new ParameterMenuListItem("DISP_Language_1"), 
				new ParameterMenuListItem("DISP_MainMeasFormat_1"), 
				new ParameterMenuListItem("DISP_InputSelector01_1"), 
				new ParameterMenuListItem("DISP_Value01_0Percent_1"), 
				new ParameterMenuListItem("DISP_Value01_100Percent_1"), 
				new ParameterMenuListItem("DISP_DecimalPlaces01_1"), 
				new ParameterMenuListItem("DISP_InputSelector02_1"), 
				new ParameterMenuListItem("DISP_DecimalPlaces02_1"), 
				new ParameterMenuListItem("DISP_InputSelector03_1"), 
				new ParameterMenuListItem("DISP_Value03_0Percent_1"), 
				new ParameterMenuListItem("DISP_Value03_100Percent_1"), 
				new ParameterMenuListItem("DISP_DecimalPlaces03_1"), 
				new ParameterMenuListItem("DISP_InputSelector04_1"), 
				new ParameterMenuListItem("DISP_DecimalPlaces04_1"), 
				new ColumnbreakMenuListItem(0), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "82938a4e-7180-5061-6255-5133d701f80e", "Decimal places 1", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e84a21e6f", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "82938a4e-7180-5061-6255-5134d701f80e", "Decimal places 2", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e85a21e6f", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "82938a4e-7180-5061-6255-5135d701f80e", "Decimal places 3", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e86a21e6f", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "82938a4e-7180-5061-6255-5136d701f80e", "Decimal places 4", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e87a21e6f", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" })
			 };
		}
	}
}
