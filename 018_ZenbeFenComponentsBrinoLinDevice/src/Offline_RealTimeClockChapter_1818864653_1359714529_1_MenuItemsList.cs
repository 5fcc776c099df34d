/*
 * Lists the offline real-time clock page in display order: two parameters, one method entry and a
 * link to the page's help-area menu.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>Class of MenuItemsListProvider.</summary>
	internal class Offline_RealTimeClockChapter_1818864653_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
	
			/// <summary>Method to create a static MenuItemsList.</summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = null;

			//BEGIN Manual code area
			result = new MenuListItem[4];
			result[0] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
			result[1] = new ParameterMenuListItem("Dev_UTCTimeZone_1");
			// The method entry uses a Parameters. prefix, while the parameter entries above use
			// bare IDs. The help list binds its third block to this same prefixed path; the 150
			// and 20 arguments are passed through unchanged.
			result[2] = new MethodMenuListItem("Parameters.Local_SetSystemDateTimeUTC_1", 150, 20);
			result[3] = new MenuMenuListItem("Offline_RealTimeClockChapter_HelpArea_1818864653_1359714529_1");
							
			//END Manual code area
			return result;		
		}
	
		#endregion
	}
}
