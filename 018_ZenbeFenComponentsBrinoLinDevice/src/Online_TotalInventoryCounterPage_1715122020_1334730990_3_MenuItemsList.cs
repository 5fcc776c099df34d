/*
 * Builds the item list for the third total/inventory counter page, in the same layout as the pages
 * for counters 1 and 2. GetList puts four counter-3 parameters in slots 0 to 3 and a column break
 * in slot 4. Slots 5 to 10 hold two heading, help and separator groups for TIC_TotUnit_3 and
 * TIC_SumMode_3.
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
	/// Contains Menu Items List for the Menu Total/inventory counter 3
	/// </summary>
	internal class Online_TotalInventoryCounterPage_1715122020_1334730990_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list of Menu Items for MenuItems attribute.
		/// MenuItems contains items of menu Total/inventory counter 3
		/// </summary>
		/// <returns>a list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// A new array is created on every call, with eleven slots to match the assignments
			// below.
			MenuListItem[] menuItemsList = new MenuListItem[11];
			// The parameters TIC_Channel_3 to TIC_FailsafeMode_3 appear in the same order as on
			// the other counter pages.
			menuItemsList[0]=new ParameterMenuListItem("TIC_Channel_3");
			menuItemsList[1]=new ParameterMenuListItem("TIC_TotUnit_3");
			menuItemsList[2]=new ParameterMenuListItem("TIC_SumMode_3");
			menuItemsList[3]=new ParameterMenuListItem("TIC_FailsafeMode_3");
			// The break at index 4 separates the parameter entries from the text entries.
			menuItemsList[4]=new ColumnbreakMenuListItem(0);
			// The unit heading for counter 3 uses its own key, UnitTotalizer_3, and the string
			// array ties it to the TIC_TotUnit_3 parameter.
			menuItemsList[5]=new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "UnitTotalizer_3", "83687e8b-9598-653f-f71f-160c0117e913", "Unit totalizer 3", "Wizard help text"),
				new Font(true, false, true, 100.0, Color.Black,Color.Empty), 
				true, 
				new string[]{	"Parameters.TIC_TotUnit_3"}
			);
			// The help line reuses the shared TotalizerUnit_OH key and uses the plain Font with
			// all three flags false.
			menuItemsList[6]=new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "f1d2e2d3-73a4-6d2a-6395-ab625e677862", "Select process variable totalizer unit.", "Wizard help text"),
				new Font(false, false, false, 100.0, Color.Black,Color.Empty), 
				true, 
				new string[]{	"Parameters.TIC_TotUnit_3"}
			);
			menuItemsList[7]=new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Unit totalizer 3WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 3Test "),
				new Font(false, false, false, 100.0, Color.Black,Color.Empty), 
				true, 
				new string[]{	"Parameters.TIC_TotUnit_3"}
			);
			// The sum mode heading reuses the TotalizerOperationMode key and is tied to
			// TIC_SumMode_3.
			menuItemsList[8]=new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "896c8471-8b98-6541-3988-847b59736672", "Totalizer operation mode", "Wizard help text"),
				new Font(true, false, true, 100.0, Color.Black,Color.Empty), 
				true, 
				new string[]{	"Parameters.TIC_SumMode_3"}
			);
			menuItemsList[9]=new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "f0cff8f4-e10c-ba99-c7fa-0bb1a5677356", "Select totalizer calculation mode.", "Wizard help text"),
				new Font(false, false, false, 100.0, Color.Black,Color.Empty), 
				true, 
				new string[]{	"Parameters.TIC_SumMode_3"}
			);
			// The separator closes the sum mode group.
			menuItemsList[10]=new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "),
				new Font(false, false, false, 100.0, Color.Black,Color.Empty), 
				true, 
				new string[]{	"Parameters.TIC_SumMode_3"}
			);
			// Because each call builds a fresh array, a caller that changes the returned list does
			// not affect later calls.
			return menuItemsList;
		}
	}
}
