/*
 * Builds the item list for the offline electrode cleaning page: five parameter entries followed by
 * a link to the page's help-area menu. Each GetList call creates a new array, and the array order
 * is the display order.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>Class of MenuItemsListProvider.</summary>
	internal class Offline_ElectrodeCleaningCircuitry_1926234682_1631400478_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
	
			/// <summary>Method to create a static MenuItemsList.</summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = null;

			//BEGIN Manual code area
			result = new MenuListItem[6];
			result[0] = new ParameterMenuListItem("MID_ECCOffOn_1");
			result[1] = new ParameterMenuListItem("MID_ECCDuration_1");
			result[2] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
			result[3] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
			result[4] = new ParameterMenuListItem("MID_ECCPolarity_1");
			// This menu name is the help-area provider's class name without its _MenuItemsList
			// suffix, which ties the two lists together.
			result[5] = new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_HelpArea_1926234682_1631400478_1");
						
			//END Manual code area
			return result;		
		}
	
		#endregion
	}
}
