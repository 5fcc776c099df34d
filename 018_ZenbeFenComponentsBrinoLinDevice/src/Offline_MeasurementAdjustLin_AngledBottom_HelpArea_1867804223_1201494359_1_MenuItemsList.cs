/*
 * Builds the help panel for the angled-bottom linearization page. It starts with an inline image,
 * an introductory paragraph and a single-space blank line. Then comes one three-item block per
 * parameter: a heading, a description and a "*    *    *" separator. All three items in a block
 * carry the same one-element reference "Parameters.<symbol>", using the symbols that the page's
 * own item list passes to ParameterMenuListItem. The blocks follow that list's parameter order, so
 * the two lists need to be kept in step when a parameter is added or removed.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_MeasurementAdjustLin_AngledBottom_HelpArea_1867804223_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// No state is kept; every call constructs new item, LocalizedString and Font objects.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The list has nine items: three general entries plus two blocks of three. Headings
            // use a Font whose first and third flags are true, while descriptions and separators
            // pass all flags false with Color.Black. Each separator key is the heading's English
            // text followed by "WizardEmptyLine", as in "Maximum value (89)WizardEmptyLine", and
            // its third LocalizedString argument is an empty string.
            return new MenuListItem[]
            {
	// image 
			new ImageMenuListItem(
				0,
				MenuListItemAttribute.Inline,
				new DataObjectReferenceValue("MeasurementAdjustLin_AngledBottom_1867804223_1201494359_1_Image"),
				false),
			// text 
			new StringMenuListItem(
				0,
				new LocalizedString(
					"DeviceModelResources",
					"MeasurementAdjustLin_OH",
					"02401a7f-74e0-8e69-582b-fbb7c5bbc787",
					"In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.",
					"Wizard help text"),
				new Font(false,false,false,100,Color.Black,Color.Empty)),
			// text 
			new StringMenuListItem(
				0,
				new LocalizedString(
					"DeviceModelResources",
					"WizardEmptyLine",
					"df1a2244-5b09-2a11-fa8d-879ad9a9b3b6",
					" ",
					" "),
				new Font(false,false,false,100,Color.Black,Color.Empty)),
			// text 
			new StringMenuListItem(
				0,
				new LocalizedString(
					"DeviceModelResources",
					"89_MaximumValueX",
					"567a7d9d-706c-f8d6-f5ef-f61c28021822",
					"Maximum value (89)",
					"Wizard help text"),
				new Font(true,false,true,100,Color.Black,Color.Empty), true, new string [] {"Parameters.LE_MaximumScale_1"}),
			// text 
			new StringMenuListItem(
				0,
				new LocalizedString(
					"DeviceModelResources",
					"MaximumScale_OH",
					"ccdbd2be-9e6e-9275-4d71-837a7f707e7e",
					"Linearized value corresponding to a level of 100 %.",
					"Wizard help text"),
				new Font(false,false,false,100,Color.Black,Color.Empty), true, new string [] {"Parameters.LE_MaximumScale_1"}),
			// text with EvalXML 
			new StringMenuListItem(
				0,
				new LocalizedString(
					"DeviceModelResources",
					"Maximum value (89)WizardEmptyLine",
					"",
					"\n*    *    *",
					"Maximum value (89)Test "),
				new Font(false,false,false,100,Color.Black,Color.Empty), true, new string [] {"Parameters.LE_MaximumScale_1"}),
			// text 
			new StringMenuListItem(
				0,
				new LocalizedString(
					"DeviceModelResources",
					"85_IntermediateHeight",
					"6482729c-705c-5e3c-5d54-78182407101a",
					"Intermediate height (85)",
					"Wizard help text"),
				new Font(true,false,true,100,Color.Black,Color.Empty), true, new string [] {"Parameters.LE_IntMedHeight_1"}),
			// text 
			new StringMenuListItem(
				0,
				new LocalizedString(
					"DeviceModelResources",
					"IntMedHeight_TT",
					"e1e1d3d9-9e6a-9f71-2d76-6e3989655f8c",
					"Height of the pyramid, conical or angled bottom",
					"Wizard help text"),
				new Font(false,false,false,100,Color.Black,Color.Empty), true, new string [] {"Parameters.LE_IntMedHeight_1"}),
			// text with EvalXML 
			new StringMenuListItem(
				0,
				new LocalizedString(
					"DeviceModelResources",
					"Intermediate height (85)WizardEmptyLine",
					"",
					"\n*    *    *",
					"Intermediate height (85)Test "),
				new Font(false,false,false,100,Color.Black,Color.Empty), true, new string [] {"Parameters.LE_IntMedHeight_1"}),
			}; //end of Offline_MeasurementAdjustLin_AngledBottom_HelpArea_1867804223_1201494359_1_MenuItemsList
        }
    }
}
