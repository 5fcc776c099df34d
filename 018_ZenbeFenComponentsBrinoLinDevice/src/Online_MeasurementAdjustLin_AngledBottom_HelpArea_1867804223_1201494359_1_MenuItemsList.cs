/*
 * Builds a twelve-row help panel for the three parameters that the companion menu lists. Rows 0 to
 * 2 are an image, an introductory text and a blank line. The remaining nine rows repeat one
 * pattern per parameter: a heading, a description and a separator. All three rows of a group carry
 * the same "Parameters." path to that group's parameter. A new array is allocated on every call,
 * and every slot is written before it is returned.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MeasurementAdjustLin_AngledBottom_HelpArea_1867804223_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size is fixed at 12, one more than the highest index written below. Writing a
			// thirteenth row without enlarging the array throws IndexOutOfRangeException, and
			// leaving a slot unwritten returns a null entry.
			MenuListItem[] mainMenu = new MenuListItem[12];
			
			// The image is referenced by data-object name and is not loaded here.
			mainMenu[0] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustLin_AngledBottom_1867804223_1201494359_1_Image"), false);
			// Each LocalizedString takes a resource table, a key, an id, the English text and a
			// note, in that order. This row and the blank line after it carry no parameter path.
			mainMenu[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", @"ee3a5915-a86c-8543-0dae-7fbbcb78c7fb", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
			mainMenu[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", @"df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", @" ", @" "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// Heading row for LE_MaximumScale_1. Every heading here passes true as the first and
			// third Font booleans, where body rows pass false. The trailing array binds it to the
			// same parameter as the next two rows.
			mainMenu[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "89_MaximumValueX", @"567a7d9d-706c-f8d6-f5ef-f61c28021822", "Maximum value (89)", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_MaximumScale_1" });
			mainMenu[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumScale_OH", @"ccdbd2be-9e6e-9275-4d71-837a7f707e7e", "Linearized value corresponding to a level of 100 %.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_MaximumScale_1" });
			// Separator rows build their key from the heading text plus "WizardEmptyLine". Their
			// text is a newline followed by three asterisks, which closes the parameter group.
			mainMenu[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", @"", "\n*    *    *", @"Maximum value (89)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_MaximumScale_1" });
			// The second group repeats the heading, description and separator layout for
			// LE_IntMedHeight_1. Adding another parameter needs three more rows and a larger
			// array.
			mainMenu[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "85_IntermediateHeight", @"6482729c-705c-5e3c-5d54-78182407101a", "Intermediate height (85)", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_IntMedHeight_1" });
			mainMenu[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IntMedHeight_TT", @"e1e1d3d9-9e6a-9f71-2d76-6e3989655f8c", "Height of the pyramid, conical or angled bottom", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_IntMedHeight_1" });
			mainMenu[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Intermediate height (85)WizardEmptyLine", @"", "\n*    *    *", @"Intermediate height (85)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_IntMedHeight_1" });
			// The last group, for LE_PrimCstOut_Val_1, fills indices 9 to 11, the final three
			// slots of the array.
			mainMenu[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "91_LevelLinearized", @"6e7e729a-748e-5f33-f5ee-fa1a2401ee1e", "Level linearized (91)", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_PrimCstOut_Val_1" });
			mainMenu[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimCstOut_TT", @"edeecabb-a08d-904d-597e-6c54757f7383", "Displays the linearized level.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_PrimCstOut_Val_1" });
			mainMenu[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", @"", "\n*    *    *", @"Level linearized (91)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_PrimCstOut_Val_1" });
			return mainMenu;
		}
	}
}
