/*
 * Supplies the offline simulation menu, which holds only links to three submenus: process, output
 * and diagnostic simulation pages, in that display order. Each MenuMenuListItem takes the target
 * menu's name, as the electrode cleaning list does for its help area. No parameter or text entries
 * appear here.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>Class of MenuItemsListProvider.</summary>
	internal class Offline_Simulation20_1880223762_1319373217_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
	
			/// <summary>Method to create a static MenuItemsList.</summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = null;

			//BEGIN Manual code area
			result = new MenuListItem[3];
			result[0] = new MenuMenuListItem("Offline_SimulationPageProcess_1729001208_1880223762_1");
			result[1] = new MenuMenuListItem("Offline_SimulationPageOutput_223164229_1880223762_1");
			result[2] = new MenuMenuListItem("Offline_SimulationDiagnostic_1170595264_1880223762_1");
						
			//END Manual code area
			return result;		
		}
	
		#endregion
	}
}
