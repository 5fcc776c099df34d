/*
 * Builds the fixed item list for the first total/inventory counter page. GetList creates a new
 * eleven-slot array on each call. It holds four parameter entries for counter 1 and a column
 * break, then two groups of three text entries: a heading, a help line and a separator. Each group
 * is tied to one parameter path. The pages for counters 2 and 3 repeat this layout with their own
 * suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Drawing;

	using global::BrinoLin.Extension.EDDDataTypes;

	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	using global::BrinoLin.Services;

	using global::BrinoLin.Infrastructure.Localization;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
	/// <summary>
	/// Contains Menu Items List for the Menu Total/Inventory counter 1
	/// </summary>
	internal class Online_TotalInventoryCounterPage_1715122020_1334730990_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list of Menu Items for MenuItems attribute.
		/// MenuItems contains items of menu Total/Inventory counter 1
		/// </summary>
		/// <returns>a list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// The size must equal the number of assignments below: a twelfth entry without growing
			// the array throws IndexOutOfRangeException, and fewer assignments leave null slots at
			// the end.
			MenuListItem[] menuItemsList = new MenuListItem[11];
			// Parameters are named with the suffix _1, which binds this page to counter 1 rather
			// than 2 or 3.
			menuItemsList[0]=new ParameterMenuListItem("TIC_Channel_1");
			menuItemsList[1]=new ParameterMenuListItem("TIC_TotUnit_1");
			menuItemsList[2]=new ParameterMenuListItem("TIC_SumMode_1");
			menuItemsList[3]=new ParameterMenuListItem("TIC_FailsafeMode_1");
			// Indexes 5 to 10, after this break, are all text entries rather than parameters.
			menuItemsList[4]=new ColumnbreakMenuListItem(0);
			// The heading key carries the counter number, and its Font sets the first and third
			// flags, unlike the help and separator lines. The string array names the parameter
			// this text belongs to.
			menuItemsList[5]=new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "UnitTotalizer_1", "83687e8b-9598-653f-f31f-160c0117e913", "Unit totalizer 1", "Wizard help text"),
				new Font(true, false, true, 100.0, Color.Black,Color.Empty), 
				true, 
				new string[]{	"Parameters.TIC_TotUnit_1"}
			);
			menuItemsList[6]=new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "f1d2e2d3-73a4-6d2a-6395-ab625e677862", "Select process variable totalizer unit.", "Wizard help text"),
				new Font(false, false, false, 100.0, Color.Black,Color.Empty), 
				true, 
				new string[]{	"Parameters.TIC_TotUnit_1"}
			);
			// Separator entry whose default text is a newline followed by asterisks, bound to the
			// same parameter as the heading above it.
			menuItemsList[7]=new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Unit totalizer 1WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 1Test "),
				new Font(false, false, false, 100.0, Color.Black,Color.Empty), 
				true, 
				new string[]{	"Parameters.TIC_TotUnit_1"}
			);
			// The second group repeats heading, help and separator for TIC_SumMode_1 at indexes 8
			// to 10.
			menuItemsList[8]=new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "896c8471-8b98-6541-3788-847b59736672", "Totalizer operation mode", "Wizard help text"),
				new Font(true, false, true, 100.0, Color.Black,Color.Empty), 
				true, 
				new string[]{	"Parameters.TIC_SumMode_1"}
			);
			menuItemsList[9]=new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "f0cff8f4-e10c-ba99-c7fa-0bb1a5677356", "Select totalizer calculation mode.", "Wizard help text"),
				new Font(false, false, false, 100.0, Color.Black,Color.Empty), 
				true, 
				new string[]{	"Parameters.TIC_SumMode_1"}
			);
			menuItemsList[10]=new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "),
				new Font(false, false, false, 100.0, Color.Black,Color.Empty), 
				true, 
				new string[]{	"Parameters.TIC_SumMode_1"}
			);
			return menuItemsList;
		}
	}
}
