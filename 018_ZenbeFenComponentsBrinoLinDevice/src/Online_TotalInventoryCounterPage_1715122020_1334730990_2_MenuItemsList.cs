/*
 * Builds the item list for the second total/inventory counter page, in the same layout as the
 * first. GetList fills a new eleven-slot array with four counter-2 parameters, a column break, and
 * two text groups. Each text group has a heading, a help line and a separator, and is bound to
 * TIC_TotUnit_2 or TIC_SumMode_2.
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
	/// Contains Menu Items List for the Menu Total/Inventory counter 2
	/// </summary>
	internal class Online_TotalInventoryCounterPage_1715122020_1334730990_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list of Menu Items for MenuItems attribute.
		/// MenuItems contains items of menu Total/Inventory counter 2
		/// </summary>
		/// <returns>a list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// Eleven slots match the eleven assignments; the count and the index order must change
			// together.
			MenuListItem[] menuItemsList = new MenuListItem[11];
			// The suffix _2 on each parameter name is what separates this page from the counter 1
			// and counter 3 pages.
			menuItemsList[0]=new ParameterMenuListItem("TIC_Channel_2");
			menuItemsList[1]=new ParameterMenuListItem("TIC_TotUnit_2");
			menuItemsList[2]=new ParameterMenuListItem("TIC_SumMode_2");
			menuItemsList[3]=new ParameterMenuListItem("TIC_FailsafeMode_2");
			// The column break sits at index 4, between the parameter entries and the text
			// entries.
			menuItemsList[4]=new ColumnbreakMenuListItem(0);
			// The heading key UnitTotalizer_2 is specific to this counter, and its default text is
			// used when no localized text is found.
			menuItemsList[5]=new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "UnitTotalizer_2", "83687e8b-9598-653f-f51f-160c0117e913", "Unit totalizer 2", "Wizard help text"),
				new Font(true, false, true, 100.0, Color.Black,Color.Empty), 
				true, 
				new string[]{	"Parameters.TIC_TotUnit_2"}
			);
			// The help key TotalizerUnit_OH and its identifier are the same on all three counter
			// pages, so one resource text serves each; only the bound parameter changes to
			// TIC_TotUnit_2.
			menuItemsList[6]=new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "f1d2e2d3-73a4-6d2a-6395-ab625e677862", "Select process variable totalizer unit.", "Wizard help text"),
				new Font(false, false, false, 100.0, Color.Black,Color.Empty), 
				true, 
				new string[]{	"Parameters.TIC_TotUnit_2"}
			);
			// The separator has its own key built from the heading text; it shows a newline and
			// asterisks.
			menuItemsList[7]=new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Unit totalizer 2WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 2Test "),
				new Font(false, false, false, 100.0, Color.Black,Color.Empty), 
				true, 
				new string[]{	"Parameters.TIC_TotUnit_2"}
			);
			// The heading for the sum mode group uses the same bold-style Font as the unit heading
			// at index 5.
			menuItemsList[8]=new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "896c8471-8b98-6541-3888-847b59736672", "Totalizer operation mode", "Wizard help text"),
				new Font(true, false, true, 100.0, Color.Black,Color.Empty), 
				true, 
				new string[]{	"Parameters.TIC_SumMode_2"}
			);
			menuItemsList[9]=new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "f0cff8f4-e10c-ba99-c7fa-0bb1a5677356", "Select totalizer calculation mode.", "Wizard help text"),
				new Font(false, false, false, 100.0, Color.Black,Color.Empty), 
				true, 
				new string[]{	"Parameters.TIC_SumMode_2"}
			);
			// The last slot, index 10, closes the sum mode group with a separator.
			menuItemsList[10]=new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "),
				new Font(false, false, false, 100.0, Color.Black,Color.Empty), 
				true, 
				new string[]{	"Parameters.TIC_SumMode_2"}
			);
			return menuItemsList;
		}
	}
}
