/*
 * Builds the item list for an offline expert page through IEDDMenuItemsListProvider. Each call to
 * GetList returns a new eleven-slot array: four parameter items, a column break, then three text
 * items for each of two parameters. Each group of three is a heading, a help sentence and a
 * separator line, and every text item carries the path of its parameter.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	///<summary>
	///Internal class.
	///</summary>
	internal class Offline_StateInputExpertPage_312421288_294848680_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		///Returns the menu items.
		///</summary>
		///<returns>The menu items.</returns>
		public MenuListItem[] GetList() {
			// Eleven must equal the highest index plus one. If the item count changes without this
			// size, an assignment throws or a slot stays null.
			MenuListItem[] menuListItemList = new MenuListItem[11];
			menuListItemList[0] = new ParameterMenuListItem("SI_InputSelector_1");
			menuListItemList[1] = new ParameterMenuListItem("SI_InputValue_1");
			menuListItemList[2] = new ParameterMenuListItem("SI_EventLevel_1");
			menuListItemList[3] = new ParameterMenuListItem("SI_MinPulseWidth_1");
			// Items are placed in array order, so the parameters come before this break and the
			// text items after it. Moving an entry across index 4 changes which side of the break
			// it falls on.
			menuListItemList[4] = new ColumnbreakMenuListItem((int)0);
			// Headings pass true as the first and third Font flags, while help sentences and
			// separators pass false for all three. The trailing array holds the path of the
			// parameter at index 1.
			menuListItemList[5] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "ValueStatusInput", "83688697-8e7c-6150-3893-17fe0418faf6", "Value status input", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SI_InputValue_1"});
			menuListItemList[6] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "ValueStatusInput_OH", "f8d3c907-0510-cc7e-a7e0-a6623485678d", "Shows the current input signal level.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SI_InputValue_1"});
			// Separators have an empty third LocalizedString argument, and their second argument
			// is built from the heading text. Index 10 repeats this pattern for
			// SI_MinPulseWidth_1.
			menuListItemList[7] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Value status inputWizardEmptyLine", "", "\n*    *    *", "Value status inputTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SI_InputValue_1"});
			menuListItemList[8] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "ResponseTimeStatusInput", "f66c668b-8898-4654-2493-887654817587", "Response time status input", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SI_MinPulseWidth_1"});
			menuListItemList[9] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "ResponseTimeStatusInput_OH", "6c3b3643-e304-b0b1-c000-f8d5a1eae3d7", "Define the minimum amount of time the input signal level must be present before the selected function is triggered.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SI_MinPulseWidth_1"});
			menuListItemList[10] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Response time status inputWizardEmptyLine", "", "\n*    *    *", "Response time status inputTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SI_MinPulseWidth_1"});
			return menuListItemList;
		}
	}
}
