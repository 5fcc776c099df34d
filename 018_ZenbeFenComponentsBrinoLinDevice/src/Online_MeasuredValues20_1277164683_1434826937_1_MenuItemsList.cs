using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Infrastructure code for method MethodMeasuredValues20.
	/// This class is to provide a list of menu items to the menu Online_MeasuredValues20_1277164683_1434826937_1.
	/// </summary>
	internal class Online_MeasuredValues20_1277164683_1434826937_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This page is a wrapper that holds only one submenu, the measured values page.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
  				new MenuMenuListItem ( "Online_MeasuredValuesPage20_401857869_1277164683_1" ),
			};
		}
	}
}
